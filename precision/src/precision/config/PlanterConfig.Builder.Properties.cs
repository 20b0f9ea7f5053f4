/*
 * Holds the field accessors of PlanterConfig's builder, each of which reads or writes the one
 * result message the builder holds. For each nested-message field there is a presence flag, a
 * property, two setters, a merge and a clear, followed by one byte-string field and a repeated
 * crop list. Every mutator calls PrepareBuilder before its first write to result and returns this,
 * so calls can be chained. A field's has-flag and its stored value change together: setters and
 * merges raise the flag, and clears lower it and drop the value. Null arguments are rejected
 * before PrepareBuilder runs, so a failed call leaves result untouched.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;

namespace precision.config {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<PlanterConfig, Builder> {
      /// <summary>
      /// The message under construction, shared by every accessor below. Reads go straight to it,
      /// while writes first pass through PrepareBuilder.
      /// </summary>
      private PlanterConfig result;
      /// <summary>
      /// Lowers the flag and stores null rather than a default instance. Presence must therefore be
      /// judged from the flag, not from whether the stored value is empty.
      /// </summary>
      public Builder ClearVariableRate() {
        PrepareBuilder();
        result.hasVariableRate = false;
        result.variableRate_ = null;
        return this;
      }
      
      /// <summary>
      /// Reports the flag kept by the methods below, not whether the value is empty. A
      /// SetSwathControl with an empty SwathControl still makes this true.
      /// </summary>
      public bool HasSwathControl {
        get { return result.hasSwathControl; }
      }
      /// <summary>
      /// Reads through result's SwathControl property rather than the raw field. Assignment routes
      /// to SetSwathControl, so assigning null throws just as the method does.
      /// </summary>
      public global::precision.config.PlanterConfig.Types.SwathControl SwathControl {
        get { return result.SwathControl; }
        set { SetSwathControl(value); }
      }
      /// <summary>
      /// Replaces any earlier value wholesale, and nothing from the previous SwathControl survives.
      /// Use MergeSwathControl to combine values instead.
      /// </summary>
      public Builder SetSwathControl(global::precision.config.PlanterConfig.Types.SwathControl value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSwathControl = true;
        result.swathControl_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the supplied builder at this point, so the builder's state at this call is
      /// what gets stored. Build, unlike the BuildPartial used in the merge, is the library's
      /// checked way of finishing a message.
      /// </summary>
      public Builder SetSwathControl(global::precision.config.PlanterConfig.Types.SwathControl.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSwathControl = true;
        result.swathControl_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value into any SwathControl already held. If the field is set and holds something
      /// other than the shared DefaultInstance, a builder is seeded from the current value, value
      /// is merged over it, and BuildPartial finishes it. Otherwise value is stored as is. Example:
      /// current A has field x set and B has field y set, so the result carries both x and y. Where
      /// both set the same singular field, B's value wins.
      /// </summary>
      public Builder MergeSwathControl(global::precision.config.PlanterConfig.Types.SwathControl value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Both tests are needed. A set flag can still hold the shared default, and merging into
        // that would only reproduce value.
        if (result.hasSwathControl &&
            result.swathControl_ != global::precision.config.PlanterConfig.Types.SwathControl.DefaultInstance) {
          result.swathControl_ = global::precision.config.PlanterConfig.Types.SwathControl.CreateBuilder(result.swathControl_).MergeFrom(value).BuildPartial();
        } else {
          result.swathControl_ = value;
        }
        // Raised in both branches, so a merge into an unset field behaves exactly like a set.
        result.hasSwathControl = true;
        return this;
      }
      /// <summary>
      /// Lowers the flag and nulls the field together, so HasSwathControl and the stored value stay
      /// in step.
      /// </summary>
      public Builder ClearSwathControl() {
        PrepareBuilder();
        result.hasSwathControl = false;
        result.swathControl_ = null;
        return this;
      }
      
      /// <summary>
      /// Turns true through SetSensors or MergeSensors and false through ClearSensors.
      /// </summary>
      public bool HasSensors {
        get { return result.hasSensors; }
      }
      /// <summary>
      /// The setter delegates to SetSensors, so the property and the method share the null check
      /// and the PrepareBuilder call.
      /// </summary>
      public global::precision.config.PlanterConfig.Types.PlanterSensors Sensors {
        get { return result.Sensors; }
        set { SetSensors(value); }
      }
      /// <summary>
      /// Assigns value to the field directly, with no copy made here, replacing whatever sensors
      /// value was there.
      /// </summary>
      public Builder SetSensors(global::precision.config.PlanterConfig.Types.PlanterSensors value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSensors = true;
        result.sensors_ = value;
        return this;
      }
      /// <summary>
      /// Overload for callers holding a PlanterSensors builder; result keeps the built message, not
      /// the builder.
      /// </summary>
      public Builder SetSensors(global::precision.config.PlanterConfig.Types.PlanterSensors.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSensors = true;
        result.sensors_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An unset or default-valued Sensors field takes value outright. An existing non-default
      /// value is copied into a new builder, merged with value and finished with BuildPartial.
      /// </summary>
      public Builder MergeSensors(global::precision.config.PlanterConfig.Types.PlanterSensors value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSensors &&
            result.sensors_ != global::precision.config.PlanterConfig.Types.PlanterSensors.DefaultInstance) {
          result.sensors_ = global::precision.config.PlanterConfig.Types.PlanterSensors.CreateBuilder(result.sensors_).MergeFrom(value).BuildPartial();
        } else {
          result.sensors_ = value;
        }
        result.hasSensors = true;
        return this;
      }
      /// <summary>
      /// Afterwards HasSensors is false and the field is null until another Set or Merge.
      /// </summary>
      public Builder ClearSensors() {
        PrepareBuilder();
        result.hasSensors = false;
        result.sensors_ = null;
        return this;
      }
      
      public bool HasPdm {
        get { return result.hasPdm; }
      }
      /// <summary>
      /// The getter goes through result.Pdm and the setter is SetPdm, so null is rejected here too.
      /// </summary>
      public global::precision.config.PlanterConfig.Types.PDM Pdm {
        get { return result.Pdm; }
        set { SetPdm(value); }
      }
      /// <summary>
      /// Overwrites any earlier Pdm completely, including one built up over several MergePdm calls.
      /// </summary>
      public Builder SetPdm(global::precision.config.PlanterConfig.Types.PDM value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPdm = true;
        result.pdm_ = value;
        return this;
      }
      /// <summary>
      /// The builder is finished here and its message stored; the builder object itself is not kept
      /// by result.
      /// </summary>
      public Builder SetPdm(global::precision.config.PlanterConfig.Types.PDM.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPdm = true;
        result.pdm_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When the current Pdm is unset or is the DefaultInstance, value replaces it. Otherwise the
      /// two are combined through a fresh builder seeded from the current one.
      /// </summary>
      public Builder MergePdm(global::precision.config.PlanterConfig.Types.PDM value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPdm &&
            result.pdm_ != global::precision.config.PlanterConfig.Types.PDM.DefaultInstance) {
          // BuildPartial finishes the merged Pdm without the checks Build applies. A merge can
          // therefore store a nested message that a Build-based setter would have refused.
          result.pdm_ = global::precision.config.PlanterConfig.Types.PDM.CreateBuilder(result.pdm_).MergeFrom(value).BuildPartial();
        } else {
          result.pdm_ = value;
        }
        result.hasPdm = true;
        return this;
      }
      /// <summary>
      /// Returns the field to unset. Calling it on an already unset field just repeats the same
      /// assignments.
      /// </summary>
      public Builder ClearPdm() {
        PrepareBuilder();
        result.hasPdm = false;
        result.pdm_ = null;
        return this;
      }
      
      public bool HasSrm {
        get { return result.hasSrm; }
      }
      /// <summary>
      /// Reads via result.Srm and writes via SetSrm, keeping property assignment and method calls
      /// equivalent.
      /// </summary>
      public global::precision.config.PlanterConfig.Types.SRM Srm {
        get { return result.Srm; }
        set { SetSrm(value); }
      }
      /// <summary>
      /// Returns this so calls chain, for example SetSrm(a).SetPdm(b) sets both fields on the same
      /// result.
      /// </summary>
      public Builder SetSrm(global::precision.config.PlanterConfig.Types.SRM value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSrm = true;
        result.srm_ = value;
        return this;
      }
      public Builder SetSrm(global::precision.config.PlanterConfig.Types.SRM.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSrm = true;
        result.srm_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// For partially filled SRM values, current A and incoming B, the result keeps the fields of
      /// A that B leaves unset and takes B's for the rest. MergeFrom decides how nested fields
      /// combine.
      /// </summary>
      public Builder MergeSrm(global::precision.config.PlanterConfig.Types.SRM value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An unset flag sends control to the plain assignment even if srm_ is non-null, so the
        // flag, not the field, governs which branch runs.
        if (result.hasSrm &&
            result.srm_ != global::precision.config.PlanterConfig.Types.SRM.DefaultInstance) {
          result.srm_ = global::precision.config.PlanterConfig.Types.SRM.CreateBuilder(result.srm_).MergeFrom(value).BuildPartial();
        } else {
          result.srm_ = value;
        }
        result.hasSrm = true;
        return this;
      }
      /// <summary>
      /// Nulls srm_, so this builder no longer holds a reference to the old SRM.
      /// </summary>
      public Builder ClearSrm() {
        PrepareBuilder();
        result.hasSrm = false;
        result.srm_ = null;
        return this;
      }
      
      /// <summary>
      /// Mirrors hasRowFlow on result, which the methods below keep in step with rowFlow_.
      /// </summary>
      public bool HasRowFlow {
        get { return result.hasRowFlow; }
      }
      public global::precision.config.PlanterConfig.Types.RowFlow RowFlow {
        get { return result.RowFlow; }
        set { SetRowFlow(value); }
      }
      /// <summary>
      /// If value is RowFlow.DefaultInstance itself, a later MergeRowFlow takes its argument
      /// outright, because the merge treats the default as empty.
      /// </summary>
      public Builder SetRowFlow(global::precision.config.PlanterConfig.Types.RowFlow value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRowFlow = true;
        result.rowFlow_ = value;
        return this;
      }
      public Builder SetRowFlow(global::precision.config.PlanterConfig.Types.RowFlow.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRowFlow = true;
        result.rowFlow_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging an empty RowFlow into a set, non-default field leaves the content unchanged. It
      /// still replaces rowFlow_ with the object BuildPartial returns.
      /// </summary>
      public Builder MergeRowFlow(global::precision.config.PlanterConfig.Types.RowFlow value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRowFlow &&
            result.rowFlow_ != global::precision.config.PlanterConfig.Types.RowFlow.DefaultInstance) {
          result.rowFlow_ = global::precision.config.PlanterConfig.Types.RowFlow.CreateBuilder(result.rowFlow_).MergeFrom(value).BuildPartial();
        } else {
          result.rowFlow_ = value;
        }
        result.hasRowFlow = true;
        return this;
      }
      /// <summary>
      /// After this, MergeRowFlow stores its next argument outright because the flag is false.
      /// </summary>
      public Builder ClearRowFlow() {
        PrepareBuilder();
        result.hasRowFlow = false;
        result.rowFlow_ = null;
        return this;
      }
      
      public bool HasVdrive {
        get { return result.hasVdrive; }
      }
      /// <summary>
      /// Property access to the same slot used by SetVdrive and HasVdrive; it adds no behavior of
      /// its own.
      /// </summary>
      public global::precision.config.PlanterConfig.Types.VDrive Vdrive {
        get { return result.Vdrive; }
        set { SetVdrive(value); }
      }
      /// <summary>
      /// The argument becomes the field's value without any merging against the VDrive already
      /// stored.
      /// </summary>
      public Builder SetVdrive(global::precision.config.PlanterConfig.Types.VDrive value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVdrive = true;
        result.vdrive_ = value;
        return this;
      }
      /// <summary>
      /// Takes a VDrive builder instead of a message; the built message, not the builder, is what
      /// result holds.
      /// </summary>
      public Builder SetVdrive(global::precision.config.PlanterConfig.Types.VDrive.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVdrive = true;
        result.vdrive_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Example: with vdrive holding the DefaultInstance D, MergeVdrive(X) stores X itself rather
      /// than merging X into D.
      /// </summary>
      public Builder MergeVdrive(global::precision.config.PlanterConfig.Types.VDrive value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVdrive &&
            result.vdrive_ != global::precision.config.PlanterConfig.Types.VDrive.DefaultInstance) {
          result.vdrive_ = global::precision.config.PlanterConfig.Types.VDrive.CreateBuilder(result.vdrive_).MergeFrom(value).BuildPartial();
        } else {
          result.vdrive_ = value;
        }
        result.hasVdrive = true;
        return this;
      }
      /// <summary>
      /// Clears only the VDrive slot and leaves the other fields of result untouched.
      /// </summary>
      public Builder ClearVdrive() {
        PrepareBuilder();
        result.hasVdrive = false;
        result.vdrive_ = null;
        return this;
      }
      
      /// <summary>
      /// Among these methods, only ClearDownForce lowers this flag.
      /// </summary>
      public bool HasDownForce {
        get { return result.hasDownForce; }
      }
      public global::precision.config.PlanterConfig.Types.DownForce DownForce {
        get { return result.DownForce; }
        set { SetDownForce(value); }
      }
      /// <summary>
      /// Direct assignment, so calling it twice keeps only the second value.
      /// </summary>
      public Builder SetDownForce(global::precision.config.PlanterConfig.Types.DownForce value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDownForce = true;
        result.downForce_ = value;
        return this;
      }
      /// <summary>
      /// The message built from the given builder goes straight into downForce_, with no merging
      /// against an existing value.
      /// </summary>
      public Builder SetDownForce(global::precision.config.PlanterConfig.Types.DownForce.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDownForce = true;
        result.downForce_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Repeated merges accumulate. On an unset field, MergeDownForce(a) stores a, and
      /// MergeDownForce(b) then merges b over a builder seeded with a.
      /// </summary>
      public Builder MergeDownForce(global::precision.config.PlanterConfig.Types.DownForce value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDownForce &&
            result.downForce_ != global::precision.config.PlanterConfig.Types.DownForce.DefaultInstance) {
          result.downForce_ = global::precision.config.PlanterConfig.Types.DownForce.CreateBuilder(result.downForce_).MergeFrom(value).BuildPartial();
        } else {
          result.downForce_ = value;
        }
        result.hasDownForce = true;
        return this;
      }
      public Builder ClearDownForce() {
        PrepareBuilder();
        result.hasDownForce = false;
        result.downForce_ = null;
        return this;
      }
      
      public bool HasAirForce {
        get { return result.hasAirForce; }
      }
      /// <summary>
      /// Reads use result's AirForce property, never the airForce_ field, so any handling of a
      /// cleared null happens there.
      /// </summary>
      public global::precision.config.PlanterConfig.Types.AirForce AirForce {
        get { return result.AirForce; }
        set { SetAirForce(value); }
      }
      /// <summary>
      /// The null check means that after a Set the field is non-null while the flag is true.
      /// </summary>
      public Builder SetAirForce(global::precision.config.PlanterConfig.Types.AirForce value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAirForce = true;
        result.airForce_ = value;
        return this;
      }
      public Builder SetAirForce(global::precision.config.PlanterConfig.Types.AirForce.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAirForce = true;
        result.airForce_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The merged AirForce is assigned back to airForce_, replacing the reference held before the
      /// call.
      /// </summary>
      public Builder MergeAirForce(global::precision.config.PlanterConfig.Types.AirForce value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAirForce &&
            result.airForce_ != global::precision.config.PlanterConfig.Types.AirForce.DefaultInstance) {
          result.airForce_ = global::precision.config.PlanterConfig.Types.AirForce.CreateBuilder(result.airForce_).MergeFrom(value).BuildPartial();
        } else {
          result.airForce_ = value;
        }
        result.hasAirForce = true;
        return this;
      }
      public Builder ClearAirForce() {
        PrepareBuilder();
        result.hasAirForce = false;
        result.airForce_ = null;
        return this;
      }
      
      /// <summary>
      /// Read-only; presence changes only through the methods that follow.
      /// </summary>
      public bool HasDeltaForce {
        get { return result.hasDeltaForce; }
      }
      public global::precision.config.PlanterConfig.Types.DeltaForce DeltaForce {
        get { return result.DeltaForce; }
        set { SetDeltaForce(value); }
      }
      /// <summary>
      /// SetDeltaForce(a) followed by MergeDeltaForce(b) yields a with b's set fields laid over it.
      /// </summary>
      public Builder SetDeltaForce(global::precision.config.PlanterConfig.Types.DeltaForce value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDeltaForce = true;
        result.deltaForce_ = value;
        return this;
      }
      public Builder SetDeltaForce(global::precision.config.PlanterConfig.Types.DeltaForce.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDeltaForce = true;
        result.deltaForce_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same two-branch rule as the other merges, applied to deltaForce_ and its DefaultInstance.
      /// </summary>
      public Builder MergeDeltaForce(global::precision.config.PlanterConfig.Types.DeltaForce value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDeltaForce &&
            result.deltaForce_ != global::precision.config.PlanterConfig.Types.DeltaForce.DefaultInstance) {
          result.deltaForce_ = global::precision.config.PlanterConfig.Types.DeltaForce.CreateBuilder(result.deltaForce_).MergeFrom(value).BuildPartial();
        } else {
          result.deltaForce_ = value;
        }
        result.hasDeltaForce = true;
        return this;
      }
      /// <summary>
      /// Leaves deltaForce_ null, so a following MergeDeltaForce behaves as a set.
      /// </summary>
      public Builder ClearDeltaForce() {
        PrepareBuilder();
        result.hasDeltaForce = false;
        result.deltaForce_ = null;
        return this;
      }
      
      public bool HasSpeedTube {
        get { return result.hasSpeedTube; }
      }
      /// <summary>
      /// The setter forwards to the message overload of SetSpeedTube, not the builder overload.
      /// </summary>
      public global::precision.config.PlanterConfig.Types.SpeedTube SpeedTube {
        get { return result.SpeedTube; }
        set { SetSpeedTube(value); }
      }
      public Builder SetSpeedTube(global::precision.config.PlanterConfig.Types.SpeedTube value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpeedTube = true;
        result.speedTube_ = value;
        return this;
      }
      /// <summary>
      /// Chosen when the caller holds a SpeedTube builder; Build runs once per call.
      /// </summary>
      public Builder SetSpeedTube(global::precision.config.PlanterConfig.Types.SpeedTube.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSpeedTube = true;
        result.speedTube_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines into an existing non-default SpeedTube, otherwise adopts value as given.
      /// </summary>
      public Builder MergeSpeedTube(global::precision.config.PlanterConfig.Types.SpeedTube value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSpeedTube &&
            result.speedTube_ != global::precision.config.PlanterConfig.Types.SpeedTube.DefaultInstance) {
          result.speedTube_ = global::precision.config.PlanterConfig.Types.SpeedTube.CreateBuilder(result.speedTube_).MergeFrom(value).BuildPartial();
        } else {
          result.speedTube_ = value;
        }
        result.hasSpeedTube = true;
        return this;
      }
      /// <summary>
      /// Unsets SpeedTube alone; the other fields of the configuration keep their values.
      /// </summary>
      public Builder ClearSpeedTube() {
        PrepareBuilder();
        result.hasSpeedTube = false;
        result.speedTube_ = null;
        return this;
      }
      
      /// <summary>
      /// Flag view of the WeightManagement slot, kept true by Set and Merge and false by Clear.
      /// </summary>
      public bool HasWeightManagement {
        get { return result.hasWeightManagement; }
      }
      public global::precision.config.PlanterConfig.Types.WeightManagement WeightManagement {
        get { return result.WeightManagement; }
        set { SetWeightManagement(value); }
      }
      /// <summary>
      /// Value replaces the slot; use MergeWeightManagement to keep fields already present.
      /// </summary>
      public Builder SetWeightManagement(global::precision.config.PlanterConfig.Types.WeightManagement value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWeightManagement = true;
        result.weightManagement_ = value;
        return this;
      }
      public Builder SetWeightManagement(global::precision.config.PlanterConfig.Types.WeightManagement.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWeightManagement = true;
        result.weightManagement_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Example: with the current value non-default, the stored result is a new message built from
      /// current plus value, not value itself.
      /// </summary>
      public Builder MergeWeightManagement(global::precision.config.PlanterConfig.Types.WeightManagement value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasWeightManagement &&
            result.weightManagement_ != global::precision.config.PlanterConfig.Types.WeightManagement.DefaultInstance) {
          result.weightManagement_ = global::precision.config.PlanterConfig.Types.WeightManagement.CreateBuilder(result.weightManagement_).MergeFrom(value).BuildPartial();
        } else {
          result.weightManagement_ = value;
        }
        result.hasWeightManagement = true;
        return this;
      }
      /// <summary>
      /// Flag and field are reset in the same call, so a later read sees both as unset.
      /// </summary>
      public Builder ClearWeightManagement() {
        PrepareBuilder();
        result.hasWeightManagement = false;
        result.weightManagement_ = null;
        return this;
      }
      
      public bool HasPlanterControl {
        get { return result.hasPlanterControl; }
      }
      /// <summary>
      /// Assignment goes through SetPlanterControl, so a null assignment throws
      /// ArgumentNullException-style errors from ThrowHelper rather than storing null.
      /// </summary>
      public global::precision.config.PlanterConfig.Types.PlanterControl PlanterControl {
        get { return result.PlanterControl; }
        set { SetPlanterControl(value); }
      }
      public Builder SetPlanterControl(global::precision.config.PlanterConfig.Types.PlanterControl value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlanterControl = true;
        result.planterControl_ = value;
        return this;
      }
      /// <summary>
      /// Builder overload; the built PlanterControl, not the builder, is stored.
      /// </summary>
      public Builder SetPlanterControl(global::precision.config.PlanterConfig.Types.PlanterControl.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlanterControl = true;
        result.planterControl_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Only a set, non-default current PlanterControl is merged with value; otherwise value is
      /// stored directly.
      /// </summary>
      public Builder MergePlanterControl(global::precision.config.PlanterConfig.Types.PlanterControl value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlanterControl &&
            result.planterControl_ != global::precision.config.PlanterConfig.Types.PlanterControl.DefaultInstance) {
          result.planterControl_ = global::precision.config.PlanterConfig.Types.PlanterControl.CreateBuilder(result.planterControl_).MergeFrom(value).BuildPartial();
        } else {
          result.planterControl_ = value;
        }
        result.hasPlanterControl = true;
        return this;
      }
      /// <summary>
      /// Returns the PlanterControl slot to unset with a null value.
      /// </summary>
      public Builder ClearPlanterControl() {
        PrepareBuilder();
        result.hasPlanterControl = false;
        result.planterControl_ = null;
        return this;
      }
      
      /// <summary>
      /// Tells whether Advanced has been set through these methods or was already present in
      /// result.
      /// </summary>
      public bool HasAdvanced {
        get { return result.hasAdvanced; }
      }
      public global::precision.config.PlanterConfig.Types.Advanced Advanced {
        get { return result.Advanced; }
        set { SetAdvanced(value); }
      }
      /// <summary>
      /// Stores the given Advanced whole; earlier content in the slot is discarded.
      /// </summary>
      public Builder SetAdvanced(global::precision.config.PlanterConfig.Types.Advanced value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAdvanced = true;
        result.advanced_ = value;
        return this;
      }
      public Builder SetAdvanced(global::precision.config.PlanterConfig.Types.Advanced.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAdvanced = true;
        result.advanced_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// BuildPartial lets the merged Advanced be stored even when the checks Build would apply are
      /// not met.
      /// </summary>
      public Builder MergeAdvanced(global::precision.config.PlanterConfig.Types.Advanced value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAdvanced &&
            result.advanced_ != global::precision.config.PlanterConfig.Types.Advanced.DefaultInstance) {
          result.advanced_ = global::precision.config.PlanterConfig.Types.Advanced.CreateBuilder(result.advanced_).MergeFrom(value).BuildPartial();
        } else {
          result.advanced_ = value;
        }
        result.hasAdvanced = true;
        return this;
      }
      /// <summary>
      /// After clearing, HasAdvanced reads false until the next Set or Merge.
      /// </summary>
      public Builder ClearAdvanced() {
        PrepareBuilder();
        result.hasAdvanced = false;
        result.advanced_ = null;
        return this;
      }
      
      public bool HasFertility {
        get { return result.hasFertility; }
      }
      /// <summary>
      /// Getter and setter both route through the same paths as HasFertility and SetFertility.
      /// </summary>
      public global::precision.config.PlanterConfig.Types.Fertility Fertility {
        get { return result.Fertility; }
        set { SetFertility(value); }
      }
      public Builder SetFertility(global::precision.config.PlanterConfig.Types.Fertility value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFertility = true;
        result.fertility_ = value;
        return this;
      }
      /// <summary>
      /// Builder overload for Fertility; Build is invoked here and its result kept.
      /// </summary>
      public Builder SetFertility(global::precision.config.PlanterConfig.Types.Fertility.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFertility = true;
        result.fertility_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default Fertility, otherwise takes value outright and marks
      /// the field present.
      /// </summary>
      public Builder MergeFertility(global::precision.config.PlanterConfig.Types.Fertility value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFertility &&
            result.fertility_ != global::precision.config.PlanterConfig.Types.Fertility.DefaultInstance) {
          result.fertility_ = global::precision.config.PlanterConfig.Types.Fertility.CreateBuilder(result.fertility_).MergeFrom(value).BuildPartial();
        } else {
          result.fertility_ = value;
        }
        result.hasFertility = true;
        return this;
      }
      /// <summary>
      /// Drops the Fertility value and lowers its flag.
      /// </summary>
      public Builder ClearFertility() {
        PrepareBuilder();
        result.hasFertility = false;
        result.fertility_ = null;
        return this;
      }
      
      /// <summary>
      /// Presence flag for the byte-string field, which has no merge method, only set and clear.
      /// </summary>
      public bool HasFertilityPriorConfig {
        get { return result.hasFertilityPriorConfig; }
      }
      /// <summary>
      /// Setting the property calls SetFertilityPriorConfig, so a null ByteString throws instead of
      /// being stored.
      /// </summary>
      public pb::ByteString FertilityPriorConfig {
        get { return result.FertilityPriorConfig; }
        set { SetFertilityPriorConfig(value); }
      }
      /// <summary>
      /// Replaces the bytes wholesale; bytes are never combined with an earlier value.
      /// </summary>
      public Builder SetFertilityPriorConfig(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFertilityPriorConfig = true;
        result.fertilityPriorConfig_ = value;
        return this;
      }
      /// <summary>
      /// Unlike the message fields, the cleared value is ByteString.Empty rather than null.
      /// </summary>
      public Builder ClearFertilityPriorConfig() {
        PrepareBuilder();
        result.hasFertilityPriorConfig = false;
        // Leaves a non-null empty value in the field, so code reading fertilityPriorConfig_
        // directly gets zero bytes, not null.
        result.fertilityPriorConfig_ = pb::ByteString.Empty;
        return this;
      }
      
      /// <summary>
      /// Returns the crop_ list of the object PrepareBuilder returns, so callers can add or remove
      /// crops on it directly.
      /// </summary>
      public pbc::IPopsicleList<global::precision.config.PlanterConfig.Types.Crop> CropList {
        get { return PrepareBuilder().crop_; }
      }
      /// <summary>
      /// Reads result without calling PrepareBuilder.
      /// </summary>
      public int CropCount {
        get { return result.CropCount; }
      }
      /// <summary>
      /// Reads from result; an index outside 0 to CropCount - 1 fails in the list lookup rather
      /// than returning a default.
      /// </summary>
      public global::precision.config.PlanterConfig.Types.Crop GetCrop(int index) {
        return result.GetCrop(index);
      }
      /// <summary>
      /// Replaces an existing entry and never appends. The index must already exist, so with three
      /// crops only 0, 1 or 2 are valid.
      /// </summary>
      public Builder SetCrop(int index, global::precision.config.PlanterConfig.Types.Crop value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Writes through the list indexer after PrepareBuilder, so the replacement lands in the
        // list that CropList exposes.
        result.crop_[index] = value;
        return this;
      }
    }
  }
}
