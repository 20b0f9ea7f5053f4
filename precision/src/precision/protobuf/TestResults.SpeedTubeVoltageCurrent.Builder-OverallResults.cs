/*
 * Provides the builder mutators for a speed-tube voltage and current test result and defines the
 * nested OverallResults message with its wire encoding. Each builder mutator calls PrepareBuilder
 * before touching result, then writes a has-flag together with the value so that presence and
 * value stay paired; each Clear method resets both. Message-typed and repeated fields accept
 * either a finished message or a builder, which is built on the spot, and reject null single
 * values. OverallResults holds six optional scalar fields, writes only those whose has-flag is
 * set, in field-number order and then its unknown fields, and caches its encoded size after the
 * first computation. Each parse method runs through a fresh builder that merges the input and then
 * builds the message.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {

  #region Messages
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      public sealed partial class SpeedTubeVoltageCurrent : pb::GeneratedMessage<SpeedTubeVoltageCurrent, SpeedTubeVoltageCurrent.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<SpeedTubeVoltageCurrent, Builder> {
          
          /// <summary>
          /// uint is not a CLS type, which is why the attribute is needed. Setting records presence
          /// even when the value is 0, so an explicit zero stays distinguishable from a field that
          /// was never set or was cleared.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetRowCountExpected(uint value) {
            // Every mutator in this builder calls PrepareBuilder before writing to result; the
            // read-only accessors such as HasRowCountReporting go to result directly.
            PrepareBuilder();
            result.hasRowCountExpected = true;
            result.rowCountExpected_ = value;
            return this;
          }
          /// <summary>
          /// Resets the flag as well as the value, so the message reports the field as absent
          /// rather than as a stored 0.
          /// </summary>
          public Builder ClearRowCountExpected() {
            PrepareBuilder();
            result.hasRowCountExpected = false;
            result.rowCountExpected_ = 0;
            return this;
          }
          
          /// <summary>
          /// Reads presence straight from result; nothing is prepared or changed by the query.
          /// </summary>
          public bool HasRowCountReporting {
           get { return result.hasRowCountReporting; }
          }
          [global::System.CLSCompliant(false)]
          public uint RowCountReporting {
            get { return result.RowCountReporting; }
            // The setter routes through SetRowCountReporting, so assigning the property also sets
            // the has-flag, exactly as the method call does.
            set { SetRowCountReporting(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetRowCountReporting(uint value) {
            PrepareBuilder();
            result.hasRowCountReporting = true;
            result.rowCountReporting_ = value;
            return this;
          }
          public Builder ClearRowCountReporting() {
            PrepareBuilder();
            result.hasRowCountReporting = false;
            result.rowCountReporting_ = 0;
            return this;
          }
          
          /// <summary>
          /// True after either SetOverall overload or MergeOverall, and false again after
          /// ClearOverall.
          /// </summary>
          public bool HasOverall {
           get { return result.hasOverall; }
          }
          public global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults Overall {
            get { return result.Overall; }
            // Assigning through the property uses the message overload of SetOverall, so a null
            // assignment is rejected by ThrowIfNull just like a direct call.
            set { SetOverall(value); }
          }
          public Builder SetOverall(global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults value) {
            // The null check runs before PrepareBuilder, so a rejected call leaves the builder
            // untouched.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasOverall = true;
            result.overall_ = value;
            return this;
          }
          /// <summary>
          /// Stores whatever builderForValue.Build returns at the time of this call; the builder
          /// object itself is not kept by this message.
          /// </summary>
          public Builder SetOverall(global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasOverall = true;
            result.overall_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// If no overall value is present, or the present one is the DefaultInstance reference,
          /// value simply replaces it. Otherwise the existing value is loaded into a new builder,
          /// value is merged over it and the result is built. For example, existing
          /// PacketsReceivedCount 10 merged with a value that only sets VoltagePassed true gives a
          /// message carrying both fields; a field set in both takes value's entry.
          /// </summary>
          public Builder MergeOverall(global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasOverall &&
                result.overall_ != global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults.DefaultInstance) {
                // BuildPartial skips the initialization check; OverallResults.IsInitialized is
                // always true, so the check would pass in any case.
                result.overall_ = global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults.CreateBuilder(result.overall_).MergeFrom(value).BuildPartial();
            } else {
              result.overall_ = value;
            }
            // Set after both branches, so a merge into an absent field makes it present.
            result.hasOverall = true;
            return this;
          }
          public Builder ClearOverall() {
            PrepareBuilder();
            result.hasOverall = false;
            // Stores null rather than the default instance; readers go through result.Overall
            // rather than this field.
            result.overall_ = null;
            return this;
          }
          
          /// <summary>
          /// Unlike SubtestCount and GetSubtest, this getter calls PrepareBuilder before handing
          /// out the subtest_ list of the message it returns.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest> SubtestList {
            get { return PrepareBuilder().subtest_; }
          }
          public int SubtestCount {
            get { return result.SubtestCount; }
          }
          public global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest GetSubtest(int index) {
            return result.GetSubtest(index);
          }
          /// <summary>
          /// Replaces the element at an existing index and does not grow the list; use AddSubtest
          /// to append.
          /// </summary>
          public Builder SetSubtest(int index, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.subtest_[index] = value;
            return this;
          }
          public Builder SetSubtest(int index, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.subtest_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appends after any existing subtests, keeping insertion order.
          /// </summary>
          public Builder AddSubtest(global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.subtest_.Add(value);
            return this;
          }
          public Builder AddSubtest(global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.subtest_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Passes the whole sequence to the list's Add, appending its items after the existing
          /// ones in enumeration order.
          /// </summary>
          public Builder AddRangeSubtest(scg::IEnumerable<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest> values) {
            PrepareBuilder();
            result.subtest_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the list; the field itself stays, ready for new AddSubtest calls.
          /// </summary>
          public Builder ClearSubtest() {
            PrepareBuilder();
            result.subtest_.Clear();
            return this;
          }
          
          /// <summary>
          /// The row accessors mirror the subtest ones: the list getter calls PrepareBuilder, while
          /// the count and indexed getter read result directly.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow> RowList {
            get { return PrepareBuilder().row_; }
          }
          public int RowCount {
            get { return result.RowCount; }
          }
          public global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow GetRow(int index) {
            return result.GetRow(index);
          }
          /// <summary>
          /// Replaces the row at index in place; the row count does not change.
          /// </summary>
          public Builder SetRow(int index, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.row_[index] = value;
            return this;
          }
          public Builder SetRow(int index, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.row_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddRow(global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.row_.Add(value);
            return this;
          }
          public Builder AddRow(global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            // The builder is built here, and only the resulting PlanterRow is appended.
            result.row_.Add(builderForValue.Build());
            return this;
          }
          public Builder AddRangeRow(scg::IEnumerable<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow> values) {
            PrepareBuilder();
            result.row_.Add(values);
            return this;
          }
          public Builder ClearRow() {
            PrepareBuilder();
            result.row_.Clear();
            return this;
          }
          
          public bool HasWarmupGroundSpeedMph {
           get { return result.hasWarmupGroundSpeedMph; }
          }
          public float WarmupGroundSpeedMph {
            get { return result.WarmupGroundSpeedMph; }
            set { SetWarmupGroundSpeedMph(value); }
          }
          /// <summary>
          /// Float field using the same pattern; the value is stored as given, with no range check.
          /// </summary>
          public Builder SetWarmupGroundSpeedMph(float value) {
            PrepareBuilder();
            result.hasWarmupGroundSpeedMph = true;
            result.warmupGroundSpeedMph_ = value;
            return this;
          }
          public Builder ClearWarmupGroundSpeedMph() {
            PrepareBuilder();
            result.hasWarmupGroundSpeedMph = false;
            // Clearing writes 0F along with the false flag.
            result.warmupGroundSpeedMph_ = 0F;
            return this;
          }
          
          public bool HasWarmupBeltSpeedFps {
           get { return result.hasWarmupBeltSpeedFps; }
          }
          public float WarmupBeltSpeedFps {
            get { return result.WarmupBeltSpeedFps; }
            set { SetWarmupBeltSpeedFps(value); }
          }
          /// <summary>
          /// Stores the value and marks it present, even when the value is 0F.
          /// </summary>
          public Builder SetWarmupBeltSpeedFps(float value) {
            PrepareBuilder();
            result.hasWarmupBeltSpeedFps = true;
            result.warmupBeltSpeedFps_ = value;
            return this;
          }
          public Builder ClearWarmupBeltSpeedFps() {
            PrepareBuilder();
            result.hasWarmupBeltSpeedFps = false;
            result.warmupBeltSpeedFps_ = 0F;
            return this;
          }
          
          public bool HasWarmupDelayTimeUsec {
           get { return result.hasWarmupDelayTimeUsec; }
          }
          [global::System.CLSCompliant(false)]
          public uint WarmupDelayTimeUsec {
            get { return result.WarmupDelayTimeUsec; }
            set { SetWarmupDelayTimeUsec(value); }
          }
          /// <summary>
          /// Unsigned field; values range from 0 to uint.MaxValue, and the attribute is needed
          /// because uint is not CLS-compliant.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetWarmupDelayTimeUsec(uint value) {
            PrepareBuilder();
            result.hasWarmupDelayTimeUsec = true;
            result.warmupDelayTimeUsec_ = value;
            return this;
          }
          public Builder ClearWarmupDelayTimeUsec() {
            PrepareBuilder();
            result.hasWarmupDelayTimeUsec = false;
            result.warmupDelayTimeUsec_ = 0;
            return this;
          }
          
          public bool HasPreDataDelayTimeUsec {
           get { return result.hasPreDataDelayTimeUsec; }
          }
          [global::System.CLSCompliant(false)]
          public uint PreDataDelayTimeUsec {
            get { return result.PreDataDelayTimeUsec; }
            set { SetPreDataDelayTimeUsec(value); }
          }
          /// <summary>
          /// Same set pattern as the other uint fields: PrepareBuilder, flag, value, then the
          /// builder is returned for chaining.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetPreDataDelayTimeUsec(uint value) {
            PrepareBuilder();
            result.hasPreDataDelayTimeUsec = true;
            result.preDataDelayTimeUsec_ = value;
            return this;
          }
          public Builder ClearPreDataDelayTimeUsec() {
            PrepareBuilder();
            result.hasPreDataDelayTimeUsec = false;
            result.preDataDelayTimeUsec_ = 0;
            return this;
          }
          
          public bool HasDataCollectionTimeUsec {
           get { return result.hasDataCollectionTimeUsec; }
          }
          [global::System.CLSCompliant(false)]
          public uint DataCollectionTimeUsec {
            get { return result.DataCollectionTimeUsec; }
            set { SetDataCollectionTimeUsec(value); }
          }
          /// <summary>
          /// Calls can be chained because each setter returns this builder.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetDataCollectionTimeUsec(uint value) {
            PrepareBuilder();
            result.hasDataCollectionTimeUsec = true;
            result.dataCollectionTimeUsec_ = value;
            return this;
          }
          public Builder ClearDataCollectionTimeUsec() {
            PrepareBuilder();
            result.hasDataCollectionTimeUsec = false;
            result.dataCollectionTimeUsec_ = 0;
            return this;
          }
          
          public bool HasPostDataDelayTimeUsec {
           get { return result.hasPostDataDelayTimeUsec; }
          }
          [global::System.CLSCompliant(false)]
          public uint PostDataDelayTimeUsec {
            get { return result.PostDataDelayTimeUsec; }
            set { SetPostDataDelayTimeUsec(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetPostDataDelayTimeUsec(uint value) {
            PrepareBuilder();
            result.hasPostDataDelayTimeUsec = true;
            result.postDataDelayTimeUsec_ = value;
            return this;
          }
          /// <summary>
          /// Like every Clear method here, it resets the flag and stores 0 in the value.
          /// </summary>
          public Builder ClearPostDataDelayTimeUsec() {
            PrepareBuilder();
            result.hasPostDataDelayTimeUsec = false;
            result.postDataDelayTimeUsec_ = 0;
            return this;
          }
        }
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class OverallResults : pb::GeneratedMessage<OverallResults, OverallResults.Builder> {
            /// <summary>
            /// With the constructor private, instances come only from the default instance and from
            /// builders.
            /// </summary>
            private OverallResults() { }
            /// <summary>
            /// Created once per process; all six has-flags are false, so it encodes to nothing
            /// beyond its unknown fields.
            /// </summary>
            private static readonly OverallResults defaultInstance = new OverallResults().MakeReadOnly();
            /// <summary>
            /// Names are sorted alphabetically, not by field number; WriteTo indexes into this
            /// array, so field 2 uses index 5, voltage_received_count.
            /// </summary>
            private static readonly string[] _overallResultsFieldNames = new string[] { "packets_received_count", "voltage_avg_high_passed", "voltage_avg_low_passed", "voltage_min_passed", "voltage_passed", "voltage_received_count" };
            /// <summary>
            /// Parallel to the names array: each entry is the field number shifted left three bits
            /// with wire type 0 (varint). For example, voltage_avg_high_passed is field 6, and 6
            /// &lt;&lt; 3 = 48.
            /// </summary>
            private static readonly uint[] _overallResultsFieldTags = new uint[] { 8, 48, 40, 32, 24, 16 };
            public static OverallResults DefaultInstance {
              get { return defaultInstance; }
            }
            
            /// <summary>
            /// Every instance reports the same shared default instance for its type.
            /// </summary>
            public override OverallResults DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override OverallResults ThisMessage {
              get { return this; }
            }
            
            public static pbd::MessageDescriptor Descriptor {
              // Reflection metadata comes from the TestResults descriptor holder, so the static
              // descriptor for that file must be initialized before this is useful.
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_OverallResults__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<OverallResults, OverallResults.Builder> InternalFieldAccessors {
              // This table lets reflection-based access read and write fields by descriptor
              // instead of through the typed properties.
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_OverallResults__FieldAccessorTable; }
            }
            
            /// <summary>
            /// Field numbers match the tags written in WriteTo and counted in CalcSerializedSize;
            /// changing one breaks compatibility with already-encoded data.
            /// </summary>
            public const int PacketsReceivedCountFieldNumber = 1;
            private bool hasPacketsReceivedCount;
            private uint packetsReceivedCount_;
            public bool HasPacketsReceivedCount {
              get { return hasPacketsReceivedCount; }
            }
            [global::System.CLSCompliant(false)]
            public uint PacketsReceivedCount {
              get { return packetsReceivedCount_; }
            }
            
            public const int VoltageReceivedCountFieldNumber = 2;
            private bool hasVoltageReceivedCount;
            private uint voltageReceivedCount_;
            public bool HasVoltageReceivedCount {
              get { return hasVoltageReceivedCount; }
            }
            [global::System.CLSCompliant(false)]
            public uint VoltageReceivedCount {
              get { return voltageReceivedCount_; }
            }
            
            public const int VoltagePassedFieldNumber = 3;
            private bool hasVoltagePassed;
            private bool voltagePassed_;
            public bool HasVoltagePassed {
              get { return hasVoltagePassed; }
            }
            public bool VoltagePassed {
              get { return voltagePassed_; }
            }
            
            public const int VoltageMinPassedFieldNumber = 4;
            private bool hasVoltageMinPassed;
            private bool voltageMinPassed_;
            public bool HasVoltageMinPassed {
              get { return hasVoltageMinPassed; }
            }
            public bool VoltageMinPassed {
              get { return voltageMinPassed_; }
            }
            
            public const int VoltageAvgLowPassedFieldNumber = 5;
            private bool hasVoltageAvgLowPassed;
            private bool voltageAvgLowPassed_;
            public bool HasVoltageAvgLowPassed {
              get { return hasVoltageAvgLowPassed; }
            }
            public bool VoltageAvgLowPassed {
              get { return voltageAvgLowPassed_; }
            }
            
            public const int VoltageAvgHighPassedFieldNumber = 6;
            private bool hasVoltageAvgHighPassed;
            private bool voltageAvgHighPassed_;
            public bool HasVoltageAvgHighPassed {
              get { return hasVoltageAvgHighPassed; }
            }
            public bool VoltageAvgHighPassed {
              get { return voltageAvgHighPassed_; }
            }
            
            /// <summary>
            /// No field is checked, so every instance counts as initialized and Build never rejects
            /// one for missing fields.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            /// <summary>
            /// Fields are written in field-number order from 1 to 6, each only when its has-flag is
            /// set, and unknown fields are appended last so they survive a parse-and-write cycle.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              // Reading SerializedSize here fills memoizedSerializedSize before any bytes are
              // written.
              int size = SerializedSize;
              string[] field_names = _overallResultsFieldNames;
              if (hasPacketsReceivedCount) {
                output.WriteUInt32(1, field_names[0], PacketsReceivedCount);
              }
              if (hasVoltageReceivedCount) {
                output.WriteUInt32(2, field_names[5], VoltageReceivedCount);
              }
              if (hasVoltagePassed) {
                output.WriteBool(3, field_names[4], VoltagePassed);
              }
              if (hasVoltageMinPassed) {
                output.WriteBool(4, field_names[3], VoltageMinPassed);
              }
              if (hasVoltageAvgLowPassed) {
                output.WriteBool(5, field_names[2], VoltageAvgLowPassed);
              }
              if (hasVoltageAvgHighPassed) {
                output.WriteBool(6, field_names[1], VoltageAvgHighPassed);
              }
              UnknownFields.WriteTo(output);
            }
            /// <summary>
            /// -1 means not yet computed; a real size is never negative, so -1 cannot collide with
            /// a cached value.
            /// </summary>
            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                // Returns the cached size when there is one; otherwise it is computed once and
                // stored.
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }
            
            /// <summary>
            /// Each uint field costs a one-byte tag plus the varint of its value, and each bool
            /// field costs two bytes. For example, PacketsReceivedCount 300 costs 3 bytes,
            /// VoltageReceivedCount 5 costs 2, and VoltagePassed with VoltageMinPassed costs 4, for
            /// 9 bytes plus any unknown fields.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              size = 0;
              if (hasPacketsReceivedCount) {
                size += pb::CodedOutputStream.ComputeUInt32Size(1, PacketsReceivedCount);
              }
              if (hasVoltageReceivedCount) {
                size += pb::CodedOutputStream.ComputeUInt32Size(2, VoltageReceivedCount);
              }
              if (hasVoltagePassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(3, VoltagePassed);
              }
              if (hasVoltageMinPassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(4, VoltageMinPassed);
              }
              if (hasVoltageAvgLowPassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(5, VoltageAvgLowPassed);
              }
              if (hasVoltageAvgHighPassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(6, VoltageAvgHighPassed);
              }
              size += UnknownFields.SerializedSize;
              // Stored so that later calls, including the one in WriteTo, return it without
              // recounting.
              memoizedSerializedSize = size;
              return size;
            }
            /// <summary>
            /// Each ParseFrom overload creates a fresh builder, merges the input into it and
            /// returns the built message; the overloads that take an extensionRegistry pass it
            /// through to MergeFrom.
            /// </summary>
            public static OverallResults ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static OverallResults ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static OverallResults ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static OverallResults ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static OverallResults ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static OverallResults ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Delimited parsing reads a varint length prefix and then exactly that many bytes, so
            /// several messages can be read one after another from the same stream.
            /// </summary>
            public static OverallResults ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static OverallResults ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static OverallResults ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static OverallResults ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Returns the same instance unchanged; with only scalar fields there is nothing to
            /// freeze.
            /// </summary>
            private OverallResults MakeReadOnly() {
              return this;
            }
            
            /// <summary>
            /// CreateBuilder() and CreateBuilderForType start from the default instance, while
            /// ToBuilder and CreateBuilder(prototype) start from an existing message.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(OverallResults prototype) {
              return new Builder(prototype);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<OverallResults, Builder> {
              /// <summary>
              /// True while result still refers to a shared instance, either the default or the
              /// prototype it was cloned from, so that instance is not written in place.
              /// </summary>
              private bool resultIsReadOnly;
              /// <summary>
              /// The message being assembled; it starts out as a shared reference, not a private
              /// copy.
              /// </summary>
              private OverallResults result;
              
              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                // A new builder begins at the empty default instance, with no fields present.
                result = OverallResults.DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(OverallResults cloneFrom) {
                // Keeps cloneFrom by reference; no copy is made at construction time.
                result = cloneFrom;
                resultIsReadOnly = true;
              }
            }
            
            static OverallResults() {
              // The comparison result is discarded; reading the TestResults descriptor forces that
              // class's static initialization before any OverallResults member is used.
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
          }
          
        }
        #endregion
        
      }
      
    }
    #endregion
    
  }
}

#endregion Designer generated code
