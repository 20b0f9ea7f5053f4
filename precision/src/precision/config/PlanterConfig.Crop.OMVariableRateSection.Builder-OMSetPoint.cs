/*
 * Holds the builder logic of a protobuf message for the planter's variable-rate section and the
 * full `OMSetPoint` message nested inside it. The section has a control flag, a debounce
 * percentage, a base population adjustment, a repeated list of set points and a blend flag; each
 * set point holds a minimum OM percentage and a population adjustment. Bytes come in through the
 * `ParseFrom` overloads, which create a builder, pass the stream to `MergeFrom` to decode the
 * fields into the builder's `result`, and call `BuildParsed`. Builders share a read-only message
 * until the first change, when `PrepareBuilder` swaps in a private copy; building marks the
 * message read-only again, so edits made afterwards copy it first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Security.Cryptography;

using precision;
using precision.config;
using Google.ProtocolBuffers;
using precision.config.Proto;
using System.Diagnostics;

using precision.tillage.Proto;
using precision.fertility.Proto;
using precision.annotation.Proto;
using precision.weather.Proto;
using precision.fod;
using precision.activity;
using precision.PlanterDocuments;


namespace precision.config
{
  public sealed partial class PlanterConfig
  {
    public static partial class Types
    {
      public sealed partial class Crop
      {
        public static partial class Types
        {
          public sealed partial class OMVariableRateSection
          {
            public sealed partial class Builder
            {
              /// <summary>
              /// Decodes fields from the stream into `result` and merges them into any values
              /// already set; the loop ends when the stream runs out or an end-group tag closes an
              /// enclosing group.
              /// </summary>
              public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
              {
                // Gives the builder a writable copy before the loop assigns into `result`'s fields
                // directly.
                PrepareBuilder();
                // Created only when the first unrecognised field turns up, so messages with no
                // such fields never allocate one.
                UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string fieldName;
                while (input.ReadTag(out tag, out fieldName))
                {
                  // Readers that give fields by name report tag 0 with a name; the name is turned
                  // back into the wire tag so the switch below handles both kinds of input.
                  if (tag == 0 && fieldName != null)
                  {
                    // Binary search needs the names array to be sorted in ordinal order, with the
                    // tags array in the same order.
                    int fieldOrdinal = Array.BinarySearch(_oMVariableRateSectionFieldNames, fieldName, StringComparer.Ordinal);
                    if (fieldOrdinal < 0)
                    {
                      // The unknown-field builder starts from the existing unknown fields, so ones
                      // kept from earlier merges are not lost.
                      if (unknownFields == null)
                        unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                      continue;
                    }
                    tag = _oMVariableRateSectionFieldTags[fieldOrdinal];
                  }

                  switch (tag)
                  {
                    // A real wire tag is never 0, so reaching this case means the data is
                    // malformed.
                    case 0:
                      throw InvalidProtocolBufferException.InvalidTag();
                    // A protobuf tag is (field number << 3) | wire type. 8 is field 1 as a varint,
                    // 21 is field 2 as fixed32, 29 is field 3 as fixed32, 42 is field 5
                    // length-delimited and 48 is field 6 as a varint.
                    case 8:
                      // The read call returns whether it succeeded, and that result becomes the
                      // Has flag, so a field counts as present only if it was decoded.
                      result.hasControlEnabled = input.ReadBool(ref result.controlEnabled_);
                      break;
                    case 21:
                      result.hasDebouncePct = input.ReadFloat(ref result.debouncePct_);
                      break;
                    case 29:
                      result.hasBasePopulationAdjustment = input.ReadFloat(ref result.basePopulationAdjustment_);
                      break;
                    case 42:
                      // Each embedded set point is parsed using the default instance as its
                      // prototype and appended, so repeated merges add to the list rather than
                      // replace it.
                      input.ReadMessageArray(tag, fieldName, result.setPoint_,
                                             PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint.DefaultInstance,
                                             extensionRegistry);
                      break;
                    case 48:
                      result.hasBlendEnabled = input.ReadBool(ref result.blendEnabled_);
                      break;
                    default:
                      // An end-group tag means this message was read as a group and is now
                      // finished. Unknown fields are flushed before the early return because the
                      // code after the loop is skipped.
                      if (WireFormat.IsEndGroupTag(tag))
                      {
                        if (unknownFields != null)
                          UnknownFields = unknownFields.Build();
                        return this;
                      }
                      if (unknownFields == null)
                        unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                      break;
                  }
                }

                // Stores the collected unknown fields once, after the last field, rather than once
                // per field.
                if (unknownFields != null)
                  UnknownFields = unknownFields.Build();
                return this;
              }

              public bool HasControlEnabled
              {
                get { return result.hasControlEnabled; }
              }

              /// <summary>
              /// Reading goes through the message, so an unset field gives the message's own
              /// default.
              /// </summary>
              public bool ControlEnabled
              {
                get { return result.ControlEnabled; }
                set { SetControlEnabled(value); }
              }

              /// <summary>
              /// Sets the Has flag as well as the value, so an explicit false still counts as
              /// present and is written and merged.
              /// </summary>
              public Builder SetControlEnabled(bool value)
              {
                PrepareBuilder();
                result.hasControlEnabled = true;
                result.controlEnabled_ = value;
                return this;
              }

              /// <summary>
              /// Clearing resets both the flag and the stored value, so the field reads as absent
              /// afterwards.
              /// </summary>
              public Builder ClearControlEnabled()
              {
                PrepareBuilder();
                result.hasControlEnabled = false;
                result.controlEnabled_ = false;
                return this;
              }

              public bool HasDebouncePct
              {
                get { return result.hasDebouncePct; }
              }

              public float DebouncePct
              {
                get { return result.DebouncePct; }
                set { SetDebouncePct(value); }
              }

              /// <summary>
              /// Sets the Has flag along with the value, so a value of 0 counts as present.
              /// </summary>
              public Builder SetDebouncePct(float value)
              {
                PrepareBuilder();
                result.hasDebouncePct = true;
                result.debouncePct_ = value;
                return this;
              }

              public Builder ClearDebouncePct()
              {
                PrepareBuilder();
                result.hasDebouncePct = false;
                result.debouncePct_ = 0f;
                return this;
              }

              public bool HasBasePopulationAdjustment
              {
                get { return result.hasBasePopulationAdjustment; }
              }

              public float BasePopulationAdjustment
              {
                get { return result.BasePopulationAdjustment; }
                set { SetBasePopulationAdjustment(value); }
              }

              /// <summary>
              /// Same pattern: the flag and the value change together on a private copy made by
              /// `PrepareBuilder`.
              /// </summary>
              public Builder SetBasePopulationAdjustment(float value)
              {
                PrepareBuilder();
                result.hasBasePopulationAdjustment = true;
                result.basePopulationAdjustment_ = value;
                return this;
              }

              public Builder ClearBasePopulationAdjustment()
              {
                PrepareBuilder();
                result.hasBasePopulationAdjustment = false;
                result.basePopulationAdjustment_ = 0f;
                return this;
              }

              /// <summary>
              /// Calls `PrepareBuilder` before handing out the list, so the caller edits this
              /// builder's own copy and not a shared message.
              /// </summary>
              public Google.ProtocolBuffers.Collections.IPopsicleList<PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint> SetPointList
              {
                get { return PrepareBuilder().setPoint_; }
              }

              /// <summary>
              /// Reads `result` without preparing it, so checking the count or reading an entry
              /// never makes a copy.
              /// </summary>
              public int SetPointCount
              {
                get { return result.SetPointCount; }
              }

              public PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint GetSetPoint(int index)
              {
                return result.GetSetPoint(index);
              }

              public Builder ClearSetPoint()
              {
                PrepareBuilder();
                result.setPoint_.Clear();
                return this;
              }

              /// <summary>
              /// Replaces the entry already at `index` and does not append; a null value is
              /// rejected before anything is copied.
              /// </summary>
              public Builder SetSetPoint(int index,
                                         PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint value)
              {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.setPoint_[index] = value;
                return this;
              }

              /// <summary>
              /// Stores the message built from the builder at the time of the call.
              /// </summary>
              public Builder SetSetPoint(int index,
                                         PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint.Builder builderForValue)
              {
                ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.setPoint_[index] = builderForValue.Build();
                return this;
              }

              public Builder AddSetPoint(PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint value)
              {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.setPoint_.Add(value);
                return this;
              }

              /// <summary>
              /// Builds the builder before adding it, so the list holds a finished message.
              /// </summary>
              public Builder AddSetPoint(PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint.Builder builderForValue)
              {
                ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.setPoint_.Add(builderForValue.Build());
                return this;
              }

              /// <summary>
              /// Adds every item through the list's range `Add`, which appends after the existing
              /// entries.
              /// </summary>
              public Builder AddRangeSetPoint(IEnumerable<PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint> values)
              {
                PrepareBuilder();
                result.setPoint_.Add(values);
                return this;
              }

              public bool HasBlendEnabled
              {
                get { return result.hasBlendEnabled; }
              }

              public bool BlendEnabled
              {
                get { return result.BlendEnabled; }
                set { SetBlendEnabled(value); }
              }

              /// <summary>
              /// Like the other flags, false given here still marks the field present.
              /// </summary>
              public Builder SetBlendEnabled(bool value)
              {
                PrepareBuilder();
                result.hasBlendEnabled = true;
                result.blendEnabled_ = value;
                return this;
              }

              public Builder ClearBlendEnabled()
              {
                PrepareBuilder();
                result.hasBlendEnabled = false;
                result.blendEnabled_ = false;
                return this;
              }
            }

            [DebuggerNonUserCode]
            public static partial class Types
            {
              [DebuggerNonUserCode]
              public sealed partial class OMSetPoint : GeneratedMessage<OMSetPoint, OMSetPoint.Builder>
              {
                /// <summary>
                /// Shared empty instance returned by `DefaultInstance`, used as the starting point
                /// for new builders and as the prototype when parsing set points.
                /// </summary>
                private static readonly OMSetPoint defaultInstance;
                /// <summary>
                /// Field names in the same order as the tags array below; `MergeFrom` searches this
                /// array by binary search.
                /// </summary>
                private static readonly string[] _oMSetPointFieldNames;
                private static readonly uint[] _oMSetPointFieldTags;

                public const int MinOmPctFieldNumber = 1;
                private bool hasMinOmPct;
                public const int PopulationAdjustmentFieldNumber = 2;
                private bool hasPopulationAdjustment;
                private float populationAdjustment_;
                /// <summary>
                /// Starts at 1.5, so `MinOmPct` reads 1.5 on a set point where the field was never
                /// set, while `HasMinOmPct` stays false.
                /// </summary>
                private float minOmPct_ = 1.5f;
                /// <summary>
                /// -1 means the size has not been worked out yet; any real size is 0 or more.
                /// </summary>
                private int memoizedSerializedSize = -1;

                private OMSetPoint()
                {
                }

                public static OMSetPoint DefaultInstance
                {
                  get { return defaultInstance; }
                }

                public override OMSetPoint DefaultInstanceForType
                {
                  get { return DefaultInstance; }
                }

                protected override OMSetPoint ThisMessage
                {
                  get { return this; }
                }

                public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor
                {
                  get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Crop_OMVariableRateSection_OMSetPoint__Descriptor; }
                }

                protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<OMSetPoint, Builder> InternalFieldAccessors
                {
                  get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Crop_OMVariableRateSection_OMSetPoint__FieldAccessorTable; }
                }

                public bool HasMinOmPct
                {
                  get { return hasMinOmPct; }
                }

                public float MinOmPct
                {
                  get { return minOmPct_; }
                }

                public bool HasPopulationAdjustment
                {
                  get { return hasPopulationAdjustment; }
                }

                public float PopulationAdjustment
                {
                  get { return populationAdjustment_; }
                }

                /// <summary>
                /// The message has no required fields, so it is always complete.
                /// </summary>
                public override bool IsInitialized
                {
                  get { return true; }
                }

                /// <summary>
                /// Works out the size first so the cached value is ready. Then it writes only the
                /// fields whose Has flag is set, in field-number order, followed by any unknown
                /// fields kept from parsing.
                /// </summary>
                public override void WriteTo(ICodedOutputStream output)
                {
                  CalcSerializedSize();
                  string[] fieldNames = _oMSetPointFieldNames;
                  if (hasMinOmPct)
                    output.WriteFloat(1, fieldNames[0], MinOmPct);
                  if (hasPopulationAdjustment)
                    output.WriteFloat(2, fieldNames[1], PopulationAdjustment);
                  UnknownFields.WriteTo(output);
                }

                public override int SerializedSize
                {
                  get
                  {
                    // Returns the cached size if there is one. The cache is filled once and relies
                    // on the message not changing after it has been sized.
                    int size = memoizedSerializedSize;
                    if (size != -1)
                      return size;
                    return CalcSerializedSize();
                  }
                }

                /// <summary>
                /// Example: with both fields set and no unknown fields, each float takes a 1-byte
                /// tag plus 4 bytes, so the size is 5 + 5 = 10, which is cached for later calls.
                /// </summary>
                private int CalcSerializedSize()
                {
                  int size = memoizedSerializedSize;
                  if (size != -1)
                    return size;

                  size = 0;
                  if (hasMinOmPct)
                    size += CodedOutputStream.ComputeFloatSize(1, MinOmPct);
                  if (hasPopulationAdjustment)
                    size += CodedOutputStream.ComputeFloatSize(2, PopulationAdjustment);
                  size += UnknownFields.SerializedSize;
                  memoizedSerializedSize = size;
                  return size;
                }

                /// <summary>
                /// Each `ParseFrom` overload creates a fresh builder, merges the whole input into
                /// it and returns the message from `BuildParsed`.
                /// </summary>
                public static OMSetPoint ParseFrom(ByteString data)
                {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }

                public static OMSetPoint ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
                {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }

                public static OMSetPoint ParseFrom(byte[] data)
                {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }

                public static OMSetPoint ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
                {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }

                public static OMSetPoint ParseFrom(Stream input)
                {
                  return CreateBuilder().MergeFrom(input).BuildParsed();
                }

                public static OMSetPoint ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
                {
                  return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }

                /// <summary>
                /// The delimited forms first read a length prefix and then parse exactly that many
                /// bytes, so several messages can follow one another in a single stream.
                /// </summary>
                public static OMSetPoint ParseDelimitedFrom(Stream input)
                {
                  return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                }

                public static OMSetPoint ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
                {
                  return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                }

                public static OMSetPoint ParseFrom(ICodedInputStream input)
                {
                  return CreateBuilder().MergeFrom(input).BuildParsed();
                }

                public static OMSetPoint ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
                {
                  return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }

                /// <summary>
                /// The message holds only scalar fields, so there is nothing to freeze and it
                /// returns itself.
                /// </summary>
                private OMSetPoint MakeReadOnly()
                {
                  return this;
                }

                public static Builder CreateBuilder()
                {
                  return new Builder();
                }

                /// <summary>
                /// The new builder shares this instance read-only and copies it only when first
                /// changed.
                /// </summary>
                public override Builder ToBuilder()
                {
                  return CreateBuilder(this);
                }

                public override Builder CreateBuilderForType()
                {
                  return new Builder();
                }

                public static Builder CreateBuilder(OMSetPoint prototype)
                {
                  return new Builder(prototype);
                }

                /// <summary>
                /// Runs once per type, and sets up the default instance and the name and tag
                /// tables. The tags 13 and 21 are fields 1 and 2 with the fixed32 wire type used
                /// for floats.
                /// </summary>
                static OMSetPoint()
                {
                  defaultInstance = new OMSetPoint().MakeReadOnly();
                  _oMSetPointFieldNames = new string[] { "min_om_pct", "population_adjustment" };
                  _oMSetPointFieldTags = new uint[] { 13u, 21u };
                  // Reading the outer descriptor property forces that class's static
                  // initialization; the result of the comparison is thrown away.
                  object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
                }

                [DebuggerNonUserCode]
                public sealed partial class Builder : GeneratedBuilder<OMSetPoint, OMSetPoint.Builder>
                {
                  /// <summary>
                  /// True while `result` may be shared, whether as the default instance, a
                  /// prototype or a message already built; any change must copy it first.
                  /// </summary>
                  private bool resultIsReadOnly;
                  private OMSetPoint result;

                  protected override Builder ThisBuilder
                  {
                    get { return this; }
                  }

                  /// <summary>
                  /// Starts from the shared default instance without allocating.
                  /// </summary>
                  public Builder()
                  {
                    result = OMSetPoint.DefaultInstance;
                    resultIsReadOnly = true;
                  }

                  /// <summary>
                  /// Wraps an existing message without copying it; the copy is made in
                  /// `PrepareBuilder` only when an edit happens.
                  /// </summary>
                  internal Builder(OMSetPoint cloneFrom)
                  {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                  }

                  /// <summary>
                  /// Copy-on-write step. The flag is set to false before `MergeFrom(original)`,
                  /// because that merge calls this method again and would otherwise copy again
                  /// without end.
                  /// </summary>
                  private OMSetPoint PrepareBuilder()
                  {
                    if (resultIsReadOnly)
                    {
                      OMSetPoint original = result;
                      result = new OMSetPoint();
                      resultIsReadOnly = false;
                      MergeFrom(original);
                    }
                    return result;
                  }

                  public override bool IsInitialized
                  {
                    get { return result.IsInitialized; }
                  }

                  /// <summary>
                  /// The base class edits the message through this property, so it gets the private
                  /// copy and not the shared one.
                  /// </summary>
                  protected override OMSetPoint MessageBeingBuilt
                  {
                    get { return PrepareBuilder(); }
                  }

                  /// <summary>
                  /// Resets by pointing back at the default instance, with no allocation.
                  /// </summary>
                  public override Builder Clear()
                  {
                    result = OMSetPoint.DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                  }

                  /// <summary>
                  /// A read-only result can be shared between the two builders. A writable one is
                  /// copied into a new builder so the two never edit the same instance.
                  /// </summary>
                  public override Builder Clone()
                  {
                    if (resultIsReadOnly)
                      return new Builder(result);
                    return new Builder().MergeFrom(result);
                  }

                  public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType
                  {
                    get { return OMSetPoint.Descriptor; }
                  }

                  public override OMSetPoint DefaultInstanceForType
                  {
                    get { return OMSetPoint.DefaultInstance; }
                  }

                  /// <summary>
                  /// After building, the builder marks the message read-only, so later edits on
                  /// this builder copy it first and never change a message that was already
                  /// returned.
                  /// </summary>
                  public override OMSetPoint BuildPartial()
                  {
                    if (resultIsReadOnly)
                      return result;
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                  }

                  /// <summary>
                  /// Set points take the typed merge; any other message type falls back to the base
                  /// class's general merge.
                  /// </summary>
                  public override Builder MergeFrom(IMessage other)
                  {
                    OMSetPoint setPoint = other as OMSetPoint;
                    if (setPoint != null)
                      return MergeFrom(setPoint);
                    base.MergeFrom(other);
                    return this;
                  }

                  public override Builder MergeFrom(OMSetPoint other)
                  {
                    // Merging the default instance adds nothing, so it returns at once and no copy
                    // is made.
                    if (other == OMSetPoint.DefaultInstance)
                      return this;
                    PrepareBuilder();
                    // Only fields marked present in `other` are copied, so its unset fields never
                    // overwrite values already in this builder.
                    if (other.HasMinOmPct)
                      MinOmPct = other.MinOmPct;
                    if (other.HasPopulationAdjustment)
                      PopulationAdjustment = other.PopulationAdjustment;
                    MergeUnknownFields(other.UnknownFields);
                    return this;
                  }

                  /// <summary>
                  /// Merges with an empty extension registry.
                  /// </summary>
                  public override Builder MergeFrom(ICodedInputStream input)
                  {
                    return MergeFrom(input, ExtensionRegistry.Empty);
                  }

                  /// <summary>
                  /// Same decoding loop as the section builder; only tags 13 and 21 are recognised,
                  /// and any other tag goes into the unknown fields.
                  /// </summary>
                  public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
                  {
                    PrepareBuilder();
                    UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string fieldName;
                    while (input.ReadTag(out tag, out fieldName))
                    {
                      if (tag == 0 && fieldName != null)
                      {
                        int fieldOrdinal = Array.BinarySearch(_oMSetPointFieldNames, fieldName, StringComparer.Ordinal);
                        if (fieldOrdinal < 0)
                        {
                          if (unknownFields == null)
                            unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                          ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                          continue;
                        }
                        tag = _oMSetPointFieldTags[fieldOrdinal];
                      }

                      switch (tag)
                      {
                        case 0:
                          throw InvalidProtocolBufferException.InvalidTag();
                        case 13:
                          // The float is read straight into `result`'s field, and the flag records
                          // whether it was decoded; `PrepareBuilder` has already made `result`
                          // writable.
                          result.hasMinOmPct = input.ReadFloat(ref result.minOmPct_);
                          break;
                        case 21:
                          result.hasPopulationAdjustment = input.ReadFloat(ref result.populationAdjustment_);
                          break;
                        default:
                          // The end of an enclosing group finishes this message; unknown fields
                          // are stored before the early return.
                          if (WireFormat.IsEndGroupTag(tag))
                          {
                            if (unknownFields != null)
                              UnknownFields = unknownFields.Build();
                            return this;
                          }
                          if (unknownFields == null)
                            unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                          ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                          break;
                      }
                    }

                    if (unknownFields != null)
                      UnknownFields = unknownFields.Build();
                    return this;
                  }

                  /// <summary>
                  /// Reads the flag on `result` directly, so checking presence never makes a copy.
                  /// </summary>
                  public bool HasMinOmPct
                  {
                    get { return result.hasMinOmPct; }
                  }

                  /// <summary>
                  /// The getter reads through the message, so an unset value gives the 1.5 default;
                  /// the setter goes through `SetMinOmPct`.
                  /// </summary>
                  public float MinOmPct
                  {
                    get { return result.MinOmPct; }
                    set { SetMinOmPct(value); }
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
