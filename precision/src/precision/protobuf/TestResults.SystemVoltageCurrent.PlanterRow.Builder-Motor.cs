/*
 * Holds the builder half of a planter-row protocol buffer message and the full nested motor
 * message. The row builder reads wire data by matching each tag to a field. It handles a success
 * flag, a repeated list of motors and an optional speed-tube message. Anything it does not
 * recognise is kept as unknown fields rather than dropped. Every setter calls PrepareBuilder
 * before writing to the result it edits. Motor keeps three optional fields, each paired with a
 * has-flag. It caches its serialized size and is parsed through static entry points that run
 * CreateBuilder, then MergeFrom, then BuildParsed. Its builder shares a read-only instance and
 * copies it only when first edited.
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
      public sealed partial class SystemVoltageCurrent : pb::GeneratedMessage<SystemVoltageCurrent, SystemVoltageCurrent.Builder> {
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public sealed partial class PlanterRow : pb::GeneratedMessage<PlanterRow, PlanterRow.Builder> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed partial class Builder : pb::GeneratedBuilder<PlanterRow, Builder> {
              /// <summary>
              /// The row being edited. Getters read it directly; every write goes through
              /// PrepareBuilder first, which hands back the instance that writes may change.
              /// </summary>
              private PlanterRow result;
              
              /// <summary>
              /// Merges another row into this builder. Success is overwritten only when the other
              /// row has it set. Motors are appended after the existing ones, not replaced.
              /// SpeedTube is merged field by field through MergeSpeedTube, and unknown fields are
              /// carried over.
              /// </summary>
              public override Builder MergeFrom(PlanterRow other) {
                // A reference check against the shared default instance skips all work, since the
                // default row has no fields to copy.
                if (other == global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasSuccess) {
                  Success = other.Success;
                }
                // Appending the whole list means merging two rows with 2 and 3 motors leaves 5 in
                // this builder.
                if (other.vdriveMotor_.Count != 0) {
                  result.vdriveMotor_.Add(other.vdriveMotor_);
                }
                if (other.HasSpeedTube) {
                  MergeSpeedTube(other.SpeedTube);
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              
              /// <summary>
              /// Same as the two-argument overload with an empty extension registry, so no
              /// extensions are recognised.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              /// <summary>
              /// Reads tags until the stream ends or an end-group tag appears, and stores each
              /// known field in result. The unknown-field builder is only created when an
              /// unrecognised tag first shows up. It is written back to UnknownFields on both
              /// exits, so unknown data survives a round trip.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag with a name comes from a text-style input that reports fields by
                  // name. The name is turned into its numeric tag so the switch below can handle
                  // it. A zero tag with no name falls through to case 0 and is rejected.
                  if(tag == 0 && field_name != null) {
                    // BinarySearch only works if _planterRowFieldNames is sorted ordinally and
                    // stays parallel to _planterRowFieldTags, with the same index in both arrays
                    // for each field.
                    int field_ordinal = global::System.Array.BinarySearch(_planterRowFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _planterRowFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // An unmatched name is stored as an unknown field. The loop then continues,
                      // because there is no numeric tag to dispatch on.
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag ends this message when it is read as a group inside an
                      // outer message. The method returns early, but still keeps any unknown
                      // fields already gathered.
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
                    // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), a varint holding the success
                    // bool. ReadBool's return value also sets the has-flag.
                    case 8: {
                      result.hasSuccess = input.ReadBool(ref result.success_);
                      break;
                    }
                    // Tag 18 is field 2 with wire type 2 (2 << 3 | 2). Each motor read from the
                    // stream is added to the existing list, so repeated occurrences accumulate.
                    case 18: {
                      input.ReadMessageArray(tag, field_name, result.vdriveMotor_, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor.DefaultInstance, extensionRegistry);
                      break;
                    }
                    // Tag 26 is field 3 with wire type 2 (3 << 3 | 2). If a speed tube is already
                    // present, it is loaded into the sub-builder first. A second occurrence in the
                    // stream is therefore merged into the first rather than replacing it.
                    case 26: {
                      global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube.Builder subBuilder = global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube.CreateBuilder();
                      if (result.hasSpeedTube) {
                        subBuilder.MergeFrom(SpeedTube);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      // BuildPartial is used so a nested message with missing data still gets
                      // stored; checking completeness is left to the outer build.
                      SpeedTube = subBuilder.BuildPartial();
                      break;
                    }
                  }
                }
                
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              
              
              #region Properties
              public bool HasSuccess {
                get { return result.hasSuccess; }
              }
              /// <summary>
              /// Reading returns the current result without preparing the builder. Writing goes
              /// through SetSuccess, which also sets the has-flag.
              /// </summary>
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
              /// <summary>
              /// Clearing resets both the flag and the value, so HasSuccess is false and Success
              /// reads false afterwards.
              /// </summary>
              public Builder ClearSuccess() {
                PrepareBuilder();
                result.hasSuccess = false;
                result.success_ = false;
                return this;
              }
              
              /// <summary>
              /// Calls PrepareBuilder before returning the list. Changes made through the returned
              /// list therefore land in the builder's own editable result, not in a shared
              /// instance.
              /// </summary>
              public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor> VdriveMotorList {
                get { return PrepareBuilder().vdriveMotor_; }
              }
              [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Reviewed.")]
              public int VdriveMotorCount {
                get { return result.VdriveMotorCount; }
              }
              public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor GetVdriveMotor(int index) {
                return result.GetVdriveMotor(index);
              }
              /// <summary>
              /// Replaces the motor at an existing position. The index must already exist in the
              /// list, because this path never grows it.
              /// </summary>
              public Builder SetVdriveMotor(int index, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.vdriveMotor_[index] = value;
                return this;
              }
              /// <summary>
              /// Stores the message that Build returns at the time of this call, so later changes
              /// to builderForValue are not tracked here.
              /// </summary>
              public Builder SetVdriveMotor(int index, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.vdriveMotor_[index] = builderForValue.Build();
                return this;
              }
              public Builder AddVdriveMotor(global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.vdriveMotor_.Add(value);
                return this;
              }
              public Builder AddVdriveMotor(global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.vdriveMotor_.Add(builderForValue.Build());
                return this;
              }
              /// <summary>
              /// Appends every item of values after the current motors. Unlike the single-item
              /// overloads, this method does no null check of its own.
              /// </summary>
              public Builder AddRangeVdriveMotor(scg::IEnumerable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor> values) {
                PrepareBuilder();
                result.vdriveMotor_.Add(values);
                return this;
              }
              /// <summary>
              /// Empties the motor list, so VdriveMotorCount becomes 0.
              /// </summary>
              public Builder ClearVdriveMotor() {
                PrepareBuilder();
                result.vdriveMotor_.Clear();
                return this;
              }
              
              public bool HasSpeedTube {
                get { return result.hasSpeedTube; }
              }
              public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube SpeedTube {
                get { return result.SpeedTube; }
                set { SetSpeedTube(value); }
              }
              /// <summary>
              /// Replaces any existing speed tube outright and sets the has-flag, unlike
              /// MergeSpeedTube, which combines fields.
              /// </summary>
              public Builder SetSpeedTube(global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSpeedTube = true;
                result.speedTube_ = value;
                return this;
              }
              public Builder SetSpeedTube(global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSpeedTube = true;
                result.speedTube_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// When a non-default speed tube is already set, the two are combined field by field
              /// through a builder, with value's set fields winning. Otherwise value is stored as
              /// it is. Example: with no speed tube present, the call simply stores value and sets
              /// HasSpeedTube to true.
              /// </summary>
              public Builder MergeSpeedTube(global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSpeedTube &&
                    result.speedTube_ != global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube.DefaultInstance) {
                  result.speedTube_ = global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube.CreateBuilder(result.speedTube_).MergeFrom(value).BuildPartial();
                } else {
                  result.speedTube_ = value;
                }
                result.hasSpeedTube = true;
                return this;
              }
              /// <summary>
              /// Clearing stores null and drops the has-flag, so a later merge takes the
              /// plain-store branch of MergeSpeedTube.
              /// </summary>
              public Builder ClearSpeedTube() {
                PrepareBuilder();
                result.hasSpeedTube = false;
                result.speedTube_ = null;
                return this;
              }
              #endregion
            }
            #region Nested message types
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static partial class Types {
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public sealed partial class Motor : pb::GeneratedMessage<Motor, Motor.Builder> {
                /// <summary>
                /// One shared, read-only empty Motor. It is returned by DefaultInstance and is the
                /// starting result of every new builder.
                /// </summary>
                private static readonly Motor defaultInstance = new Motor().MakeReadOnly();
                /// <summary>
                /// The names are sorted ordinally, and the tags at matching indexes belong to them.
                /// For example, success at index 1 pairs with tag 8. WriteTo relies on this order
                /// when it picks names by index.
                /// </summary>
                private static readonly string[] _motorFieldNames = new string[] { "packets_received_count", "success", "voltage" };
                /// <summary>
                /// Each tag is field number shifted left by 3, combined with the wire type. Tag 16
                /// is field 2 as a varint, 8 is field 1 as a varint, and 26 is field 3 as a
                /// length-delimited message.
                /// </summary>
                private static readonly uint[] _motorFieldTags = new uint[] { 16, 8, 26 };
                
                #region Nested message types
                #endregion
                
                #region Constructors
                /// <summary>
                /// Private, so instances come only from the default instance or from a builder's
                /// PrepareBuilder.
                /// </summary>
                private Motor() { }
                #endregion
                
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
                  get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow_Motor__Descriptor; }
                }
                
                /// <summary>
                /// Gives reflection-based access to fields through a table built alongside the
                /// descriptor.
                /// </summary>
                protected override pb::FieldAccess.FieldAccessorTable<Motor, Motor.Builder> InternalFieldAccessors {
                  get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow_Motor__FieldAccessorTable; }
                }
                
                public const int SuccessFieldNumber = 1;
                private bool hasSuccess;
                private bool success_;
                public bool HasSuccess {
                  get { return hasSuccess; }
                }
                public bool Success {
                  get { return success_; }
                }
                
                public const int PacketsReceivedCountFieldNumber = 2;
                private bool hasPacketsReceivedCount;
                private uint packetsReceivedCount_;
                public bool HasPacketsReceivedCount {
                  get { return hasPacketsReceivedCount; }
                }
                [global::System.CLSCompliant(false)]
                public uint PacketsReceivedCount {
                  get { return packetsReceivedCount_; }
                }
                
                public const int VoltageFieldNumber = 3;
                private bool hasVoltage;
                private global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults voltage_;
                public bool HasVoltage {
                  get { return hasVoltage; }
                }
                /// <summary>
                /// Never returns null: when no voltage has been set, the shared VoltageResults
                /// default is returned instead.
                /// </summary>
                public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults Voltage {
                  get { return voltage_ ?? global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.DefaultInstance; }
                }
                
                /// <summary>
                /// Always true, because Motor has no required fields that a build could find
                /// missing.
                /// </summary>
                public override bool IsInitialized {
                  get {
                    return true;
                  }
                }
                
                /// <summary>
                /// Writes only the fields whose has-flags are set, in field-number order 1, 2, 3,
                /// followed by any unknown fields. Names come from the sorted array, which is why
                /// success uses index 1 and packets_received_count uses index 0.
                /// </summary>
                public override void WriteTo(pb::ICodedOutputStream output) {
                  // Calling this first fills the cached size before any bytes are written.
                  CalcSerializedSize();
                  string[] field_names = _motorFieldNames;
                  if (hasSuccess) {
                    output.WriteBool(1, field_names[1], Success);
                  }
                  if (hasPacketsReceivedCount) {
                    output.WriteUInt32(2, field_names[0], PacketsReceivedCount);
                  }
                  if (hasVoltage) {
                    output.WriteMessage(3, field_names[2], Voltage);
                  }
                  UnknownFields.WriteTo(output);
                }
                
                /// <summary>
                /// A value of -1 means the size has not been computed yet. Once it is set, it is
                /// reused, which relies on this message not changing after that point.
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
                /// Adds up the encoded size of each present field plus the unknown fields, then
                /// caches the total. An empty Motor with no unknown fields sizes to 0.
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
                  if (hasVoltage) {
                    size += pb::CodedOutputStream.ComputeMessageSize(3, Voltage);
                  }
                  size += UnknownFields.SerializedSize;
                  memoizedSerializedSize = size;
                  return size;
                }
                
                /// <summary>
                /// Each ParseFrom overload builds a new builder, merges the input into it, and
                /// finishes with BuildParsed. They differ only in the input type and whether an
                /// extension registry is passed.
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
                /// Reads a varint length prefix first, then reads exactly that many bytes as one
                /// Motor. This allows several messages to be read back to back from one stream.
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
                /// Returns the same instance. Read-only status is tracked by the builder's flag,
                /// not by anything in Motor itself.
                /// </summary>
                private Motor MakeReadOnly() {
                  return this;
                }
                
                public static Builder CreateBuilder() { return new Builder(); }
                /// <summary>
                /// The new builder shares this instance until its first edit, so no copy is made up
                /// front.
                /// </summary>
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                public static Builder CreateBuilder(Motor prototype) {
                  return new Builder(prototype);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public sealed partial class Builder : pb::GeneratedBuilder<Motor, Builder> {
                  /// <summary>
                  /// True while result may be shared with other code. PrepareBuilder must copy
                  /// result before any write while this is set.
                  /// </summary>
                  private bool resultIsReadOnly;
                  private Motor result;
                  
                  protected override Builder ThisBuilder {
                    get { return this; }
                  }
                  
                  /// <summary>
                  /// Starts out sharing the default instance. Nothing is allocated until the first
                  /// edit.
                  /// </summary>
                  public Builder() {
                    result = DefaultInstance;
                    resultIsReadOnly = true;
                  }
                  
                  internal Builder(Motor cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                  }
                  
                  /// <summary>
                  /// Copy-on-write. On the first edit after construction, Clear or BuildPartial, it
                  /// creates a fresh Motor, clears the flag, and merges the old contents into it.
                  /// The flag is cleared before MergeFrom so that the merge's own PrepareBuilder
                  /// call does not copy again.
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
                  /// Returns the prepared, writable instance, so base-class code that edits it
                  /// never touches a shared message.
                  /// </summary>
                  protected override Motor MessageBeingBuilt {
                    get { return PrepareBuilder(); }
                  }
                  
                  /// <summary>
                  /// Goes back to sharing the default instance instead of clearing fields one by
                  /// one. The next edit therefore starts from a fresh copy.
                  /// </summary>
                  public override Builder Clear() {
                    result = DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                  }

                  /// <summary>
                  /// A read-only result can be shared between both builders. A writable one is
                  /// copied through MergeFrom, so that later edits to either builder do not show up
                  /// in the other.
                  /// </summary>
                  public override Builder Clone() {
                    if (resultIsReadOnly) {
                      return new Builder(result);
                    } else {
                      return new Builder().MergeFrom(result);
                    }
                  }

                  public override pbd::MessageDescriptor DescriptorForType {
                    get { return global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor.Descriptor; }
                  }
                  
                  public override global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor DefaultInstanceForType {
                    get { return global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor.DefaultInstance; }
                  }
                  
                  /// <summary>
                  /// Marks result read-only before returning it. The returned message is then never
                  /// changed by this builder, because the next edit copies it first.
                  /// </summary>
                  public override global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor BuildPartial() {
                    if (resultIsReadOnly) {
                      return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                  }

                  /// <summary>
                  /// Motor inputs take the typed merge path. Any other message type is handed to
                  /// the base class.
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
                /// <summary>
                /// Touching the outer descriptor forces that class's static setup to run first.
                /// This way Descriptor and InternalFieldAccessors are ready before any Motor is
                /// used; the comparison result itself is discarded.
                /// </summary>
                static Motor() {
                  object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
                }
              }
              #endregion
              
            }
          }
        }
      }
    }
  }
}
#endregion
