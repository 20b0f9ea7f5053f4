/*
 * Holds the protocol buffer message handling for a motor entry and a speed tube entry within a
 * planter row of the system voltage and current test results. Each carries three optional fields:
 * a success flag (field 1), a received packet count (field 2) and a nested voltage and current
 * result message (field 3). Each builder keeps a result instance and a read-only flag and copies
 * on write: the first change after construction, Clear or BuildPartial swaps the shared instance
 * for a fresh one with the old values merged in. Parsing reads tags from a coded stream, maps
 * textual field names to tags through sorted name arrays, stores known fields directly and keeps
 * the rest as unknown fields. Serialization writes only fields whose has flag is set and memoizes
 * the computed size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    #region Nested types
    public static partial class Types {
      public sealed partial class SystemVoltageCurrent : pb::GeneratedMessage<SystemVoltageCurrent, SystemVoltageCurrent.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class PlanterRow : pb::GeneratedMessage<PlanterRow, PlanterRow.Builder> {
            #region Nested types
            public static partial class Types {
              public sealed partial class Motor : pb::GeneratedMessage<Motor, Motor.Builder> {
                public sealed partial class Builder : pb::GeneratedBuilder<Motor, Builder> {

                  /// <summary>
                  /// Scalar fields present in other overwrite this builder's values, while a
                  /// present voltage is combined field by field through MergeVoltage rather than
                  /// replaced; unknown fields from other are merged in as well. Merging the shared
                  /// default instance returns at once without touching the builder.
                  /// </summary>
                  public override Builder MergeFrom(Motor other) {
                    if (other == global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor.DefaultInstance) return this;
                    // The result may still be a shared read-only instance, so it must be made
                    // private before the setters below write to it.
                    PrepareBuilder();
                    if (other.HasSuccess) {
                      Success = other.Success;
                    }
                    if (other.HasPacketsReceivedCount) {
                      PacketsReceivedCount = other.PacketsReceivedCount;
                    }
                    if (other.HasVoltage) {
                      MergeVoltage(other.Voltage);
                    }
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                  }

                  /// <summary>
                  /// Uses an empty extension registry, so no extensions are recognized while
                  /// reading.
                  /// </summary>
                  public override Builder MergeFrom(pb::ICodedInputStream input) {
                    return MergeFrom(input, pb::ExtensionRegistry.Empty);
                  }

                  /// <summary>
                  /// Reads tag after tag until the stream ends or an end-group tag closes this
                  /// message; known tags are stored straight into result, and anything else is kept
                  /// in an unknown field set.
                  /// </summary>
                  public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                    PrepareBuilder();
                    pb::UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string field_name;
                    while (input.ReadTag(out tag, out field_name)) {
                      // A zero tag that comes with a name means the input supplies field names
                      // instead of numbers. The binary search needs _motorFieldNames sorted by
                      // ordinal comparison and aligned by index with _motorFieldTags; in the speed
                      // tube arrays, for instance, "success" sits at index 1 and maps to tag 8.
                      if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_motorFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                          tag = _motorFieldTags[field_ordinal];
                        else {
                          // The unknown field builder is created only when first needed and is
                          // seeded with the unknown fields already held, so earlier unknown data
                          // is kept.
                          if (unknownFields == null) {
                            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                          }
                          ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                          continue;
                        }
                      }
                      switch (tag) {
                        // A zero tag with no name cannot be mapped to any field.
                        case 0: {
                          throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                          // An end-group tag ends this message when it is read as a group;
                          // collected unknown fields are committed before returning.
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
                        // A tag is the field number shifted left by three bits, combined with the
                        // wire type: 8 is field 1 as a varint (1<<3|0), 16 is field 2 as a varint
                        // and 26 is field 3 length-delimited (3<<3|2). The Read call's return
                        // value becomes the has flag.
                        case 8: {
                          result.hasSuccess = input.ReadBool(ref result.success_);
                          break;
                        }
                        case 16: {
                          result.hasPacketsReceivedCount = input.ReadUInt32(ref result.packetsReceivedCount_);
                          break;
                        }
                        case 26: {
                          // When a voltage is already present, the incoming bytes are merged into
                          // a builder seeded with it, so repeated occurrences of field 3 combine
                          // instead of the last one winning. BuildPartial stores the result
                          // without an initialization check.
                          global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.Builder subBuilder = global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.CreateBuilder();
                          if (result.hasVoltage) {
                            subBuilder.MergeFrom(Voltage);
                          }
                          input.ReadMessage(subBuilder, extensionRegistry);
                          Voltage = subBuilder.BuildPartial();
                          break;
                        }
                      }
                    }
                    // Reached at the end of the stream; unknown fields gathered along the way are
                    // committed here.
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  
                  
                  #region Properties
                  /// <summary>
                  /// true if the motor test completed successfully
                  /// </summary>
                  public bool HasSuccess {
                    get { return result.hasSuccess; }
                  }
                  /// <summary>
                  /// The setter goes through SetSuccess, so it also marks the field as present.
                  /// </summary>
                  public bool Success {
                    get { return result.Success; }
                    set { SetSuccess(value); }
                  }

                  /// <summary>
                  /// number of packets received with valid motor information
                  /// </summary>
                  public bool HasPacketsReceivedCount {
                    get { return result.hasPacketsReceivedCount; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint PacketsReceivedCount {
                    get { return result.PacketsReceivedCount; }
                    set { SetPacketsReceivedCount(value); }
                  }

                  /// <summary>
                  /// Latest voltage and current information known to be associated with this motor and tube
                  /// </summary>
                  public bool HasVoltage {
                    get { return result.hasVoltage; }
                  }
                  public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults Voltage {
                    get { return result.Voltage; }
                    set { SetVoltage(value); }
                  }
                  #endregion
                  #region Mutators

                  /// <summary>
                  /// Sets the has flag together with the value, so even an explicit false is
                  /// treated as present and gets serialized, unlike a cleared field.
                  /// </summary>
                  public Builder SetSuccess(bool value) {
                    PrepareBuilder();
                    result.hasSuccess = true;
                    result.success_ = value;
                    return this;
                  }
                  /// <summary>
                  /// Resets both the flag and the value, so the field is no longer written and
                  /// reads back as false.
                  /// </summary>
                  public Builder ClearSuccess() {
                    PrepareBuilder();
                    result.hasSuccess = false;
                    result.success_ = false;
                    return this;
                  }

                  [global::System.CLSCompliant(false)]
                  public Builder SetPacketsReceivedCount(uint value) {
                    PrepareBuilder();
                    result.hasPacketsReceivedCount = true;
                    result.packetsReceivedCount_ = value;
                    return this;
                  }
                  public Builder ClearPacketsReceivedCount() {
                    PrepareBuilder();
                    result.hasPacketsReceivedCount = false;
                    result.packetsReceivedCount_ = 0;
                    return this;
                  }

                  /// <summary>
                  /// Rejects null and stores the given message as it is, replacing any earlier
                  /// voltage outright.
                  /// </summary>
                  public Builder SetVoltage(global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.hasVoltage = true;
                    result.voltage_ = value;
                    return this;
                  }
                  /// <summary>
                  /// Uses Build rather than BuildPartial, so the nested message goes through the
                  /// library's initialization check before it is stored.
                  /// </summary>
                  public Builder SetVoltage(global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.hasVoltage = true;
                    result.voltage_ = builderForValue.Build();
                    return this;
                  }
                  /// <summary>
                  /// If a non-default voltage is already set, the two messages are combined into a
                  /// new one, where fields set in value overwrite and unset ones keep their old
                  /// values; otherwise value is taken directly.
                  /// </summary>
                  public Builder MergeVoltage(global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    if (result.hasVoltage &&
                        result.voltage_ != global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.DefaultInstance) {
                      result.voltage_ = global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.CreateBuilder(result.voltage_).MergeFrom(value).BuildPartial();
                    } else {
                      result.voltage_ = value;
                    }
                    result.hasVoltage = true;
                    return this;
                  }
                  /// <summary>
                  /// Drops the reference as well as the flag.
                  /// </summary>
                  public Builder ClearVoltage() {
                    PrepareBuilder();
                    result.hasVoltage = false;
                    result.voltage_ = null;
                    return this;
                  }
                  #endregion
                }
              }
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public sealed partial class SpeedTube : pb::GeneratedMessage<SpeedTube, SpeedTube.Builder> {
                /// <summary>
                /// Shared empty instance used as the starting point of new builders and as the
                /// fallback for an unset nested voltage. MakeReadOnly does not freeze anything, so
                /// this instance stays unchanged only because builders copy before writing.
                /// </summary>
                private static readonly SpeedTube defaultInstance = new SpeedTube().MakeReadOnly();
                /// <summary>
                /// Must stay sorted in ordinal order for the binary search, with each name at the
                /// same index as its tag: packets_received_count→16, success→8, voltage→26. WriteTo
                /// also picks names by index (1, 0, 2), so reordering either array breaks both
                /// reading and writing.
                /// </summary>
                private static readonly string[] _speedTubeFieldNames = new string[] { "packets_received_count", "success", "voltage" };
                private static readonly uint[] _speedTubeFieldTags = new uint[] { 16, 8, 26 };

                #region Constructors
                /// <summary>
                /// Instances come only from builders and the default instance.
                /// </summary>
                private SpeedTube() { }
                #endregion
                
                public static SpeedTube DefaultInstance {
                  get { return defaultInstance; }
                }
                
                public override SpeedTube DefaultInstanceForType {
                  get { return DefaultInstance; }
                }
                
                protected override SpeedTube ThisMessage {
                  get { return this; }
                }
                
                public static pbd::MessageDescriptor Descriptor {
                  get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow_SpeedTube__Descriptor; }
                }
                
                protected override pb::FieldAccess.FieldAccessorTable<SpeedTube, SpeedTube.Builder> InternalFieldAccessors {
                  get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow_SpeedTube__FieldAccessorTable; }
                }
                
                /// <summary>
                /// Field number 1 gives tag 8 for a varint bool.
                /// </summary>
                public const int SuccessFieldNumber = 1;
                /// <summary>
                /// A separate has flag tells an explicit false apart from an unset field, which
                /// matters because only set fields are serialized.
                /// </summary>
                private bool hasSuccess;
                private bool success_;
                /// <summary>
                /// true if the speed tube test completed successfully
                /// </summary>
                public bool HasSuccess {
                  get { return hasSuccess; }
                }
                public bool Success {
                  get { return success_; }
                }

                public const int PacketsReceivedCountFieldNumber = 2;
                private bool hasPacketsReceivedCount;
                private uint packetsReceivedCount_;
                /// <summary>
                /// number of packets received with valid speed tube information
                /// </summary>
                public bool HasPacketsReceivedCount {
                  get { return hasPacketsReceivedCount; }
                }
                [global::System.CLSCompliant(false)]
                public uint PacketsReceivedCount {
                  get { return packetsReceivedCount_; }
                }

                /// <summary>
                /// Field number 3 is length-delimited, giving tag 26.
                /// </summary>
                public const int VoltageFieldNumber = 3;
                private bool hasVoltage;
                /// <summary>
                /// Null while no voltage has been set or after it is cleared.
                /// </summary>
                private precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults voltage_;
                /// <summary>
                /// the latest voltage and current information known to be associated with this speed tube
                /// </summary>
                public bool HasVoltage {
                  get { return hasVoltage; }
                }
                /// <summary>
                /// Never returns null: an unset voltage reads as the empty default instance, so
                /// check HasVoltage to tell unset from empty.
                /// </summary>
                public precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults Voltage {
                  get { return voltage_ ?? precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.DefaultInstance; }
                }
                
                /// <summary>
                /// No field is checked, so every instance counts as initialized.
                /// </summary>
                public override bool IsInitialized {
                  get {
                    return true;
                  }
                }
                
                /// <summary>
                /// Fills the memoized size before writing; fields then go out in ascending field
                /// number, each only if its has flag is set.
                /// </summary>
                public override void WriteTo(pb::ICodedOutputStream output) {
                  CalcSerializedSize();
                  string[] field_names = _speedTubeFieldNames;
                  if (hasSuccess) {
                    output.WriteBool(1, field_names[1], Success);
                  }
                  if (hasPacketsReceivedCount) {
                    output.WriteUInt32(2, field_names[0], PacketsReceivedCount);
                  }
                  if (hasVoltage) {
                    output.WriteMessage(3, field_names[2], Voltage);
                  }
                  // Unknown fields are written after the known ones, so data this code does not
                  // understand survives a round trip.
                  UnknownFields.WriteTo(output);
                }
                
                public override int SerializedSize {
                  get {
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;
                    
                    return CalcSerializedSize();
                  }
                }
                
                /// <summary>
                /// -1 marks a size not yet computed; a real size is never negative, so an empty
                /// message memoizes 0 and is still served from the cache.
                /// </summary>
                private int memoizedSerializedSize = -1;
                /// <summary>
                /// Sums each present field's tag and value bytes plus the unknown fields. Example:
                /// success true and a count of 300 give 2 bytes (1 tag + 1 value) plus 3 bytes (1
                /// tag + a 2-byte varint, since 300 is at least 128), 5 bytes in all.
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
                /// Each parse overload creates a fresh builder, merges the input, casts back to
                /// Builder and finishes with BuildParsed.
                /// </summary>
                public static SpeedTube ParseFrom(pb::ByteString data) {
                  return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
                }
                public static SpeedTube ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                }
                public static SpeedTube ParseFrom(byte[] data) {
                  return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
                }
                public static SpeedTube ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                }
                public static SpeedTube ParseFrom(global::System.IO.Stream input) {
                  return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
                }
                public static SpeedTube ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
                }
                /// <summary>
                /// Reads a length prefix first, so several messages written one after another can
                /// be read from the same stream in turn.
                /// </summary>
                public static SpeedTube ParseDelimitedFrom(global::System.IO.Stream input) {
                  return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
                }
                public static SpeedTube ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
                }
                public static SpeedTube ParseFrom(pb::ICodedInputStream input) {
                  return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
                }
                public static SpeedTube ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
                }
                /// <summary>
                /// Returns the same instance; read-only status is tracked only by the builder's
                /// flag.
                /// </summary>
                private SpeedTube MakeReadOnly() {
                  return this;
                }
                
                public static Builder CreateBuilder() { return new Builder(); }
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                /// <summary>
                /// The builder starts out sharing prototype and copies it only on the first change,
                /// so the prototype is never altered.
                /// </summary>
                public static Builder CreateBuilder(SpeedTube prototype) {
                  return new Builder(prototype);
                }

                /// <summary>
                /// Touching the file-level Descriptor runs that holder's static setup before
                /// SpeedTube is used; the comparison result itself is discarded.
                /// </summary>
                static SpeedTube() {
                  object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public sealed partial class Builder : pb::GeneratedBuilder<SpeedTube, Builder> {
                  /// <summary>
                  /// True while result may be shared with others (the default instance, a prototype
                  /// or a message already returned by BuildPartial) and so must be copied before
                  /// any change.
                  /// </summary>
                  private bool resultIsReadOnly;
                  private SpeedTube result;
                  
                  protected override Builder ThisBuilder {
                    get { return this; }
                  }
                  
                  #region Constructors
                  public Builder() {
                    result = DefaultInstance;
                    resultIsReadOnly = true;
                  }
                  internal Builder(SpeedTube cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                  }
                  #endregion
                  
                  /// <summary>
                  /// The flag is cleared before MergeFrom(original) because MergeFrom and the
                  /// setters it calls run PrepareBuilder again; with the flag already false those
                  /// calls return at once instead of recursing. If original is the default
                  /// instance, the merge returns early and the fresh instance stays empty.
                  /// </summary>
                  private SpeedTube PrepareBuilder() {
                    if (resultIsReadOnly) {
                      SpeedTube original = result;
                      result = new SpeedTube();
                      resultIsReadOnly = false;
                      MergeFrom(original);
                    }
                    return result;
                  }
                  
                  public override bool IsInitialized {
                    get { return result.IsInitialized; }
                  }
                  
                  protected override SpeedTube MessageBeingBuilt {
                    get { return PrepareBuilder(); }
                  }
                  
                  /// <summary>
                  /// Goes back to the shared default instance without allocating; the next change
                  /// will copy it.
                  /// </summary>
                  public override Builder Clear() {
                    result = DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                  }
                  
                  /// <summary>
                  /// A read-only result can be shared by both builders, but a mutable one is copied
                  /// through a merge so later changes to either builder stay apart.
                  /// </summary>
                  public override Builder Clone() {
                    if (resultIsReadOnly) {
                      return new Builder(result);
                    } else {
                      return new Builder().MergeFrom(result);
                    }
                  }
                  
                  public override pbd::MessageDescriptor DescriptorForType {
                    get { return global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube.Descriptor; }
                  }
                  
                  public override SpeedTube DefaultInstanceForType {
                    get { return global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube.DefaultInstance; }
                  }
                  
                  /// <summary>
                  /// Hands out the current result and marks it read-only, so later changes on this
                  /// builder go to a fresh copy and the returned message stays unchanged. Calling
                  /// it again without changes returns the same instance.
                  /// </summary>
                  public override SpeedTube BuildPartial() {
                    if (resultIsReadOnly) {
                      return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                  }
                  
                  /// <summary>
                  /// Messages of another type fall back to the base class's general merge.
                  /// </summary>
                  public override Builder MergeFrom(pb::IMessage other) {
                    if (other is SpeedTube) {
                      return MergeFrom((SpeedTube) other);
                    } else {
                      base.MergeFrom(other);
                      return this;
                    }
                  }
                  
                  /// <summary>
                  /// Same merge rules as the motor builder: present scalars overwrite, a present
                  /// voltage is combined, and the default instance is skipped.
                  /// </summary>
                  public override Builder MergeFrom(SpeedTube other) {
                    if (other == global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube.DefaultInstance) return this;
                    PrepareBuilder();
                    if (other.HasSuccess) {
                      Success = other.Success;
                    }
                    if (other.HasPacketsReceivedCount) {
                      PacketsReceivedCount = other.PacketsReceivedCount;
                    }
                    if (other.HasVoltage) {
                      MergeVoltage(other.Voltage);
                    }
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                  }
                  
                  /// <summary>
                  /// Delegates with an empty extension registry, so no extensions are recognized.
                  /// </summary>
                  public override Builder MergeFrom(pb::ICodedInputStream input) {
                    return MergeFrom(input, pb::ExtensionRegistry.Empty);
                  }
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
}

#endregion Designer generated code
