/*
 * Defines two nested protobuf message types: a mutable builder for one SubTest under
 * SpeedTubeVoltageCurrent, and the read-only PlanterRow message with its wire serialization. The
 * builder holds one SubTest in `result` and shares it (the default instance, a cloned source or
 * its last built message) until the first change, when PrepareBuilder swaps in a private copy;
 * BuildPartial freezes and hands out that same object. Input reaches the builder through another
 * SubTest (copying only fields marked present) or through a coded stream, where each tag picks the
 * field to fill. PlanterRow pairs every scalar field with a presence flag, memoizes its encoded
 * size, and writes only present fields in field-number order, followed by its repeated subtests
 * and unknown fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.ProtocolBuffers.Collections;
using System;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using Google.ProtocolBuffers;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace precision.protobuf {
  public sealed partial class TestResults : GeneratedMessage<TestResults, TestResults.Builder> {
    #region Nested types
    public static partial class Types {
      #region Nested types
      public sealed partial class SpeedTubeVoltageCurrent : GeneratedMessage<SpeedTubeVoltageCurrent, SpeedTubeVoltageCurrent.Builder> {
        #region Nested types
        public static partial class Types {
          #region Nested types
          /// <summary>
          /// next tag = 11
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class SubTest : GeneratedMessage<SubTest, SubTest.Builder> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : GeneratedBuilder<SubTest, Builder> {
              
              /// <summary>
              /// A new builder starts out sharing the frozen default instance, so no allocation
              /// happens until the first mutation through PrepareBuilder.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              /// <summary>
              /// Shares an existing message instead of copying it; marking it read-only makes sure
              /// the first edit copies it, so cloneFrom itself never changes.
              /// </summary>
              internal Builder(precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// Copy-on-write gate that every mutating member calls first; it returns the message
              /// that may safely be written to and afterwards leaves resultIsReadOnly false until
              /// the next build or Clear.
              /// </summary>
              private precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest PrepareBuilder() {
                if (resultIsReadOnly) {
                  precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest original = result;
                  result = new precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest();
                  // The flag has to drop before MergeFrom runs, because MergeFrom calls
                  // PrepareBuilder again; with the flag still true each call would allocate
                  // another copy and recurse without end.
                  resultIsReadOnly = false;
                  // Copies only the present fields and unknown fields of the shared message into
                  // the new one; if the original is the default instance, MergeFrom returns at
                  // once and the fresh message stays empty.
                  MergeFrom(original);
                }
                return result;
              }
              
              /// <summary>
              /// Reads the current message without PrepareBuilder, so checking it never forces a
              /// copy.
              /// </summary>
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              
              /// <summary>
              /// Unlike the plain getters, this access goes through PrepareBuilder, so callers get
              /// a writable private copy rather than a shared one.
              /// </summary>
              protected override precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              
              /// <summary>
              /// Drops the working message by pointing back at the shared default rather than
              /// resetting fields one by one; a message built earlier keeps its values.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// The copy must not share a writable message with this builder, or edits on one
              /// would show up in the other.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  // A read-only message can be shared safely, because whichever builder edits
                  // first will copy it.
                  return new Builder(result);
                } else {
                  // A writable message is copied field by field into a fresh builder, since the
                  // two builders must not hold the same mutable object.
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest.Descriptor; }
              }

              public override precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest.DefaultInstance; }
              }
              
              /// <summary>
              /// Returns the current message without checking IsInitialized.
              /// </summary>
              public override precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                // After building, the builder treats the handed-out message as shared, so a later
                // setter copies it first and the returned message stays unchanged.
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              /// <summary>
              /// Typed dispatch: a SubTest of this exact type takes the field-by-field path below;
              /// any other message goes to the base implementation.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest) {
                  return MergeFrom((precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest) other);
                } else {
                  // Any other message type is handed to the base class, and the builder is
                  // returned either way so calls can be chained.
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              /// <summary>
              /// Overlay merge: each field that is present in other overwrites the value here, and
              /// fields absent in other keep their current value and presence.
              /// </summary>
              public override Builder MergeFrom(precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest other) {
                // Reference comparison with the default instance skips the copy-on-write copy when
                // there is nothing to merge, since that instance has no fields set.
                if (other == global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest.DefaultInstance) return this;
                // Makes the working message writable once up front; the setters below call
                // PrepareBuilder again, but by then it does nothing.
                PrepareBuilder();
                // Presence decides the copy, not the value: a field set explicitly to 0 or false
                // in other is still copied and marked present here.
                if (other.HasGroundSpeedMph) {
                  GroundSpeedMph = other.GroundSpeedMph;
                }
                if (other.HasBeltSpeedFps) {
                  BeltSpeedFps = other.BeltSpeedFps;
                }
                if (other.HasSuccess) {
                  Success = other.Success;
                }
                if (other.HasMotorCurrentReceived) {
                  MotorCurrentReceived = other.MotorCurrentReceived;
                }
                if (other.HasMotorCurrentPassed) {
                  MotorCurrentPassed = other.MotorCurrentPassed;
                }
                if (other.HasMotorAvgCurrentPassed) {
                  MotorAvgCurrentPassed = other.MotorAvgCurrentPassed;
                }
                if (other.HasDutyCycleReceived) {
                  DutyCycleReceived = other.DutyCycleReceived;
                }
                if (other.HasDutyCyclePassed) {
                  DutyCyclePassed = other.DutyCyclePassed;
                }
                if (other.HasMotorSpeedReceived) {
                  MotorSpeedReceived = other.MotorSpeedReceived;
                }
                if (other.HasMotorSpeedPassed) {
                  MotorSpeedPassed = other.MotorSpeedPassed;
                }
                // Unknown fields from other are added to this builder's own, so data from tags
                // this type does not know survives the merge.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              
              /// <summary>
              /// Convenience overload that parses with an empty extension registry.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              /// <summary>
              /// Reads tag after tag into the working message until the stream ends or an end-group
              /// tag closes this message; a repeated field number overwrites the earlier value.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                // Created only when the first unrecognised field appears, seeded from the existing
                // unknown fields so none of them are lost.
                UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                // ReadTag supplies either a numeric tag or, for input keyed by name, a field name
                // with tag 0.
                while (input.ReadTag(out tag, out field_name)) {
                  // A name is turned into its wire tag by binary search, which only works if the
                  // name table is sorted in ordinal order and the tag table keeps the matching
                  // positions.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_subTestFieldNames, field_name, global::System.StringComparer.Ordinal);
                    // A name that is found is replaced by its numeric tag and handled by the
                    // switch; a name that is not found is kept as an unknown field and the loop
                    // moves on.
                    if(field_ordinal >= 0)
                      tag = _subTestFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  // Cases are matched by the full wire tag, which is field number times 8 plus
                  // wire type, so a field sent with a different wire type lands in default and is
                  // kept as unknown.
                  switch (tag) {
                    // Tag 0 that reaches the switch has no name to resolve it, and the protobuf
                    // wire format has no field number 0, so parsing stops with an exception.
                    case 0: {
                      throw InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag means this message was read as a group inside an
                      // enclosing message, so parsing returns to the caller without reading past
                      // it.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }
                      // Any other tag, including a known field number with an unexpected wire
                      // type, is kept in the unknown field set and written back out with the
                      // message.
                      if (unknownFields == null) {
                        unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      break;
                    }
                    // 13 = 1 × 8 + 5: field 1 with wire type 5, a 32-bit fixed value read as a
                    // float; ReadFloat fills the field by reference and its return value becomes
                    // the presence flag.
                    case 13: {
                      result.hasGroundSpeedMph = input.ReadFloat(ref result.groundSpeedMph_);
                      break;
                    }
                    // 21 = 2 × 8 + 5: field 2, also read as a 32-bit float.
                    case 21: {
                      result.hasBeltSpeedFps = input.ReadFloat(ref result.beltSpeedFps_);
                      break;
                    }
                    // 24 = 3 × 8 + 0: field 3 is a varint read as a bool; fields 4 to 10 follow
                    // the same pattern at 32, 40, … 80.
                    case 24: {
                      result.hasSuccess = input.ReadBool(ref result.success_);
                      break;
                    }
                    case 32: {
                      result.hasMotorCurrentReceived = input.ReadBool(ref result.motorCurrentReceived_);
                      break;
                    }
                    case 40: {
                      result.hasMotorCurrentPassed = input.ReadBool(ref result.motorCurrentPassed_);
                      break;
                    }
                    case 48: {
                      result.hasMotorAvgCurrentPassed = input.ReadBool(ref result.motorAvgCurrentPassed_);
                      break;
                    }
                    case 56: {
                      result.hasDutyCycleReceived = input.ReadBool(ref result.dutyCycleReceived_);
                      break;
                    }
                    case 64: {
                      result.hasDutyCyclePassed = input.ReadBool(ref result.dutyCyclePassed_);
                      break;
                    }
                    case 72: {
                      result.hasMotorSpeedReceived = input.ReadBool(ref result.motorSpeedReceived_);
                      break;
                    }
                    // 80 = 10 × 8 + 0 is the highest field this reader knows, which matches the
                    // class note that the next free tag is 11.
                    case 80: {
                      result.hasMotorSpeedPassed = input.ReadBool(ref result.motorSpeedPassed_);
                      break;
                    }
                  }
                }
                
                
                // Saves the unknown fields gathered during parsing on the normal end-of-stream
                // path; the end-group path above does the same before it returns early.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              
              
              #region GroundSpeedMph
              /// <summary>
              /// Reads the presence flag without PrepareBuilder, so queries on a shared message
              /// never trigger a copy.
              /// </summary>
              public bool HasGroundSpeedMph {
                get { return result.hasGroundSpeedMph; }
              }
              /// <summary>
              /// The setter goes through SetGroundSpeedMph, so assigning the property also copies
              /// the message first and marks the field present.
              /// </summary>
              public float GroundSpeedMph {
                get { return result.GroundSpeedMph; }
                set { SetGroundSpeedMph(value); }
              }
              /// <summary>
              /// Marks the field present even when the value is 0, so it is still written out and
              /// still overrides when merged into another builder.
              /// </summary>
              public Builder SetGroundSpeedMph(float value) {
                PrepareBuilder();
                result.hasGroundSpeedMph = true;
                result.groundSpeedMph_ = value;
                return this;
              }
              /// <summary>
              /// Clearing resets both the flag and the stored value, so afterwards the field reads
              /// as 0 and is skipped by presence-based merging and writing.
              /// </summary>
              public Builder ClearGroundSpeedMph() {
                PrepareBuilder();
                result.hasGroundSpeedMph = false;
                result.groundSpeedMph_ = 0F;
                return this;
              }
              #endregion
              
              #region BeltSpeedFps
              public bool HasBeltSpeedFps {
                get { return result.hasBeltSpeedFps; }
              }
              public float BeltSpeedFps {
                get { return result.BeltSpeedFps; }
                set { SetBeltSpeedFps(value); }
              }
              public Builder SetBeltSpeedFps(float value) {
                PrepareBuilder();
                result.hasBeltSpeedFps = true;
                result.beltSpeedFps_ = value;
                return this;
              }
              public Builder ClearBeltSpeedFps() {
                PrepareBuilder();
                result.hasBeltSpeedFps = false;
                result.beltSpeedFps_ = 0F;
                return this;
              }
              #endregion
              
              #region Success
              /// <summary>
              /// The remaining fields repeat the same pattern: Has reads the flag, the property
              /// setter delegates to Set, and Set and Clear each copy the message first.
              /// </summary>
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
              #endregion
              
              #region MotorCurrentReceived
              public bool HasMotorCurrentReceived {
                get { return result.hasMotorCurrentReceived; }
              }
              public bool MotorCurrentReceived {
                get { return result.MotorCurrentReceived; }
                set { SetMotorCurrentReceived(value); }
              }
              public Builder SetMotorCurrentReceived(bool value) {
                PrepareBuilder();
                result.hasMotorCurrentReceived = true;
                result.motorCurrentReceived_ = value;
                return this;
              }
              public Builder ClearMotorCurrentReceived() {
                PrepareBuilder();
                result.hasMotorCurrentReceived = false;
                result.motorCurrentReceived_ = false;
                return this;
              }
              #endregion
              
              #region MotorCurrentPassed
              public bool HasMotorCurrentPassed {
                get { return result.hasMotorCurrentPassed; }
              }
              public bool MotorCurrentPassed {
                get { return result.MotorCurrentPassed; }
                set { SetMotorCurrentPassed(value); }
              }
              public Builder SetMotorCurrentPassed(bool value) {
                PrepareBuilder();
                result.hasMotorCurrentPassed = true;
                result.motorCurrentPassed_ = value;
                return this;
              }
              public Builder ClearMotorCurrentPassed() {
                PrepareBuilder();
                result.hasMotorCurrentPassed = false;
                result.motorCurrentPassed_ = false;
                return this;
              }
              #endregion
              
              #region MotorAvgCurrentPassed
              public bool HasMotorAvgCurrentPassed {
                get { return result.hasMotorAvgCurrentPassed; }
              }
              public bool MotorAvgCurrentPassed {
                get { return result.MotorAvgCurrentPassed; }
                set { SetMotorAvgCurrentPassed(value); }
              }
              public Builder SetMotorAvgCurrentPassed(bool value) {
                PrepareBuilder();
                result.hasMotorAvgCurrentPassed = true;
                result.motorAvgCurrentPassed_ = value;
                return this;
              }
              public Builder ClearMotorAvgCurrentPassed() {
                PrepareBuilder();
                result.hasMotorAvgCurrentPassed = false;
                result.motorAvgCurrentPassed_ = false;
                return this;
              }
              #endregion
              
              #region DutyCycleReceived
              public bool HasDutyCycleReceived {
                get { return result.hasDutyCycleReceived; }
              }
              public bool DutyCycleReceived {
                get { return result.DutyCycleReceived; }
                set { SetDutyCycleReceived(value); }
              }
              public Builder SetDutyCycleReceived(bool value) {
                PrepareBuilder();
                result.hasDutyCycleReceived = true;
                result.dutyCycleReceived_ = value;
                return this;
              }
              public Builder ClearDutyCycleReceived() {
                PrepareBuilder();
                result.hasDutyCycleReceived = false;
                result.dutyCycleReceived_ = false;
                return this;
              }
              #endregion
              
              #region DutyCyclePassed
              public bool HasDutyCyclePassed {
                get { return result.hasDutyCyclePassed; }
              }
              public bool DutyCyclePassed {
                get { return result.DutyCyclePassed; }
                set { SetDutyCyclePassed(value); }
              }
              public Builder SetDutyCyclePassed(bool value) {
                PrepareBuilder();
                result.hasDutyCyclePassed = true;
                result.dutyCyclePassed_ = value;
                return this;
              }
              public Builder ClearDutyCyclePassed() {
                PrepareBuilder();
                result.hasDutyCyclePassed = false;
                result.dutyCyclePassed_ = false;
                return this;
              }
              #endregion
              
              #region MotorSpeedReceived
              public bool HasMotorSpeedReceived {
                get { return result.hasMotorSpeedReceived; }
              }
              public bool MotorSpeedReceived {
                get { return result.MotorSpeedReceived; }
                set { SetMotorSpeedReceived(value); }
              }
              public Builder SetMotorSpeedReceived(bool value) {
                PrepareBuilder();
                result.hasMotorSpeedReceived = true;
                result.motorSpeedReceived_ = value;
                return this;
              }
              public Builder ClearMotorSpeedReceived() {
                PrepareBuilder();
                result.hasMotorSpeedReceived = false;
                result.motorSpeedReceived_ = false;
                return this;
              }
              #endregion
              
              #region MotorSpeedPassed
              public bool HasMotorSpeedPassed {
                get { return result.hasMotorSpeedPassed; }
              }
              public bool MotorSpeedPassed {
                get { return result.MotorSpeedPassed; }
                set { SetMotorSpeedPassed(value); }
              }
              public Builder SetMotorSpeedPassed(bool value) {
                PrepareBuilder();
                result.hasMotorSpeedPassed = true;
                result.motorSpeedPassed_ = value;
                return this;
              }
              public Builder ClearMotorSpeedPassed() {
                PrepareBuilder();
                result.hasMotorSpeedPassed = false;
                result.motorSpeedPassed_ = false;
                return this;
              }
              #endregion
              
            }
          }
          
          #endregion
          
        }
        #endregion
        
        #region Nested types
        public static partial class Types {
          #region Nested types
          /// <summary>
          /// next tag: 13
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class PlanterRow : GeneratedMessage<PlanterRow, PlanterRow.Builder> {
            /// <summary>
            /// The private constructor leaves instances to the default instance below and to code
            /// inside this class, such as its builder.
            /// </summary>
            private PlanterRow() { }
            
            private static readonly PlanterRow defaultInstance =  new PlanterRow().MakeReadOnly();
            /// <summary>
            /// Names are kept in ordinal sorted order so they can be found by binary search; each
            /// name's wire tag sits at the same index of the tag array below.
            /// </summary>
            private static readonly string[] _planterRowFieldNames = new string[] { "packets_received_count", "subtest", "success", "tested", "voltage_avg_high_passed", "voltage_avg_low_passed", "voltage_avg_max_x4", "voltage_avg_sum_count", "voltage_avg_sum_x4", "voltage_min_passed", "voltage_min_x4", "voltage_received_count" };
            /// <summary>
            /// Each tag is field number times 8 plus wire type, e.g. "subtest" → 12 × 8 + 2 = 98
            /// (length-delimited) and "tested" → 1 × 8 + 0 = 8 (varint).
            /// </summary>
            private static readonly uint[] _planterRowFieldTags = new uint[] { 24, 98, 16, 8, 72, 64, 56, 88, 80, 48, 40, 32 };
            
            /// <summary>
            /// Each scalar field pairs its value with a has-flag, so an explicit 0 or false can be
            /// told apart from a field that was never set.
            /// </summary>
            public const int TestedFieldNumber = 1;
            private bool hasTested;
            private bool tested_;

            public const int SuccessFieldNumber = 2;
            private bool hasSuccess;
            private bool success_;

            public const int PacketsReceivedCountFieldNumber = 3;
            private bool hasPacketsReceivedCount;
            private uint packetsReceivedCount_;

            public const int VoltageReceivedCountFieldNumber = 4;
            private bool hasVoltageReceivedCount;
            private uint voltageReceivedCount_;

            public const int VoltageMinX4FieldNumber = 5;
            private bool hasVoltageMinX4;
            private uint voltageMinX4_;

            public const int VoltageMinPassedFieldNumber = 6;
            private bool hasVoltageMinPassed;
            private bool voltageMinPassed_;

            public const int VoltageAvgMaxX4FieldNumber = 7;
            private bool hasVoltageAvgMaxX4;
            private uint voltageAvgMaxX4_;

            public const int VoltageAvgLowPassedFieldNumber = 8;
            private bool hasVoltageAvgLowPassed;
            private bool voltageAvgLowPassed_;

            public const int VoltageAvgHighPassedFieldNumber = 9;
            private bool hasVoltageAvgHighPassed;
            private bool voltageAvgHighPassed_;

            public const int VoltageAvgSumX4FieldNumber = 10;
            private bool hasVoltageAvgSumX4;
            private uint voltageAvgSumX4_;

            public const int VoltageAvgSumCountFieldNumber = 11;
            private bool hasVoltageAvgSumCount;
            private uint voltageAvgSumCount_;

            public const int SubtestFieldNumber = 12;
            /// <summary>
            /// Repeated field 12 holds PlanterRow's own nested SubTest type, which is a different
            /// type from the SpeedTubeVoltageCurrent SubTest whose builder appears above.
            /// </summary>
            private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest> subtest_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest>();
            /// <summary>
            /// -1 marks the encoded size as not yet computed; a real size is never negative, so the
            /// two cannot be confused.
            /// </summary>
            private int memoizedSerializedSize = -1;
            
            public static PlanterRow DefaultInstance {
              get { return defaultInstance; }
            }

            public override PlanterRow DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override PlanterRow ThisMessage {
              get { return this; }
            }
            
            public static pbd::MessageDescriptor Descriptor {
              // Descriptor and accessor table come from the static holder for the TestResults
              // proto file and are used by reflection-based access to this type.
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow__Descriptor; }
            }
            
            protected override FieldAccessorTable<PlanterRow, PlanterRow.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow__FieldAccessorTable; }
            }
            
            /// <summary>
            /// Value getters return the stored field, which is 0 or false when the matching
            /// has-flag is off.
            /// </summary>
            public bool HasTested {
              get { return hasTested; }
            }
            public bool Tested {
              get { return tested_; }
            }

            public bool HasSuccess {
              get { return hasSuccess; }
            }
            public bool Success {
              get { return success_; }
            }

            public bool HasPacketsReceivedCount {
              get { return hasPacketsReceivedCount; }
            }
            /// <summary>
            /// Marked non-CLS-compliant because uint is not a CLS type, so languages limited to CLS
            /// types may not be able to use these properties.
            /// </summary>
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

            public bool HasVoltageAvgLowPassed {
              get { return hasVoltageAvgLowPassed; }
            }
            public bool VoltageAvgLowPassed {
              get { return voltageAvgLowPassed_; }
            }

            public bool HasVoltageAvgHighPassed {
              get { return hasVoltageAvgHighPassed; }
            }
            public bool VoltageAvgHighPassed {
              get { return voltageAvgHighPassed_; }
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
            /// Returns the internal list itself, not a copy.
            /// </summary>
            public scg::IList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest> SubtestList {
              get { return subtest_; }
            }
            public int SubtestCount {
              get { return subtest_.Count; }
            }
            public global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest GetSubtest(int index) {
              return subtest_[index];
            }
            
            /// <summary>
            /// Returns true without looking at the subtests, so a PlanterRow counts as initialized
            /// whatever it contains.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            /// <summary>
            /// Writes the present fields in ascending field-number order, then the subtests, then
            /// the unknown fields; absent fields add no bytes.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              // Computes and stores the encoded size before any bytes are written.
              CalcSerializedSize();
              // Indexes below point into the sorted name array, e.g. Tested uses index 3
              // ("tested"), so adding or renaming a field shifts these positions.
              string[] field_names = _planterRowFieldNames;
              // Only fields whose has-flag is set are written, so a cleared field and one never
              // set produce the same bytes.
              if (hasTested) {
                output.WriteBool(1, field_names[3], Tested);
              }
              if (hasSuccess) {
                output.WriteBool(2, field_names[2], Success);
              }
              if (hasPacketsReceivedCount) {
                output.WriteUInt32(3, field_names[0], PacketsReceivedCount);
              }
              if (hasVoltageReceivedCount) {
                output.WriteUInt32(4, field_names[11], VoltageReceivedCount);
              }
              if (hasVoltageMinX4) {
                output.WriteUInt32(5, field_names[10], VoltageMinX4);
              }
              if (hasVoltageMinPassed) {
                output.WriteBool(6, field_names[9], VoltageMinPassed);
              }
              if (hasVoltageAvgMaxX4) {
                output.WriteUInt32(7, field_names[6], VoltageAvgMaxX4);
              }
              if (hasVoltageAvgLowPassed) {
                output.WriteBool(8, field_names[5], VoltageAvgLowPassed);
              }
              if (hasVoltageAvgHighPassed) {
                output.WriteBool(9, field_names[4], VoltageAvgHighPassed);
              }
              if (hasVoltageAvgSumX4) {
                output.WriteUInt32(10, field_names[8], VoltageAvgSumX4);
              }
              if (hasVoltageAvgSumCount) {
                output.WriteUInt32(11, field_names[7], VoltageAvgSumCount);
              }
              // An empty list writes nothing; otherwise each subtest is written as its own
              // length-delimited entry under field 12.
              if (subtest_.Count > 0) {
                output.WriteMessageArray(12, field_names[1], subtest_);
              }
              // Unknown fields kept from parsing go out last, so data this type does not
              // understand is passed along.
              UnknownFields.WriteTo(output);
            }
            
            /// <summary>
            /// Returns the cached value when there is one; the cache is never cleared, so it
            /// assumes the fields no longer change once a size has been computed.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }
            
            /// <summary>
            /// Adds the tag plus value size of each present field, e.g. Tested = true costs 1 + 1 =
            /// 2 bytes, and PacketsReceivedCount = 300 costs a 1-byte tag plus a 2-byte varint = 3.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              // Counting starts at 0 here, so an empty message with no unknown fields has size 0.
              size = 0;
              if (hasTested) {
                size += pb::CodedOutputStream.ComputeBoolSize(1, Tested);
              }
              if (hasSuccess) {
                size += pb::CodedOutputStream.ComputeBoolSize(2, Success);
              }
              if (hasPacketsReceivedCount) {
                size += pb::CodedOutputStream.ComputeUInt32Size(3, PacketsReceivedCount);
              }
              if (hasVoltageReceivedCount) {
                size += pb::CodedOutputStream.ComputeUInt32Size(4, VoltageReceivedCount);
              }
              if (hasVoltageMinX4) {
                size += pb::CodedOutputStream.ComputeUInt32Size(5, VoltageMinX4);
              }
              if (hasVoltageMinPassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(6, VoltageMinPassed);
              }
              if (hasVoltageAvgMaxX4) {
                size += pb::CodedOutputStream.ComputeUInt32Size(7, VoltageAvgMaxX4);
              }
              if (hasVoltageAvgLowPassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(8, VoltageAvgLowPassed);
              }
              if (hasVoltageAvgHighPassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(9, VoltageAvgHighPassed);
              }
              if (hasVoltageAvgSumX4) {
                size += pb::CodedOutputStream.ComputeUInt32Size(10, VoltageAvgSumX4);
              }
              if (hasVoltageAvgSumCount) {
                size += pb::CodedOutputStream.ComputeUInt32Size(11, VoltageAvgSumCount);
              }
              // Each subtest adds its tag, its length prefix and its own encoded size.
              foreach (global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest element in SubtestList) {
                size += pb::CodedOutputStream.ComputeMessageSize(12, element);
              }
              // Unknown fields are counted too, matching the bytes WriteTo emits for them.
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }
            
            /// <summary>
            /// Parses a single PlanterRow from bytes by merging them into a new builder and
            /// building the result; malformed input fails during the merge.
            /// </summary>
            public static precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }
          }
          
          #endregion
          
        }
        #endregion
        
      }
      #endregion
      
    }
    #endregion
    
  }
  
}

#endregion Designer generated code
