/*
 * Declares four nested enums under YsmData.Types, plus part of the PerYsm builder's accessors for
 * four optional message fields: PaddleB, PaddleSignal, Parameters and Status. Every field has the
 * same members. Set stores a message, or the result of building a sub-builder. Merge folds a new
 * message into the current one. Clear drops both the value and its presence flag. Each mutator
 * calls PrepareBuilder before writing to the shared result instance, keeps the has-flag and its
 * backing field in step, and returns this so calls can be chained.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages
  public sealed partial class YsmData : pb::GeneratedMessage<YsmData, YsmData.Builder> {
    #region Nested types
    public static partial class Types {
      #region Enums
      /// <summary>
      /// The explicit numbers are the values written on the wire, so renumbering or reusing one
      /// changes how already serialized data decodes.
      /// </summary>
      public enum MotorState {
        MOTOR_STATE_OFF = 0,
        MOTOR_STATE_ON = 1,
        MOTOR_STATE_UNKNOWN = 2,
        MOTOR_STATE_PURGE = 3,
      }

      /// <summary>
      /// Same rule as above: these numbers are wire values and must stay stable.
      /// </summary>
      public enum CombineDirection {
        COMBINE_DIRECTION_UNDEFINED = 0,
        COMBINE_DIRECTION_FORWARD = 1,
        COMBINE_DIRECTION_REVERSE = 2,
        COMBINE_DIRECTION_NEUTRAL = 3,
      }

      public enum GrainPresence {
        GRAIN_PRESENCE_NO = 0,
        GRAIN_PRESENCE_YES = 1,
        GRAIN_PRESENCE_UNKNOWN = 2,
      }

      /// <summary>
      /// Values are numbered rather than ordered by declaration, so adding a member needs a new,
      /// unused number.
      /// </summary>
      public enum HarnessVersion {
        HARNESS_VERSION_NONE = 0,
        HARNESS_VERSION_REV1 = 1,
        HARNESS_VERSION_REV2 = 2,
      }
      #endregion
      
      public sealed partial class PerYsm : pb::GeneratedMessage<PerYsm, PerYsm.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<PerYsm, Builder> {

          /// <summary>
          /// ThrowIfNull runs before PrepareBuilder, so a null argument throws without touching
          /// result; otherwise the message is assigned and marked present.
          /// </summary>
          public Builder SetPaddleB(global::precision.protobuf.YsmData.Types.Paddle value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasPaddleB = true;
            result.paddleB_ = value;
            return this;
          }
          /// <summary>
          /// The stored value is whatever builderForValue.Build() returns at this call, so a
          /// failure in Build surfaces here rather than at the outer Build.
          /// </summary>
          public Builder SetPaddleB(global::precision.protobuf.YsmData.Types.Paddle.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasPaddleB = true;
            result.paddleB_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges value into the current PaddleB instead of replacing it, when there is something
          /// to merge into.
          /// </summary>
          public Builder MergePaddleB(global::precision.protobuf.YsmData.Types.Paddle value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // If the field is unset or holds the shared DefaultInstance, value is stored directly.
            // Otherwise a builder seeded with the current paddle merges value over it, so fields
            // set in value win and fields set only in the old paddle survive.
            if (result.hasPaddleB &&
                result.paddleB_ != global::precision.protobuf.YsmData.Types.Paddle.DefaultInstance) {
              // BuildPartial is used so the merged sub-message is produced even if it lacks
              // required fields.
              result.paddleB_ = global::precision.protobuf.YsmData.Types.Paddle.CreateBuilder(result.paddleB_).MergeFrom(value).BuildPartial();
            } else {
              result.paddleB_ = value;
            }
            // Set after either branch, so a merge always leaves the field present.
            result.hasPaddleB = true;
            return this;
          }
          /// <summary>
          /// Resets the has-flag and nulls the backing field together, keeping them consistent for
          /// HasPaddleB and later merges.
          /// </summary>
          public Builder ClearPaddleB() {
            PrepareBuilder();
            result.hasPaddleB = false;
            result.paddleB_ = null;
            return this;
          }

          /// <summary>
          /// Reports the presence flag kept by Set, Merge and Clear, not whether the stored value
          /// is non-null.
          /// </summary>
          public bool HasPaddleSignal {
            get { return result.hasPaddleSignal; }
          }
          /// <summary>
          /// The setter routes through SetPaddleSignal, so assigning null throws
          /// ArgumentNullException-style via ThrowIfNull rather than clearing the field.
          /// </summary>
          public global::precision.protobuf.YsmData.Types.PaddleSignal PaddleSignal {
            get { return result.PaddleSignal; }
            set { SetPaddleSignal(value); }
          }
          public Builder SetPaddleSignal(global::precision.protobuf.YsmData.Types.PaddleSignal value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasPaddleSignal = true;
            result.paddleSignal_ = value;
            return this;
          }
          public Builder SetPaddleSignal(global::precision.protobuf.YsmData.Types.PaddleSignal.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasPaddleSignal = true;
            result.paddleSignal_ = builderForValue.Build();
            return this;
          }
          public Builder MergePaddleSignal(global::precision.protobuf.YsmData.Types.PaddleSignal value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // Same merge rule as PaddleB: direct store when unset or default, otherwise
            // builder-based merge over the existing signal.
            if (result.hasPaddleSignal &&
                result.paddleSignal_ != global::precision.protobuf.YsmData.Types.PaddleSignal.DefaultInstance) {
              result.paddleSignal_ = global::precision.protobuf.YsmData.Types.PaddleSignal.CreateBuilder(result.paddleSignal_).MergeFrom(value).BuildPartial();
            } else {
              result.paddleSignal_ = value;
            }
            result.hasPaddleSignal = true;
            return this;
          }
          public Builder ClearPaddleSignal() {
            PrepareBuilder();
            result.hasPaddleSignal = false;
            result.paddleSignal_ = null;
            return this;
          }

          public bool HasParameters {
            get { return result.hasParameters; }
          }
          /// <summary>
          /// Reading goes through result.Parameters; writing goes through SetParameters with its
          /// null check.
          /// </summary>
          public global::precision.protobuf.YsmData.Types.Parameters Parameters {
            get { return result.Parameters; }
            set { SetParameters(value); }
          }
          public Builder SetParameters(global::precision.protobuf.YsmData.Types.Parameters value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasParameters = true;
            result.parameters_ = value;
            return this;
          }
          public Builder SetParameters(global::precision.protobuf.YsmData.Types.Parameters.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasParameters = true;
            result.parameters_ = builderForValue.Build();
            return this;
          }
          public Builder MergeParameters(global::precision.protobuf.YsmData.Types.Parameters value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // Parameters already present and non-default are merged field by field with value;
            // otherwise value simply replaces them.
            if (result.hasParameters &&
                result.parameters_ != global::precision.protobuf.YsmData.Types.Parameters.DefaultInstance) {
              result.parameters_ = global::precision.protobuf.YsmData.Types.Parameters.CreateBuilder(result.parameters_).MergeFrom(value).BuildPartial();
            } else {
              result.parameters_ = value;
            }
            result.hasParameters = true;
            return this;
          }
          /// <summary>
          /// Use this rather than assigning null, which the setter rejects.
          /// </summary>
          public Builder ClearParameters() {
            PrepareBuilder();
            result.hasParameters = false;
            result.parameters_ = null;
            return this;
          }

          public bool HasStatus {
            get { return result.hasStatus; }
          }
          /// <summary>
          /// Reads come from result.Status; assignment calls SetStatus.
          /// </summary>
          public global::precision.protobuf.YsmData.Types.Status Status {
            get { return result.Status; }
            set { SetStatus(value); }
          }
          public Builder SetStatus(global::precision.protobuf.YsmData.Types.Status value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasStatus = true;
            result.status_ = value;
            return this;
          }
          /// <summary>
          /// As with the other sub-builder overloads, the built Status is stored and marked present
          /// in one step.
          /// </summary>
          public Builder SetStatus(global::precision.protobuf.YsmData.Types.Status.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasStatus = true;
            result.status_ = builderForValue.Build();
            return this;
          }
          public Builder MergeStatus(global::precision.protobuf.YsmData.Types.Status value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // Merge rule repeats: unset or DefaultInstance means direct assignment, anything else
            // is combined through a builder seeded with the current status.
            if (result.hasStatus &&
                result.status_ != global::precision.protobuf.YsmData.Types.Status.DefaultInstance) {
              result.status_ = global::precision.protobuf.YsmData.Types.Status.CreateBuilder(result.status_).MergeFrom(value).BuildPartial();
            } else {
              result.status_ = value;
            }
            result.hasStatus = true;
            return this;
          }
          /// <summary>
          /// Clears presence and value together so HasStatus returns false afterwards.
          /// </summary>
          public Builder ClearStatus() {
            PrepareBuilder();
            result.hasStatus = false;
            result.status_ = null;
            return this;
          }
        }
      }

    }
    #endregion
  }
  #endregion
  
}

#endregion Designer generated code
