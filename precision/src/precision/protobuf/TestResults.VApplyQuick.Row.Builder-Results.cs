/*
 * Defines the Row builder's accessors for four nested Results fields, a Success flag and an Index
 * number, and the Results message with its own builder. Each Row setter, merger and clearer calls
 * PrepareBuilder() and then writes a value and a matching has-flag into result, returning the
 * builder so calls can be chained. Results holds three optional scalars, each guarded by a
 * has-flag that decides what WriteTo emits and what CalcSerializedSize counts. Its Builder is
 * copy-on-write: it shares a read-only Results until the first change, then copies it into a
 * private instance, and BuildPartial hands that instance out and marks it read-only again. Each
 * ParseFrom variant creates a Builder, merges the input into it and calls BuildParsed.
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
      #region Nested message types
      public sealed partial class VApplyQuick : pb::GeneratedMessage<VApplyQuick, VApplyQuick.Builder> {
        public static partial class Types {
          public sealed partial class Row : pb::GeneratedMessage<Row, Row.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<Row, Builder> {
              
              /// <summary>
              /// The getter reads from the message under construction, and the setter goes through
              /// SetDefaultMeasured, so assigning null throws the same way.
              /// </summary>
              public precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results DefaultMeasured {
                get { return result.DefaultMeasured; }
                set { SetDefaultMeasured(value); }
              }
              /// <summary>
              /// Stores the given message by reference after rejecting null. The has-flag is set
              /// even when value is the empty default instance, so the field still counts as
              /// present.
              /// </summary>
              public Builder SetDefaultMeasured(precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasDefaultMeasured = true;
                result.defaultMeasured_ = value;
                return this;
              }
              /// <summary>
              /// Build() freezes the builder's current Results. Because Results.Builder copies
              /// before its next change, later edits to builderForValue do not reach the stored
              /// field.
              /// </summary>
              public Builder SetDefaultMeasured(precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasDefaultMeasured = true;
                result.defaultMeasured_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Merges field by field instead of replacing. If AverageRate is 1.5 in the stored
              /// message and value sets only Pressure to 2, the result has both fields. If value
              /// also sets AverageRate to 3, the 3 wins.
              /// </summary>
              public Builder MergeDefaultMeasured(precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // Compares by reference with the shared empty instance, so a merge never writes
                // into that shared object and instead takes value directly.
                if (result.hasDefaultMeasured &&
                    result.defaultMeasured_ != precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.DefaultInstance) {
                  // Copies the stored message into a fresh builder, applies value's set fields on
                  // top, and stores the new message. The old stored message is left unchanged.
                  result.defaultMeasured_ = precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.CreateBuilder(result.defaultMeasured_).MergeFrom(value).BuildPartial();
                } else {
                  // When nothing usable is stored, value is kept by reference and nothing is
                  // copied.
                  result.defaultMeasured_ = value;
                }
                result.hasDefaultMeasured = true;
                return this;
              }
              /// <summary>
              /// Drops the stored reference and lowers the has-flag, so HasDefaultMeasured-style
              /// checks and serialization treat the field as absent.
              /// </summary>
              public Builder ClearDefaultMeasured() {
                PrepareBuilder();
                result.hasDefaultMeasured = false;
                result.defaultMeasured_ = null;
                return this;
              }
              
              /// <summary>
              /// Reports only the flag. A field set to an empty Results still reads as present.
              /// </summary>
              public bool HasMinimumMeasured {
                get { return result.hasMinimumMeasured; }
              }
              public precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results MinimumMeasured {
                get { return result.MinimumMeasured; }
                set { SetMinimumMeasured(value); }
              }
              /// <summary>
              /// Same contract as SetDefaultMeasured: null throws, and the reference is stored as
              /// given.
              /// </summary>
              public Builder SetMinimumMeasured(precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMinimumMeasured = true;
                result.minimumMeasured_ = value;
                return this;
              }
              /// <summary>
              /// The builder is built at call time. Later changes to builderForValue are not seen
              /// here.
              /// </summary>
              public Builder SetMinimumMeasured(precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMinimumMeasured = true;
                result.minimumMeasured_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Follows the same merge rule as MergeDefaultMeasured. Scalars set in value
              /// overwrite the stored ones, and unset ones keep their stored values.
              /// </summary>
              public Builder MergeMinimumMeasured(precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // A stored reference equal to the shared empty instance is replaced, not merged
                // into.
                if (result.hasMinimumMeasured &&
                    result.minimumMeasured_ != precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.DefaultInstance) {
                  result.minimumMeasured_ = precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.CreateBuilder(result.minimumMeasured_).MergeFrom(value).BuildPartial();
                } else {
                  result.minimumMeasured_ = value;
                }
                result.hasMinimumMeasured = true;
                return this;
              }
              /// <summary>
              /// Clearing lowers the flag and nulls the field.
              /// </summary>
              public Builder ClearMinimumMeasured() {
                PrepareBuilder();
                result.hasMinimumMeasured = false;
                result.minimumMeasured_ = null;
                return this;
              }
              
              /// <summary>
              /// Tracks whether MaximumMeasured was set, independent of its content.
              /// </summary>
              public bool HasMaximumMeasured {
                get { return result.hasMaximumMeasured; }
              }
              public precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results MaximumMeasured {
                get { return result.MaximumMeasured; }
                set { SetMaximumMeasured(value); }
              }
              /// <summary>
              /// Null is rejected before PrepareBuilder runs, so a failed call leaves result
              /// untouched.
              /// </summary>
              public Builder SetMaximumMeasured(precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMaximumMeasured = true;
                result.maximumMeasured_ = value;
                return this;
              }
              /// <summary>
              /// Stores a snapshot built from builderForValue.
              /// </summary>
              public Builder SetMaximumMeasured(precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMaximumMeasured = true;
                result.maximumMeasured_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Merges value into the stored maximum, or adopts value when nothing or only the
              /// empty instance is stored.
              /// </summary>
              public Builder MergeMaximumMeasured(precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMaximumMeasured &&
                    result.maximumMeasured_ != precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.DefaultInstance) {
                  // The merge builds into a new message rather than editing the stored one, which
                  // may be shared with other holders.
                  result.maximumMeasured_ = precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.CreateBuilder(result.maximumMeasured_).MergeFrom(value).BuildPartial();
                } else {
                  result.maximumMeasured_ = value;
                }
                result.hasMaximumMeasured = true;
                return this;
              }
              /// <summary>
              /// After this call HasMaximumMeasured is false.
              /// </summary>
              public Builder ClearMaximumMeasured() {
                PrepareBuilder();
                result.hasMaximumMeasured = false;
                result.maximumMeasured_ = null;
                return this;
              }
              
              /// <summary>
              /// Flag for the closed measurement, read straight from result.
              /// </summary>
              public bool HasClosedMeasured {
                get { return result.hasClosedMeasured; }
              }
              public precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results ClosedMeasured {
                get { return result.ClosedMeasured; }
                set { SetClosedMeasured(value); }
              }
              /// <summary>
              /// Same null check and by-reference store as the other Results setters.
              /// </summary>
              public Builder SetClosedMeasured(precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasClosedMeasured = true;
                result.closedMeasured_ = value;
                return this;
              }
              /// <summary>
              /// Snapshots builderForValue with Build().
              /// </summary>
              public Builder SetClosedMeasured(precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasClosedMeasured = true;
                result.closedMeasured_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Field-wise merge into the stored closed measurement.
              /// </summary>
              public Builder MergeClosedMeasured(precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasClosedMeasured &&
                    result.closedMeasured_ != precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.DefaultInstance) {
                  result.closedMeasured_ = precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.CreateBuilder(result.closedMeasured_).MergeFrom(value).BuildPartial();
                } else {
                  result.closedMeasured_ = value;
                }
                result.hasClosedMeasured = true;
                return this;
              }
              /// <summary>
              /// Resets the closed measurement to absent.
              /// </summary>
              public Builder ClearClosedMeasured() {
                PrepareBuilder();
                result.hasClosedMeasured = false;
                result.closedMeasured_ = null;
                return this;
              }
              
              /// <summary>
              /// Lets callers tell an explicit false apart from an unset Success.
              /// </summary>
              public bool HasSuccess {
                get { return result.hasSuccess; }
              }
              /// <summary>
              /// Reads result.Success whether or not the flag is set. The setter delegates to
              /// SetSuccess.
              /// </summary>
              public bool Success {
                get { return result.Success; }
                set { SetSuccess(value); }
              }
              /// <summary>
              /// Writing false still sets the has-flag, so an explicit false is kept and
              /// serialized.
              /// </summary>
              public Builder SetSuccess(bool value) {
                PrepareBuilder();
                result.hasSuccess = true;
                result.success_ = value;
                return this;
              }
              /// <summary>
              /// Resets the value to false as well as the flag, so an unchecked read after clearing
              /// sees false.
              /// </summary>
              public Builder ClearSuccess() {
                PrepareBuilder();
                result.hasSuccess = false;
                result.success_ = false;
                return this;
              }
              
              public bool HasIndex {
                get { return result.hasIndex; }
              }
              /// <summary>
              /// uint is not CLS-compliant, so the attribute marks this member and the matching
              /// setter for other .NET languages.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public uint Index {
                get { return result.Index; }
                set { SetIndex(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetIndex(uint value) {
                // Any uint is accepted, including 0, and the has-flag is raised either way.
                PrepareBuilder();
                result.hasIndex = true;
                result.index_ = value;
                return this;
              }
              /// <summary>
              /// Restores Index to 0 and marks it unset.
              /// </summary>
              public Builder ClearIndex() {
                PrepareBuilder();
                result.hasIndex = false;
                result.index_ = 0;
                return this;
              }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static partial class Types {
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public sealed partial class Results : pb::GeneratedMessage<Results, Results.Builder> {
                /// <summary>
                /// A single shared empty message. DefaultInstance, the Builder constructor and
                /// Clear all point at it, and it is compared by reference in the merges.
                /// </summary>
                private static readonly Results defaultInstance = new Results().MakeReadOnly();
                /// <summary>
                /// Names indexed in step with the tags below. WriteTo picks names by position 0, 1
                /// and 2 for fields 1, 2 and 3.
                /// </summary>
                private static readonly string[] _resultsFieldNames = new string[] { "average_rate", "pressure", "success" };
                /// <summary>
                /// Each tag is the field number shifted left by three plus the wire type:
                /// 1&lt;&lt;3|5 gives 13 and 2&lt;&lt;3|5 gives 21 for the fixed32 floats, and
                /// 3&lt;&lt;3|0 gives 24 for the varint bool.
                /// </summary>
                private static readonly uint[] _resultsFieldTags = new uint[] { 13, 21, 24 };
                public const int AverageRateFieldNumber = 1;
                /// <summary>
                /// Each value field has a has-flag. The value alone cannot show whether the field
                /// was set, because 0 and false are valid values.
                /// </summary>
                private bool hasAverageRate;
                private float averageRate_;
                
                public const int PressureFieldNumber = 2;
                private bool hasPressure;
                private float pressure_;
                
                public const int SuccessFieldNumber = 3;
                private bool hasSuccess;
                private bool success_;
                
                /// <summary>
                /// A value of -1 means the size has not been computed yet. Any other value is the
                /// cached byte count.
                /// </summary>
                private int memoizedSerializedSize = -1;
                
                /// <summary>
                /// The constructor is private, so instances come only from the static default and
                /// from Builder.PrepareBuilder.
                /// </summary>
                private Results() { }
                
                public static Results DefaultInstance {
                  get { return defaultInstance; }
                }
                
                public override Results DefaultInstanceForType {
                  get { return DefaultInstance; }
                }
                
                protected override Results ThisMessage {
                  get { return this; }
                }
                
                /// <summary>
                /// Comes from the static descriptor holder, which the static constructor below
                /// makes sure is initialized.
                /// </summary>
                public static pbd::MessageDescriptor Descriptor {
                  get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyQuick_Row_Results__Descriptor; }
                }
                
                /// <summary>
                /// The accessor table used for reflection-style field access by name.
                /// </summary>
                protected override pb::FieldAccess.FieldAccessorTable<Results, Results.Builder> InternalFieldAccessors {
                  get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyQuick_Row_Results__FieldAccessorTable; }
                }
                
                public bool HasAverageRate {
                  get { return hasAverageRate; }
                }
                /// <summary>
                /// Returns 0 when AverageRate is unset. Check HasAverageRate to tell it apart from
                /// a real zero.
                /// </summary>
                public float AverageRate {
                  get { return averageRate_; }
                }
                
                public bool HasPressure {
                  get { return hasPressure; }
                }
                /// <summary>
                /// Also returns 0 when unset.
                /// </summary>
                public float Pressure {
                  get { return pressure_; }
                }
                
                public bool HasSuccess {
                  get { return hasSuccess; }
                }
                /// <summary>
                /// Returns false when unset.
                /// </summary>
                public bool Success {
                  get { return success_; }
                }
                
                /// <summary>
                /// No field is checked here, so every Results counts as initialized and Build never
                /// rejects one.
                /// </summary>
                public override bool IsInitialized {
                  get {
                    return true;
                  }
                }
                
                /// <summary>
                /// Writes only the fields whose flags are set, in field-number order, then any
                /// unknown fields kept from parsing.
                /// </summary>
                public override void WriteTo(pb::ICodedOutputStream output) {
                  // Reading SerializedSize first computes and caches the size before any bytes are
                  // written.
                  int size = SerializedSize;
                  string[] field_names = _resultsFieldNames;
                  if (hasAverageRate) {
                    output.WriteFloat(1, field_names[0], AverageRate);
                  }
                  if (hasPressure) {
                    output.WriteFloat(2, field_names[1], Pressure);
                  }
                  if (hasSuccess) {
                    output.WriteBool(3, field_names[2], Success);
                  }
                  // Unknown fields go last, so data read from a newer schema is passed through
                  // rather than lost.
                  UnknownFields.WriteTo(output);
                }
                
                /// <summary>
                /// Returns the cached size when present. Otherwise the size is computed once and
                /// stored.
                /// </summary>
                public override int SerializedSize {
                  get {
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;
                    
                    return CalcSerializedSize();
                  }
                }
                
                /// <summary>
                /// Each set float costs one tag byte plus four fixed bytes. A bool costs one tag
                /// byte plus one varint byte. With all three fields set and no unknown fields this
                /// gives 5+5+2 = 12 bytes.
                /// </summary>
                private int CalcSerializedSize() {
                  int size = memoizedSerializedSize;
                  if (size != -1) return size;
                  
                  size = 0;
                  if (hasAverageRate) {
                    size += pb::CodedOutputStream.ComputeFloatSize(1, AverageRate);
                  }
                  if (hasPressure) {
                    size += pb::CodedOutputStream.ComputeFloatSize(2, Pressure);
                  }
                  if (hasSuccess) {
                    size += pb::CodedOutputStream.ComputeBoolSize(3, Success);
                  }
                  // Unknown fields are included so the size matches what WriteTo emits.
                  size += UnknownFields.SerializedSize;
                  // Cached for every later call. The size is not recomputed afterwards.
                  memoizedSerializedSize = size;
                  return size;
                }
                /// <summary>
                /// Each overload creates a fresh Builder, merges the input into it and finishes
                /// with BuildParsed.
                /// </summary>
                public static Results ParseFrom(pb::ByteString data) {
                  return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
                }
                public static Results ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static Results ParseFrom(byte[] data) {
                  return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
                }
                public static Results ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static Results ParseFrom(global::System.IO.Stream input) {
                  return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
                }
                public static Results ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// Expects a varint length prefix before the message bytes, so several messages can
                /// follow one another in one stream.
                /// </summary>
                public static Results ParseDelimitedFrom(global::System.IO.Stream input) {
                  return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
                }
                public static Results ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                }
                public static Results ParseFrom(pb::ICodedInputStream input) {
                  return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
                }
                public static Results ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// Returns the same instance. The read-only state is tracked by the builder's
                /// resultIsReadOnly flag, not by the message itself.
                /// </summary>
                private Results MakeReadOnly() {
                  return this;
                }
                
                public static Builder CreateBuilder() { return new Builder(); }
                /// <summary>
                /// The new builder shares this instance until its first change, so no copy is made
                /// unless it is modified.
                /// </summary>
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                public static Builder CreateBuilder(Results prototype) {
                  return new Builder(prototype);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public sealed partial class Builder : pb::GeneratedBuilder<Results, Builder> {
                  /// <summary>
                  /// True while result may be shared with DefaultInstance or with a built message,
                  /// meaning it must be copied before any write.
                  /// </summary>
                  private bool resultIsReadOnly;
                  /// <summary>
                  /// The message under construction. It is replaced on the first write whenever
                  /// resultIsReadOnly is true.
                  /// </summary>
                  private Results result;
                  
                  protected override Builder ThisBuilder {
                    get { return this; }
                  }
                  /// <summary>
                  /// Starts from the shared empty message without allocating a new one.
                  /// </summary>
                  public Builder() {
                    result = DefaultInstance;
                    resultIsReadOnly = true;
                  }
                  /// <summary>
                  /// Shares cloneFrom until the first change, when PrepareBuilder copies it.
                  /// </summary>
                  internal Builder(Results cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                  }
                  
                  /// <summary>
                  /// Copy-on-write step. The flag is cleared before MergeFrom(original) runs,
                  /// because MergeFrom calls PrepareBuilder again and would otherwise copy in a
                  /// loop.
                  /// </summary>
                  private Results PrepareBuilder() {
                    if (resultIsReadOnly) {
                      Results original = result;
                      result = new Results();
                      resultIsReadOnly = false;
                      // If original is the default instance, MergeFrom returns at once and result
                      // stays a fresh empty message.
                      MergeFrom(original);
                    }
                    return result;
                  }
                  
                  public override bool IsInitialized {
                    get { return result.IsInitialized; }
                  }
                  
                  /// <summary>
                  /// Any access through this property forces a private copy, so callers may change
                  /// what it returns.
                  /// </summary>
                  protected override Results MessageBeingBuilt {
                    get { return PrepareBuilder(); }
                  }
                  
                  /// <summary>
                  /// Goes back to the shared default without copying, so the next write allocates
                  /// afresh.
                  /// </summary>
                  public override Builder Clear() {
                    result = DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                  }
                  
                  /// <summary>
                  /// A read-only result can be shared by both builders. A private one is copied
                  /// field by field, so the two builders never share a mutable instance.
                  /// </summary>
                  public override Builder Clone() {
                    if (resultIsReadOnly) {
                      return new Builder(result);
                    } else {
                      return new Builder().MergeFrom(result);
                    }
                  }
                  
                  public override pbd::MessageDescriptor DescriptorForType {
                    get { return global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.Descriptor; }
                  }
                  
                  public override Results DefaultInstanceForType {
                    get { return global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.DefaultInstance; }
                  }
                  
                  /// <summary>
                  /// Hands out result and marks it read-only. The next change on this builder
                  /// copies first, so the returned message stays as it is. A second call without
                  /// changes returns the same instance.
                  /// </summary>
                  public override Results BuildPartial() {
                    if (resultIsReadOnly) {
                      return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                  }
                  
                  /// <summary>
                  /// Results instances take the typed path. Other message types go to the base
                  /// class merge.
                  /// </summary>
                  public override Builder MergeFrom(pb::IMessage other) {
                    if (other is Results) {
                      return MergeFrom((Results) other);
                    } else {
                      base.MergeFrom(other);
                      return this;
                    }
                  }
                  
                  /// <summary>
                  /// Only fields set in other are copied, and they overwrite this builder's values.
                  /// Merging the shared empty instance is a no-op and does not even force a copy.
                  /// </summary>
                  public override Builder MergeFrom(Results other) {
                    if (other == global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.DefaultInstance) return this;
                    PrepareBuilder();
                    if (other.HasAverageRate) {
                      AverageRate = other.AverageRate;
                    }
                    if (other.HasPressure) {
                      Pressure = other.Pressure;
                    }
                    if (other.HasSuccess) {
                      Success = other.Success;
                    }
                    // Unknown fields from other are merged into this builder's unknown fields.
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                  }
                  
                  /// <summary>
                  /// Parses with an empty extension registry.
                  /// </summary>
                  public override Builder MergeFrom(pb::ICodedInputStream input) {
                    return MergeFrom(input, pb::ExtensionRegistry.Empty);
                  }
                  
                }
                
                /// <summary>
                /// Reading the file descriptor forces the static initialization of the descriptor
                /// holder before Descriptor or the accessor table is used. The comparison result
                /// itself is discarded.
                /// </summary>
                static Results() {
                  object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
                }
              }
              
            }
            
          }
        }
        
      }
      #endregion
      
    }
  }
  
}

#endregion Designer generated code
