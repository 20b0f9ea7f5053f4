/*
 * Models one duty-cycle step of a pump calibration rate stage as an immutable protocol buffer
 * message, and adds the list-editing methods a rate stage builder uses for its steps. Each scalar
 * value carries its own presence flag, and WriteTo emits only flagged values and a non-empty row
 * list. CalcSerializedSize adds up the byte count once and caches it. Parsing goes through a fresh
 * Builder that merges the input and then builds. The Builder shares a read-only message until its
 * first change, when PrepareBuilder copies that message into a private instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      public sealed partial class VApplyPumpCalibration : pb::GeneratedMessage<VApplyPumpCalibration, VApplyPumpCalibration.Builder> {
        public static partial class Types {
          public sealed partial class Product : pb::GeneratedMessage<Product, Product.Builder> {
            public static partial class Types {
              public sealed partial class RateStage : pb::GeneratedMessage<RateStage, RateStage.Builder> {
                public sealed partial class Builder : pb::GeneratedBuilder<RateStage, Builder> {
                  /// <summary>
                  /// Reads straight from result without calling PrepareBuilder, so looking up a
                  /// step never forces a copy of the message being built.
                  /// </summary>
                  public global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep GetDutyCycleStep(int index) {
                    return result.GetDutyCycleStep(index);
                  }
                  /// <summary>
                  /// Replaces the element at an index that must already exist in the list; it does
                  /// not append. The null check runs before PrepareBuilder, so a null value fails
                  /// without touching result.
                  /// </summary>
                  public Builder SetDutyCycleStep(int index, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.dutyCycleStep_[index] = value;
                    return this;
                  }
                  /// <summary>
                  /// The builder is turned into a message here, at the moment of the call, and that
                  /// built message is what gets stored at the index.
                  /// </summary>
                  public Builder SetDutyCycleStep(int index, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.dutyCycleStep_[index] = builderForValue.Build();
                    return this;
                  }
                  /// <summary>
                  /// Appends to the end of the step list, so steps keep the order in which they
                  /// were added. A null value is rejected before the list is touched.
                  /// </summary>
                  public Builder AddDutyCycleStep(global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.dutyCycleStep_.Add(value);
                    return this;
                  }
                  /// <summary>
                  /// Same as the message overload, except the builder is built at call time and its
                  /// result is the element appended.
                  /// </summary>
                  public Builder AddDutyCycleStep(global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.dutyCycleStep_.Add(builderForValue.Build());
                    return this;
                  }
                  /// <summary>
                  /// Appends every element of values in enumeration order, after PrepareBuilder, in
                  /// one call to the list's range Add.
                  /// </summary>
                  public Builder AddRangeDutyCycleStep(scg::IEnumerable<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep> values) {
                    PrepareBuilder();
                    result.dutyCycleStep_.Add(values);
                    return this;
                  }
                  /// <summary>
                  /// Empties only the step list; every other field of result keeps its current
                  /// value.
                  /// </summary>
                  public Builder ClearDutyCycleStep() {
                    PrepareBuilder();
                    result.dutyCycleStep_.Clear();
                    return this;
                  }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static partial class Types {
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public sealed partial class DutyCycleStep : pb::GeneratedMessage<DutyCycleStep, DutyCycleStep.Builder> {
                    /// <summary>
                    /// Shared empty message that every parameterless Builder starts from.
                    /// MakeReadOnly freezes its row list, so no caller can add rows to this one
                    /// instance that everyone shares.
                    /// </summary>
                    private static readonly DutyCycleStep defaultInstance = new DutyCycleStep().MakeReadOnly();
                    /// <summary>
                    /// Sorted alphabetically, not by field number, so WriteTo picks names by index:
                    /// field 1 uses index 9 ("time_from_start_usec") and field 10 uses index 0.
                    /// </summary>
                    private static readonly string[] _dutyCycleStepFieldNames = new string[] { "average_hd_flow_stability", "average_pump_rate_gpm", "maximum_pump_pressure_psi", "maximum_row_avg_ball_position", "minimum_row_avg_ball_position", "minimum_row_avg_hd_pressure_psi", "row", "status", "tested_duty_cycle_percentage", "time_from_start_usec", "vapply_diagnostics_sets_processed", "vapply_status_sets_processed" };
                    /// <summary>
                    /// Entries pair by index with the names array above.
                    /// </summary>
                    private static readonly uint[] _dutyCycleStepFieldTags = new uint[] { 85, 101, 53, 69, 61, 77, 90, 16, 40, 8, 24, 32 };

                    /// <summary>
                    /// The field number is the identifier written on the wire. The separate
                    /// has-flag lets an unset value be told apart from an explicit 0.
                    /// </summary>
                    public const int TimeFromStartUsecFieldNumber = 1;
                    private bool hasTimeFromStartUsec;
                    private uint timeFromStartUsec_;

                    public const int StatusFieldNumber = 2;
                    private bool hasStatus;
                    private global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.DutyCycleStatus status_;

                    public const int VapplyDiagnosticsSetsProcessedFieldNumber = 3;
                    private bool hasVapplyDiagnosticsSetsProcessed;
                    private uint vapplyDiagnosticsSetsProcessed_;

                    public const int VapplyStatusSetsProcessedFieldNumber = 4;
                    private bool hasVapplyStatusSetsProcessed;
                    private uint vapplyStatusSetsProcessed_;

                    public const int TestedDutyCyclePercentageFieldNumber = 5;
                    private bool hasTestedDutyCyclePercentage;
                    private uint testedDutyCyclePercentage_;

                    /// <summary>
                    /// Declared between fields 5 and 6, but WriteTo orders output by number, so
                    /// field 12 is written last, after the rows.
                    /// </summary>
                    public const int AveragePumpRateGpmFieldNumber = 12;
                    private bool hasAveragePumpRateGpm;
                    private float averagePumpRateGpm_;

                    public const int MaximumPumpPressurePsiFieldNumber = 6;
                    private bool hasMaximumPumpPressurePsi;
                    private float maximumPumpPressurePsi_;

                    public const int MinimumRowAvgBallPositionFieldNumber = 7;
                    private bool hasMinimumRowAvgBallPosition;
                    private float minimumRowAvgBallPosition_;

                    public const int MaximumRowAvgBallPositionFieldNumber = 8;
                    private bool hasMaximumRowAvgBallPosition;
                    private float maximumRowAvgBallPosition_;

                    public const int MinimumRowAvgHdPressurePsiFieldNumber = 9;
                    private bool hasMinimumRowAvgHdPressurePsi;
                    private float minimumRowAvgHdPressurePsi_;

                    public const int AverageHdFlowStabilityFieldNumber = 10;
                    private bool hasAverageHdFlowStability;
                    private float averageHdFlowStability_;

                    public const int RowFieldNumber = 11;
                    /// <summary>
                    /// Starts as an empty list and is never null. As a repeated field it has no
                    /// has-flag, and a count above zero is what marks it as present.
                    /// </summary>
                    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.Row> row_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.Row>();
                    /// <summary>
                    /// -1 is the "not yet computed" sentinel; a real size is never negative, so the
                    /// value cannot collide with one.
                    /// </summary>
                    private int memoizedSerializedSize = -1;
                    /// <summary>
                    /// Private, so new instances come only from this class and its Builder, for
                    /// example the copy in PrepareBuilder.
                    /// </summary>
                    private DutyCycleStep() { }

                    public static DutyCycleStep DefaultInstance {
                      get { return defaultInstance; }
                    }

                    public override DutyCycleStep DefaultInstanceForType {
                      get { return DefaultInstance; }
                    }

                    protected override DutyCycleStep ThisMessage {
                      get { return this; }
                    }

                    public static pbd::MessageDescriptor Descriptor {
                      // Looks up the schema description from the TestResults descriptor holder
                      // rather than building it here.
                      get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep__Descriptor; }
                    }
                    
                    protected override pb::FieldAccess.FieldAccessorTable<DutyCycleStep, DutyCycleStep.Builder> InternalFieldAccessors {
                      // The accessor table that the base class uses for reflection-style field
                      // access.
                      get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep__FieldAccessorTable; }
                    }
                    
                    /// <summary>
                    /// The value getter below returns the stored value even when this flag is
                    /// false, which is 0 for an unset field, so check this flag first when 0 could
                    /// be a real reading.
                    /// </summary>
                    public bool HasTimeFromStartUsec {
                      get { return hasTimeFromStartUsec; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint TimeFromStartUsec {
                      get { return timeFromStartUsec_; }
                    }
                    
                    public bool HasStatus {
                      get { return hasStatus; }
                    }
                    /// <summary>
                    /// When the field is unset this returns the enum's zero value, and HasStatus
                    /// reports false.
                    /// </summary>
                    public global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.DutyCycleStatus Status {
                      get { return status_; }
                    }
                    
                    public bool HasVapplyDiagnosticsSetsProcessed {
                      get { return hasVapplyDiagnosticsSetsProcessed; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint VapplyDiagnosticsSetsProcessed {
                      get { return vapplyDiagnosticsSetsProcessed_; }
                    }
                    
                    public bool HasVapplyStatusSetsProcessed {
                      get { return hasVapplyStatusSetsProcessed; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint VapplyStatusSetsProcessed {
                      get { return vapplyStatusSetsProcessed_; }
                    }
                    
                    public bool HasTestedDutyCyclePercentage {
                      get { return hasTestedDutyCyclePercentage; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint TestedDutyCyclePercentage {
                      get { return testedDutyCyclePercentage_; }
                    }

                    public bool HasAveragePumpRateGpm {
                      get { return hasAveragePumpRateGpm; }
                    }
                    public float AveragePumpRateGpm {
                      get { return averagePumpRateGpm_; }
                    }
                    
                    public bool HasMaximumPumpPressurePsi {
                      get { return hasMaximumPumpPressurePsi; }
                    }
                    public float MaximumPumpPressurePsi {
                      get { return maximumPumpPressurePsi_; }
                    }
                    
                    public bool HasMinimumRowAvgBallPosition {
                      get { return hasMinimumRowAvgBallPosition; }
                    }
                    public float MinimumRowAvgBallPosition {
                      get { return minimumRowAvgBallPosition_; }
                    }
                    
                    public bool HasMaximumRowAvgBallPosition {
                      get { return hasMaximumRowAvgBallPosition; }
                    }
                    public float MaximumRowAvgBallPosition {
                      get { return maximumRowAvgBallPosition_; }
                    }
                    
                    public bool HasMinimumRowAvgHdPressurePsi {
                      get { return hasMinimumRowAvgHdPressurePsi; }
                    }
                    public float MinimumRowAvgHdPressurePsi {
                      get { return minimumRowAvgHdPressurePsi_; }
                    }
                    
                    public bool HasAverageHdFlowStability {
                      get { return hasAverageHdFlowStability; }
                    }
                    public float AverageHdFlowStability {
                      get { return averageHdFlowStability_; }
                    }
                    /// <summary>
                    /// Returns row_ itself rather than a copy.
                    /// </summary>
                    public scg::IList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.Row> RowList {
                      get { return row_; }
                    }
                    public int RowCount {
                      get { return row_.Count; }
                    }
                    /// <summary>
                    /// An index outside 0 to RowCount-1 is rejected by the underlying list.
                    /// </summary>
                    public global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.Row GetRow(int index) {
                      return row_[index];
                    }
                    /// <summary>
                    /// Returns true without checking any field or row, so a message with no values
                    /// set still counts as initialized.
                    /// </summary>
                    public override bool IsInitialized {
                      get {
                        return true;
                      }
                    }
                    
                    public override void WriteTo(pb::ICodedOutputStream output) {
                      // Fills memoizedSerializedSize before any bytes are written.
                      CalcSerializedSize();
                      string[] field_names = _dutyCycleStepFieldNames;
                      // Fields are written in ascending field-number order. The row list at 11
                      // comes before field 12 even though field 12's value is declared earlier in
                      // the class.
                      if (hasTimeFromStartUsec) {
                        output.WriteUInt32(1, field_names[9], TimeFromStartUsec);
                      }
                      if (hasStatus) {
                        // Writes the enum's integer value and also passes the enum itself to the
                        // stream.
                        output.WriteEnum(2, field_names[7], (int) Status, Status);
                      }
                      if (hasVapplyDiagnosticsSetsProcessed) {
                        output.WriteUInt32(3, field_names[10], VapplyDiagnosticsSetsProcessed);
                      }
                      if (hasVapplyStatusSetsProcessed) {
                        output.WriteUInt32(4, field_names[11], VapplyStatusSetsProcessed);
                      }
                      if (hasTestedDutyCyclePercentage) {
                        output.WriteUInt32(5, field_names[8], TestedDutyCyclePercentage);
                      }
                      if (hasMaximumPumpPressurePsi) {
                        output.WriteFloat(6, field_names[2], MaximumPumpPressurePsi);
                      }
                      if (hasMinimumRowAvgBallPosition) {
                        output.WriteFloat(7, field_names[4], MinimumRowAvgBallPosition);
                      }
                      if (hasMaximumRowAvgBallPosition) {
                        output.WriteFloat(8, field_names[3], MaximumRowAvgBallPosition);
                      }
                      if (hasMinimumRowAvgHdPressurePsi) {
                        output.WriteFloat(9, field_names[5], MinimumRowAvgHdPressurePsi);
                      }
                      if (hasAverageHdFlowStability) {
                        output.WriteFloat(10, field_names[0], AverageHdFlowStability);
                      }
                      // An empty list writes nothing, so an empty row list and an absent one
                      // produce the same bytes.
                      if (row_.Count > 0) {
                        output.WriteMessageArray<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.Row>(11, field_names[6], row_);
                      }
                      if (hasAveragePumpRateGpm) {
                        output.WriteFloat(12, field_names[1], AveragePumpRateGpm);
                      }
                      // Fields that parsing kept but this class does not know are written after
                      // all the known ones.
                      UnknownFields.WriteTo(output);
                    }
                    public override int SerializedSize {
                      get {
                        // Returns the cached count when one exists and computes it only on the
                        // first call.
                        int size = memoizedSerializedSize;
                        if (size != -1) return size;
                        
                        return CalcSerializedSize();
                      }
                    }
                    
                    /// <summary>
                    /// Adds up the encoded size of each present field. Worked example: with only
                    /// TimeFromStartUsec set to 5, the total is 1 tag byte plus 1 varint byte,
                    /// which is 2. Each set float field among 6 to 12 adds 1 tag byte plus 4 fixed
                    /// bytes, which is 5.
                    /// </summary>
                    private int CalcSerializedSize() {
                      int size = memoizedSerializedSize;
                      // The same early exit as in SerializedSize, because WriteTo calls this
                      // method directly.
                      if (size != -1) return size;
                      
                      size = 0;
                      if (hasTimeFromStartUsec) {
                        size += pb::CodedOutputStream.ComputeUInt32Size(1, TimeFromStartUsec);
                      }
                      if (hasStatus) {
                        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Status);
                      }
                      if (hasVapplyDiagnosticsSetsProcessed) {
                        size += pb::CodedOutputStream.ComputeUInt32Size(3, VapplyDiagnosticsSetsProcessed);
                      }
                      if (hasVapplyStatusSetsProcessed) {
                        size += pb::CodedOutputStream.ComputeUInt32Size(4, VapplyStatusSetsProcessed);
                      }
                      if (hasTestedDutyCyclePercentage) {
                        size += pb::CodedOutputStream.ComputeUInt32Size(5, TestedDutyCyclePercentage);
                      }
                      // Field 12 is added here before field 6, unlike its place in WriteTo. The
                      // order does not matter because the result is a plain sum.
                      if (hasAveragePumpRateGpm) {
                        size += pb::CodedOutputStream.ComputeFloatSize(12, AveragePumpRateGpm);
                      }
                      if (hasMaximumPumpPressurePsi) {
                        size += pb::CodedOutputStream.ComputeFloatSize(6, MaximumPumpPressurePsi);
                      }
                      if (hasMinimumRowAvgBallPosition) {
                        size += pb::CodedOutputStream.ComputeFloatSize(7, MinimumRowAvgBallPosition);
                      }
                      if (hasMaximumRowAvgBallPosition) {
                        size += pb::CodedOutputStream.ComputeFloatSize(8, MaximumRowAvgBallPosition);
                      }
                      if (hasMinimumRowAvgHdPressurePsi) {
                        size += pb::CodedOutputStream.ComputeFloatSize(9, MinimumRowAvgHdPressurePsi);
                      }
                      if (hasAverageHdFlowStability) {
                        size += pb::CodedOutputStream.ComputeFloatSize(10, AverageHdFlowStability);
                      }
                      // Each row adds its tag, a length prefix and the row's own encoded bytes.
                      foreach (global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.Row element in RowList) {
                        size += pb::CodedOutputStream.ComputeMessageSize(11, element);
                      }
                      size += UnknownFields.SerializedSize;
                      // Cached for later calls. Nothing here ever resets the value to -1.
                      memoizedSerializedSize = size;
                      return size;
                    }
                    public static DutyCycleStep ParseFrom(pb::ByteString data) {
                      // Every ParseFrom overload follows the same path: a new empty Builder merges
                      // the input, then BuildParsed returns the message.
                      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
                    }
                    public static DutyCycleStep ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                      // The registry is passed to the merge so extensions in the input can be
                      // recognized while reading.
                      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
                    }
                    public static DutyCycleStep ParseFrom(byte[] data) {
                      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
                    }
                    public static DutyCycleStep ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
                    }
                    public static DutyCycleStep ParseFrom(global::System.IO.Stream input) {
                      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
                    }
                    public static DutyCycleStep ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
                    }
                    public static DutyCycleStep ParseDelimitedFrom(global::System.IO.Stream input) {
                      // Reads a varint length prefix first and then exactly that many bytes, so
                      // several messages can follow one another in one stream.
                      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
                    }
                    public static DutyCycleStep ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                    }
                    public static DutyCycleStep ParseFrom(pb::ICodedInputStream input) {
                      // Takes an already-open coded stream, so the caller controls buffering and
                      // position.
                      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
                    }
                    public static DutyCycleStep ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
                    }
                    /// <summary>
                    /// Freezes the row list and returns the same instance, which allows the call to
                    /// be chained in the defaultInstance initializer.
                    /// </summary>
                    private DutyCycleStep MakeReadOnly() {
                      row_.MakeReadOnly();
                      return this;
                    }
                    
                    public static Builder CreateBuilder() { return new Builder(); }
                    /// <summary>
                    /// The new builder shares this message until its first change, so ToBuilder
                    /// itself copies nothing.
                    /// </summary>
                    public override Builder ToBuilder() { return CreateBuilder(this); }
                    /// <summary>
                    /// Gives an empty builder that starts from DefaultInstance, the same as
                    /// CreateBuilder.
                    /// </summary>
                    public override Builder CreateBuilderForType() { return new Builder(); }
                    public static Builder CreateBuilder(DutyCycleStep prototype) {
                      return new Builder(prototype);
                    }
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public sealed partial class Builder : pb::GeneratedBuilder<DutyCycleStep, Builder> {
                      /// <summary>
                      /// When true, result is shared with a message or the default instance and
                      /// must not be changed until PrepareBuilder has copied it.
                      /// </summary>
                      private bool resultIsReadOnly;
                      private DutyCycleStep result;

                      protected override Builder ThisBuilder {
                        get { return this; }
                      }
                      public Builder() {
                        // Starts on the shared default instance without allocating. The first
                        // change triggers the copy.
                        result = DutyCycleStep.DefaultInstance;
                        resultIsReadOnly = true;
                      }
                      internal Builder(DutyCycleStep cloneFrom) {
                        // Shares cloneFrom instead of copying it. The message handed in stays
                        // unchanged because any later change copies first.
                        result = cloneFrom;
                        resultIsReadOnly = true;
                      }
                      
                      /// <summary>
                      /// Copy-on-write step that every mutating path runs before it writes. Without
                      /// it, a change would alter the shared default instance or a message handed
                      /// out earlier.
                      /// </summary>
                      private DutyCycleStep PrepareBuilder() {
                        if (resultIsReadOnly) {
                          DutyCycleStep original = result;
                          result = new DutyCycleStep();
                          resultIsReadOnly = false;
                          // Fills the fresh private instance from the shared original, so the
                          // builder's later writes never reach the original.
                          MergeFrom(original);
                        }
                        return result;
                      }
                      
                      public override bool IsInitialized {
                        get { return result.IsInitialized; }
                      }
                      
                      protected override DutyCycleStep MessageBeingBuilt {
                        // Routed through PrepareBuilder, so any base-class code that writes to the
                        // message being built gets a private copy first.
                        get { return PrepareBuilder(); }
                      }
                      
                      public override DutyCycleStep.Builder Clear() {
                        // Drops all fields by pointing back at the shared empty instance instead
                        // of clearing in place. The old result is left as it was.
                        result = DutyCycleStep.DefaultInstance;
                        resultIsReadOnly = true;
                        return this;
                      }
                      public override DutyCycleStep.Builder Clone() {
                        // While result is read-only, both builders can share it, because each one
                        // copies before its own first change.
                        if (resultIsReadOnly) {
                          return new Builder(result);
                        } else {
                          // A writable result belongs to this builder alone, so the clone merges
                          // it into its own instance. After that, changes on either builder stay
                          // separate.
                          return new Builder().MergeFrom(result);
                        }
                      }
                    }
                    static DutyCycleStep() {
                      // The comparison's result is discarded. Reading TestResults.Descriptor runs
                      // that class's static setup before any static member here depends on it.
                      object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
                    }
                  }
                  
                  #region Extensions
                  #endregion
                }
                
              }
              
              #region Extensions
              #endregion
            }
            
          }
          
          #region Extensions
          #endregion
        }
        
      }
      
    }
    
  }
  
}

#endregion
