/*
 * Accumulates the fields of one duty-cycle step record from a pump calibration test and freezes
 * them into a read-only message. Fields can be set directly, merged from another step message or
 * parsed from protobuf input. Every mutator calls PrepareBuilder before it touches the shared
 * result object, and BuildPartial raises resultIsReadOnly so that repeat calls return the same
 * frozen instance. Each scalar field has a has-flag: setters raise it, Clear methods lower it, and
 * MergeFrom reads it, so only fields set on a source overwrite this builder. Repeated Row entries
 * are appended, never replaced, and input the parser cannot map to a known field goes into an
 * unknown-field set instead of being dropped.
 */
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
              public static partial class Types {
                public sealed partial class DutyCycleStep : pb::GeneratedMessage<DutyCycleStep, DutyCycleStep.Builder> {
                  public sealed partial class Builder : pb::GeneratedBuilder<DutyCycleStep, Builder> {
                    /// <summary>
                    /// Exposes DutyCycleStep's static descriptor, which the builder and the message
                    /// share, so field numbers seen through reflection match the wire tags handled
                    /// in the parsing switch below.
                    /// </summary>
                    public override pbd::MessageDescriptor DescriptorForType {
                      get { return DutyCycleStep.Descriptor; }
                    }

                    /// <summary>
                    /// Returns the shared empty instance. MergeFrom(DutyCycleStep) compares against
                    /// this same object by reference to skip merges that would change nothing.
                    /// </summary>
                    public override DutyCycleStep DefaultInstanceForType {
                      get { return DutyCycleStep.DefaultInstance; }
                    }

                    /// <summary>
                    /// Returns the accumulated message in read-only form and records that result
                    /// has been handed out.
                    /// </summary>
                    public override DutyCycleStep BuildPartial() {
                      // Once frozen, the same instance comes back again, so two BuildPartial calls
                      // in a row yield one object rather than freezing twice.
                      if (resultIsReadOnly) {
                        return result;
                      }
                      // Raising the flag is what makes the early return above fire on the next
                      // call; MakeReadOnly's return value is what the caller receives.
                      resultIsReadOnly = true;
                      return result.MakeReadOnly();
                    }

                    /// <summary>
                    /// Accepts any message type. A DutyCycleStep takes the typed field-by-field
                    /// merge below, and anything else falls back to the base class's generic merge.
                    /// </summary>
                    public override Builder MergeFrom(pb::IMessage other) {
                      if (other is DutyCycleStep) {
                        return MergeFrom((DutyCycleStep) other);
                      } else {
                        // The base result is not returned; this builder is returned instead so
                        // that call chaining keeps its concrete Builder type.
                        base.MergeFrom(other);
                        return this;
                      }
                    }

                    /// <summary>
                    /// Merges another step into this builder. A scalar value overwrites the local
                    /// one only when the source's has-flag is set, so an unset source field never
                    /// clears a local value. Example: the local builder has Status set and
                    /// TestedDutyCyclePercentage 40, and the source has only
                    /// TestedDutyCyclePercentage 60 set. The result keeps Status and holds
                    /// percentage 60.
                    /// </summary>
                    public override Builder MergeFrom(DutyCycleStep other) {
                      // Merging the shared empty instance would change nothing, so the reference
                      // check returns before PrepareBuilder runs and leaves result as it was.
                      if (other == DutyCycleStep.DefaultInstance) return this;
                      // This must run before any assignment below, because both the property
                      // setters and the direct result.row_ access write into result.
                      PrepareBuilder();
                      if (other.HasTimeFromStartUsec) {
                        TimeFromStartUsec = other.TimeFromStartUsec;
                      }
                      if (other.HasStatus) {
                        Status = other.Status;
                      }
                      if (other.HasVapplyDiagnosticsSetsProcessed) {
                        VapplyDiagnosticsSetsProcessed = other.VapplyDiagnosticsSetsProcessed;
                      }
                      if (other.HasVapplyStatusSetsProcessed) {
                        VapplyStatusSetsProcessed = other.VapplyStatusSetsProcessed;
                      }
                      if (other.HasTestedDutyCyclePercentage) {
                        TestedDutyCyclePercentage = other.TestedDutyCyclePercentage;
                      }
                      // AveragePumpRateGpm is copied in declaration order even though its wire
                      // field number (12) is the highest. Each field is independent, so the copy
                      // order does not affect the outcome.
                      if (other.HasAveragePumpRateGpm) {
                        AveragePumpRateGpm = other.AveragePumpRateGpm;
                      }
                      if (other.HasMaximumPumpPressurePsi) {
                        MaximumPumpPressurePsi = other.MaximumPumpPressurePsi;
                      }
                      if (other.HasMinimumRowAvgBallPosition) {
                        MinimumRowAvgBallPosition = other.MinimumRowAvgBallPosition;
                      }
                      if (other.HasMaximumRowAvgBallPosition) {
                        MaximumRowAvgBallPosition = other.MaximumRowAvgBallPosition;
                      }
                      if (other.HasMinimumRowAvgHdPressurePsi) {
                        MinimumRowAvgHdPressurePsi = other.MinimumRowAvgHdPressurePsi;
                      }
                      if (other.HasAverageHdFlowStability) {
                        AverageHdFlowStability = other.AverageHdFlowStability;
                      }
                      // Rows are appended, not replaced: merging a source with 2 rows into a
                      // builder that holds 3 leaves 5. The count check skips the list entirely
                      // when there is nothing to add.
                      if (other.row_.Count != 0) {
                        result.row_.Add(other.row_);
                      }
                      // Unknown fields from the source are merged as well, so data this builder
                      // cannot interpret survives the merge.
                      this.MergeUnknownFields(other.UnknownFields);
                      return this;
                    }

                    /// <summary>
                    /// Parses without extensions by passing the empty registry to the full
                    /// overload.
                    /// </summary>
                    public override Builder MergeFrom(pb::ICodedInputStream input) {
                      return MergeFrom(input, pb::ExtensionRegistry.Empty);
                    }

                    /// <summary>
                    /// Reads tag-value pairs until the stream ends or an end-group tag appears,
                    /// storing each known field directly in result's backing fields and setting its
                    /// has-flag. A protobuf tag is the field number shifted left by three bits,
                    /// ORed with the wire type. So 8 is field 1 as a varint, 53 is field 6 as fixed
                    /// 32-bit, and 90 is field 11 length-delimited. A scalar that repeats ends with
                    /// its last value; Row entries accumulate.
                    /// </summary>
                    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                      PrepareBuilder();
                      // The unknown-field builder is created lazily from the current unknown
                      // fields, so existing entries are kept. It stays null when every tag is
                      // recognised, and in that case UnknownFields is never reassigned.
                      pb::UnknownFieldSet.Builder unknownFields = null;
                      uint tag;
                      string field_name;
                      while (input.ReadTag(out tag, out field_name)) {
                        // A zero tag that comes with a name is name-keyed input. The name is
                        // mapped to its binary tag so that the switch below handles both forms the
                        // same way.
                        if (tag == 0 && field_name != null) {
                          // Binary search needs _dutyCycleStepFieldNames sorted by ordinal
                          // comparison and kept parallel to _dutyCycleStepFieldTags. A name out of
                          // order would be reported as unknown or mapped to the wrong tag.
                          int field_ordinal = global::System.Array.BinarySearch(_dutyCycleStepFieldNames, field_name, global::System.StringComparer.Ordinal);
                          if (field_ordinal >= 0) {
                            tag = _dutyCycleStepFieldTags[field_ordinal];
                          } else {
                            // An unrecognised name is kept as an unknown field, and continue skips
                            // the switch, because tag is still zero there and case 0 would throw.
                            if (unknownFields == null) {
                              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            continue;
                          }
                        }
                        switch (tag) {
                          // A zero tag without a name cannot identify a field, so parsing aborts
                          // with an invalid-tag exception.
                          case 0: {
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                          }
                          default: {
                            // An end-group tag ends this message when it is read as a nested
                            // group. Pending unknown fields are committed here because the commit
                            // after the loop is skipped by this return.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                              if (unknownFields != null) {
                                this.UnknownFields = unknownFields.Build();
                              }
                              return this;
                            }
                            // A tag that matches no case, such as a field number this builder does
                            // not know, is preserved instead of failing the parse.
                            if (unknownFields == null) {
                              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            break;
                          }
                          // Field 1, varint. ReadUInt32 writes into the backing field by
                          // reference, and its boolean return becomes the has-flag.
                          case 8: {
                            result.hasTimeFromStartUsec = input.ReadUInt32(ref result.timeFromStartUsec_);
                            break;
                          }
                          // Field 2, an enum sent as a varint. A number that maps to a
                          // DutyCycleStatus member sets Status. An unrecognised number is not
                          // stored in status_; it is kept among the unknown fields so it is not
                          // lost, while HasStatus stays false.
                          case 16: {
                            object unknown;
                            if (input.ReadEnum(ref result.status_, out unknown)) {
                              result.hasStatus = true;
                            } else if (unknown is int) {
                              if (unknownFields == null) {
                                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                              }
                              // The hard-coded 2 must match Status's field number. The raw int is
                              // widened to ulong, the storage type for varint unknown fields.
                              unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                            }
                            break;
                          }
                          // Fields 3, 4 and 5 (tags 24, 32, 40) follow the same varint pattern as
                          // field 1.
                          case 24: {
                            result.hasVapplyDiagnosticsSetsProcessed = input.ReadUInt32(ref result.vapplyDiagnosticsSetsProcessed_);
                            break;
                          }
                          case 32: {
                            result.hasVapplyStatusSetsProcessed = input.ReadUInt32(ref result.vapplyStatusSetsProcessed_);
                            break;
                          }
                          case 40: {
                            result.hasTestedDutyCyclePercentage = input.ReadUInt32(ref result.testedDutyCyclePercentage_);
                            break;
                          }
                          // Fields 6 to 10 and field 12 are floats with wire type 5 (fixed
                          // 32-bit). For field 6, 6 shifted left by 3 is 48, and adding 5 gives
                          // 53; the same rule gives 61, 69, 77, 85 and 101.
                          case 53: {
                            result.hasMaximumPumpPressurePsi = input.ReadFloat(ref result.maximumPumpPressurePsi_);
                            break;
                          }
                          case 61: {
                            result.hasMinimumRowAvgBallPosition = input.ReadFloat(ref result.minimumRowAvgBallPosition_);
                            break;
                          }
                          case 69: {
                            result.hasMaximumRowAvgBallPosition = input.ReadFloat(ref result.maximumRowAvgBallPosition_);
                            break;
                          }
                          case 77: {
                            result.hasMinimumRowAvgHdPressurePsi = input.ReadFloat(ref result.minimumRowAvgHdPressurePsi_);
                            break;
                          }
                          case 85: {
                            result.hasAverageHdFlowStability = input.ReadFloat(ref result.averageHdFlowStability_);
                            break;
                          }
                          // Field 11, length-delimited Row messages. ReadMessageArray adds each
                          // parsed Row to result.row_, so every occurrence extends the list and
                          // none replaces it.
                          case 90: {
                            input.ReadMessageArray(tag, field_name, result.row_, Types.Row.DefaultInstance, extensionRegistry);
                            break;
                          }
                          // AveragePumpRateGpm is field 12, so its case comes last even though its
                          // property is declared earlier.
                          case 101: {
                            result.hasAveragePumpRateGpm = input.ReadFloat(ref result.averagePumpRateGpm_);
                            break;
                          }
                        }
                      }

                      // Commits the collected unknown fields at the normal end of the stream,
                      // building the set once here rather than once per field.
                      if (unknownFields != null) {
                        this.UnknownFields = unknownFields.Build();
                      }
                      return this;
                    }

                    /// <summary>
                    /// Each scalar field has a has-flag read from result, a property, a Set method
                    /// and a Clear method. The property setter goes through Set, so assigning the
                    /// property and calling Set both raise the has-flag.
                    /// </summary>
                    public bool HasTimeFromStartUsec {
                      get { return result.hasTimeFromStartUsec; }
                    }
                    /// <summary>
                    /// uint is not CLS-compliant, so the attribute marks this member as one that
                    /// languages requiring CLS types may not be able to use.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public uint TimeFromStartUsec {
                      get { return result.TimeFromStartUsec; }
                      set { SetTimeFromStartUsec(value); }
                    }
                    [global::System.CLSCompliant(false)]
                    public Builder SetTimeFromStartUsec(uint value) {
                      // PrepareBuilder runs before both writes, and the has-flag and the value
                      // change together, so HasTimeFromStartUsec and the stored value stay in
                      // step.
                      PrepareBuilder();
                      result.hasTimeFromStartUsec = true;
                      result.timeFromStartUsec_ = value;
                      return this;
                    }
                    /// <summary>
                    /// Clearing lowers the has-flag and zeroes the value, so a later MergeFrom of
                    /// this message into another builder will skip the field.
                    /// </summary>
                    public Builder ClearTimeFromStartUsec() {
                      PrepareBuilder();
                      result.hasTimeFromStartUsec = false;
                      result.timeFromStartUsec_ = 0;
                      return this;
                    }

                    public bool HasStatus {
                      get { return result.hasStatus; }
                    }
                    /// <summary>
                    /// The getter reads through the message's Status property rather than status_
                    /// directly.
                    /// </summary>
                    public Types.DutyCycleStatus Status {
                      get { return result.Status; }
                      set { SetStatus(value); }
                    }
                    public Builder SetStatus(Types.DutyCycleStatus value) {
                      PrepareBuilder();
                      result.hasStatus = true;
                      result.status_ = value;
                      return this;
                    }
                    public Builder ClearStatus() {
                      PrepareBuilder();
                      result.hasStatus = false;
                      // With HasStatus false, a cleared status can be told apart from one
                      // explicitly set to DUTY_CYCLE_STATUS_OK.
                      result.status_ = Types.DutyCycleStatus.DUTY_CYCLE_STATUS_OK;
                      return this;
                    }

                    /// <summary>
                    /// The diagnostics set count (field 3) and the status set count below (field 4)
                    /// follow the same has-flag pattern as TimeFromStartUsec.
                    /// </summary>
                    public bool HasVapplyDiagnosticsSetsProcessed {
                      get { return result.hasVapplyDiagnosticsSetsProcessed; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint VapplyDiagnosticsSetsProcessed {
                      get { return result.VapplyDiagnosticsSetsProcessed; }
                      set { SetVapplyDiagnosticsSetsProcessed(value); }
                    }
                    [global::System.CLSCompliant(false)]
                    public Builder SetVapplyDiagnosticsSetsProcessed(uint value) {
                      PrepareBuilder();
                      result.hasVapplyDiagnosticsSetsProcessed = true;
                      result.vapplyDiagnosticsSetsProcessed_ = value;
                      return this;
                    }
                    public Builder ClearVapplyDiagnosticsSetsProcessed() {
                      PrepareBuilder();
                      result.hasVapplyDiagnosticsSetsProcessed = false;
                      result.vapplyDiagnosticsSetsProcessed_ = 0;
                      return this;
                    }

                    public bool HasVapplyStatusSetsProcessed {
                      get { return result.hasVapplyStatusSetsProcessed; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint VapplyStatusSetsProcessed {
                      get { return result.VapplyStatusSetsProcessed; }
                      set { SetVapplyStatusSetsProcessed(value); }
                    }
                    [global::System.CLSCompliant(false)]
                    public Builder SetVapplyStatusSetsProcessed(uint value) {
                      PrepareBuilder();
                      result.hasVapplyStatusSetsProcessed = true;
                      result.vapplyStatusSetsProcessed_ = value;
                      return this;
                    }
                    public Builder ClearVapplyStatusSetsProcessed() {
                      PrepareBuilder();
                      result.hasVapplyStatusSetsProcessed = false;
                      result.vapplyStatusSetsProcessed_ = 0;
                      return this;
                    }

                    /// <summary>
                    /// The value is stored as a uint, so any non-negative whole number is accepted;
                    /// nothing in this builder limits it to 0..100.
                    /// </summary>
                    public bool HasTestedDutyCyclePercentage {
                      get { return result.hasTestedDutyCyclePercentage; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint TestedDutyCyclePercentage {
                      get { return result.TestedDutyCyclePercentage; }
                      set { SetTestedDutyCyclePercentage(value); }
                    }
                    [global::System.CLSCompliant(false)]
                    public Builder SetTestedDutyCyclePercentage(uint value) {
                      PrepareBuilder();
                      result.hasTestedDutyCyclePercentage = true;
                      result.testedDutyCyclePercentage_ = value;
                      return this;
                    }
                    public Builder ClearTestedDutyCyclePercentage() {
                      PrepareBuilder();
                      result.hasTestedDutyCyclePercentage = false;
                      result.testedDutyCyclePercentage_ = 0;
                      return this;
                    }

                    /// <summary>
                    /// Float fields clear to 0F. Because the has-flag is kept separately, a
                    /// measured rate of exactly 0 can still be told apart from no measurement.
                    /// </summary>
                    public bool HasAveragePumpRateGpm {
                      get { return result.hasAveragePumpRateGpm; }
                    }
                    public float AveragePumpRateGpm {
                      get { return result.AveragePumpRateGpm; }
                      set { SetAveragePumpRateGpm(value); }
                    }
                    public Builder SetAveragePumpRateGpm(float value) {
                      PrepareBuilder();
                      result.hasAveragePumpRateGpm = true;
                      result.averagePumpRateGpm_ = value;
                      return this;
                    }
                    public Builder ClearAveragePumpRateGpm() {
                      PrepareBuilder();
                      result.hasAveragePumpRateGpm = false;
                      result.averagePumpRateGpm_ = 0F;
                      return this;
                    }

                    /// <summary>
                    /// The pressure, ball-position and flow-stability fields below are floats and
                    /// behave exactly like AveragePumpRateGpm.
                    /// </summary>
                    public bool HasMaximumPumpPressurePsi {
                      get { return result.hasMaximumPumpPressurePsi; }
                    }
                    public float MaximumPumpPressurePsi {
                      get { return result.MaximumPumpPressurePsi; }
                      set { SetMaximumPumpPressurePsi(value); }
                    }
                    public Builder SetMaximumPumpPressurePsi(float value) {
                      PrepareBuilder();
                      result.hasMaximumPumpPressurePsi = true;
                      result.maximumPumpPressurePsi_ = value;
                      return this;
                    }
                    public Builder ClearMaximumPumpPressurePsi() {
                      PrepareBuilder();
                      result.hasMaximumPumpPressurePsi = false;
                      result.maximumPumpPressurePsi_ = 0F;
                      return this;
                    }

                    public bool HasMinimumRowAvgBallPosition {
                      get { return result.hasMinimumRowAvgBallPosition; }
                    }
                    public float MinimumRowAvgBallPosition {
                      get { return result.MinimumRowAvgBallPosition; }
                      set { SetMinimumRowAvgBallPosition(value); }
                    }
                    public Builder SetMinimumRowAvgBallPosition(float value) {
                      PrepareBuilder();
                      result.hasMinimumRowAvgBallPosition = true;
                      result.minimumRowAvgBallPosition_ = value;
                      return this;
                    }
                    public Builder ClearMinimumRowAvgBallPosition() {
                      PrepareBuilder();
                      result.hasMinimumRowAvgBallPosition = false;
                      result.minimumRowAvgBallPosition_ = 0F;
                      return this;
                    }

                    public bool HasMaximumRowAvgBallPosition {
                      get { return result.hasMaximumRowAvgBallPosition; }
                    }
                    public float MaximumRowAvgBallPosition {
                      get { return result.MaximumRowAvgBallPosition; }
                      set { SetMaximumRowAvgBallPosition(value); }
                    }
                    public Builder SetMaximumRowAvgBallPosition(float value) {
                      PrepareBuilder();
                      result.hasMaximumRowAvgBallPosition = true;
                      result.maximumRowAvgBallPosition_ = value;
                      return this;
                    }
                    public Builder ClearMaximumRowAvgBallPosition() {
                      PrepareBuilder();
                      result.hasMaximumRowAvgBallPosition = false;
                      result.maximumRowAvgBallPosition_ = 0F;
                      return this;
                    }

                    public bool HasMinimumRowAvgHdPressurePsi {
                      get { return result.hasMinimumRowAvgHdPressurePsi; }
                    }
                    public float MinimumRowAvgHdPressurePsi {
                      get { return result.MinimumRowAvgHdPressurePsi; }
                      set { SetMinimumRowAvgHdPressurePsi(value); }
                    }
                    public Builder SetMinimumRowAvgHdPressurePsi(float value) {
                      PrepareBuilder();
                      result.hasMinimumRowAvgHdPressurePsi = true;
                      result.minimumRowAvgHdPressurePsi_ = value;
                      return this;
                    }
                    public Builder ClearMinimumRowAvgHdPressurePsi() {
                      PrepareBuilder();
                      result.hasMinimumRowAvgHdPressurePsi = false;
                      result.minimumRowAvgHdPressurePsi_ = 0F;
                      return this;
                    }

                    public bool HasAverageHdFlowStability {
                      get { return result.hasAverageHdFlowStability; }
                    }
                    public float AverageHdFlowStability {
                      get { return result.AverageHdFlowStability; }
                      set { SetAverageHdFlowStability(value); }
                    }
                    public Builder SetAverageHdFlowStability(float value) {
                      PrepareBuilder();
                      result.hasAverageHdFlowStability = true;
                      result.averageHdFlowStability_ = value;
                      return this;
                    }
                    public Builder ClearAverageHdFlowStability() {
                      PrepareBuilder();
                      result.hasAverageHdFlowStability = false;
                      result.averageHdFlowStability_ = 0F;
                      return this;
                    }

                    /// <summary>
                    /// Calls PrepareBuilder before returning the list, so the caller gets result's
                    /// live row list and edits made through it land directly in the message being
                    /// built.
                    /// </summary>
                    public pbc::IPopsicleList<Types.Row> RowList {
                      get { return PrepareBuilder().row_; }
                    }
                    /// <summary>
                    /// Count and lookup read result without PrepareBuilder, since neither modifies
                    /// anything.
                    /// </summary>
                    public int RowCount {
                      get { return result.RowCount; }
                    }
                    public Types.Row GetRow(int index) {
                      return result.GetRow(index);
                    }
                    /// <summary>
                    /// Replaces the row at index. A null value is rejected before PrepareBuilder
                    /// runs, and an index outside 0..RowCount-1 is left for the list's indexer to
                    /// reject.
                    /// </summary>
                    public Builder SetRow(int index, Types.Row value) {
                      pb::ThrowHelper.ThrowIfNull(value, "value");
                      PrepareBuilder();
                      result.row_[index] = value;
                      return this;
                    }
                    /// <summary>
                    /// Stores the Row that builderForValue.Build() returns at the moment of the
                    /// call.
                    /// </summary>
                    public Builder SetRow(int index, Types.Row.Builder builderForValue) {
                      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                      PrepareBuilder();
                      result.row_[index] = builderForValue.Build();
                      return this;
                    }
                    /// <summary>
                    /// Appends one row after the existing ones; a null value is refused before the
                    /// list is touched.
                    /// </summary>
                    public Builder AddRow(Types.Row value) {
                      pb::ThrowHelper.ThrowIfNull(value, "value");
                      PrepareBuilder();
                      result.row_.Add(value);
                      return this;
                    }
                    public Builder AddRow(Types.Row.Builder builderForValue) {
                      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                      PrepareBuilder();
                      result.row_.Add(builderForValue.Build());
                      return this;
                    }
                    /// <summary>
                    /// Appends every row from values in order, after the existing rows. MergeFrom
                    /// uses the same Add overload for a source's rows.
                    /// </summary>
                    public Builder AddRangeRow(scg::IEnumerable<Types.Row> values) {
                      PrepareBuilder();
                      result.row_.Add(values);
                      return this;
                    }
                    /// <summary>
                    /// Empties the row list but leaves every scalar field and its has-flag
                    /// unchanged.
                    /// </summary>
                    public Builder ClearRow() {
                      PrepareBuilder();
                      result.row_.Clear();
                      return this;
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public static partial class Types {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public sealed partial class Row : pb::GeneratedMessage<Row, Row.Builder> {
                      /// <summary>
                      /// Shared empty Row returned by both DefaultInstance and
                      /// DefaultInstanceForType.
                      /// </summary>
                      private static readonly Row defaultInstance;
                      /// <summary>
                      /// Field names and their wire tags, kept as parallel arrays in the same way
                      /// as the step's name and tag tables used during parsing.
                      /// </summary>
                      private static readonly string[] _rowFieldNames;
                      private static readonly uint[] _rowFieldTags;
                              /// <summary>
                              /// Row carries a uint count as field 1 and floats as fields 2 and 3.
                              /// Each has a has-flag that works like the step's.
                              /// </summary>
                              public const int VapplyStatusPacketsProcessedFieldNumber = 1;
                              private bool hasVapplyStatusPacketsProcessed;
                              private uint vapplyStatusPacketsProcessed_;
                              public bool HasVapplyStatusPacketsProcessed {
                                get { return hasVapplyStatusPacketsProcessed; }
                              }

                              public const int AverageHdPressurePsiFieldNumber = 2;
                              private bool hasAverageHdPressurePsi;
                              private float averageHdPressurePsi_;

                              public const int AverageBallPositionFieldNumber = 3;
                              private bool hasAverageBallPosition;
                              private float averageBallPosition_;

                      /// <summary>
                      /// -1 marks the serialized size as not yet computed.
                      /// </summary>
                      private int memoizedSerializedSize = -1;

                      /// <summary>
                      /// The private constructor means Row instances can be created only from
                      /// inside the class, as the default instance is.
                      /// </summary>
                      private Row() {
                      }

                      public static Row DefaultInstance {
                        get { return defaultInstance; }
                      }

                      public override Row DefaultInstanceForType {
                        get { return DefaultInstance; }
                      }

                      /// <summary>
                      /// Returns itself, which lets the generic base type work with the concrete
                      /// Row type.
                      /// </summary>
                      protected override Row ThisMessage {
                        get { return this; }
                      }

                      /// <summary>
                      /// The descriptor and the accessor table both come from the static
                      /// TestResults holder in precision.protobuf.Proto. The descriptor drives
                      /// reflection, and the accessor table maps its fields onto Row's members.
                      /// </summary>
                      public static pbd::MessageDescriptor Descriptor {
                        get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep_Row__Descriptor; }
                      }

                      protected override pb::FieldAccess.FieldAccessorTable<Row, Row.Builder> InternalFieldAccessors {
                        get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep_Row__FieldAccessorTable; }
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
  }
  }
}
