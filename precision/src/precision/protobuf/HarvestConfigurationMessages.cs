/*
 * Defines six immutable protocol-buffer message types for harvest settings (combine, crop
 * calibration, display unit, head and hybrid), plus a HarvestConfiguration that nests the others,
 * each paired with a mutable Builder. Parsing hands the input to a fresh Builder, whose MergeFrom
 * loop switches on wire tags and fills a private result instance before it is built. Writing goes
 * the other way through WriteTo, which emits only the fields whose presence flag is set, followed
 * by any unknown fields. A Builder shares a read-only instance until its first change, when
 * PrepareBuilder copies it, so a message that has been built is never altered afterwards. Each
 * type's static constructor touches Harvestconfiguration.Descriptor so descriptors and accessor
 * tables exist before any member uses them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CombineConfig : pb::GeneratedMessage<CombineConfig, CombineConfig.Builder> {
    /// <summary>
    /// Private, so instances come only from this class and its Builder: PrepareBuilder allocates a
    /// new mutable one, and everyone else receives the shared default or a built result.
    /// </summary>
    private CombineConfig() { }
    /// <summary>
    /// Shared empty message with every field unset and strings empty. Builders start from it, and
    /// MergeFrom returns early when handed this exact reference, so nothing may ever write into it.
    /// </summary>
    private static readonly CombineConfig defaultInstance = new CombineConfig().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which the BinarySearch in MergeFrom requires. WriteTo
    /// indexes this array by position to pass each name to the output stream.
    /// </summary>
    private static readonly string[] _combineConfigFieldNames = new string[] { "gps_front_offset", "moisture_source" };
    /// <summary>
    /// Wire tags parallel to the names above, each formed as field number times eight plus wire
    /// type: 9*8+1 = 73 for the fixed 64-bit double and 11*8+2 = 90 for the length-delimited
    /// string.
    /// </summary>
    private static readonly uint[] _combineConfigFieldTags = new uint[] { 73, 90 };
    public static CombineConfig DefaultInstance {
      get { return defaultInstance; }
    }

    public override CombineConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CombineConfig ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads the descriptor held by Harvestconfiguration; the static constructor below has already
    /// forced that class to initialize by the time this is reached.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Harvestconfiguration.internal__static_precision_protobuf_CombineConfig__Descriptor; }
    }

    /// <summary>
    /// Table the base class uses for reflection-style field access by descriptor; it belongs to
    /// Harvestconfiguration, like the descriptor.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<CombineConfig, CombineConfig.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Harvestconfiguration.internal__static_precision_protobuf_CombineConfig__FieldAccessorTable; }
    }

    public const int GpsFrontOffsetFieldNumber = 9;
    /// <summary>
    /// Presence is kept apart from the value so that an explicit 0.0 can be told from an unset
    /// field; only the Builder and the parser change it.
    /// </summary>
    private bool hasGpsFrontOffset;
    private double gpsFrontOffset_;
    public bool HasGpsFrontOffset {
      get { return hasGpsFrontOffset; }
    }

    /// <summary>
    /// Returns 0.0 when the field is unset; HasGpsFrontOffset is the only way to tell the two cases
    /// apart.
    /// </summary>
    public double GpsFrontOffset {
      get { return gpsFrontOffset_; }
    }

    public const int MoistureSourceFieldNumber = 11;
    private bool hasMoistureSource;
    /// <summary>
    /// Starts as the empty string rather than null, so the getter never returns null even when the
    /// field is unset.
    /// </summary>
    private string moistureSource_ = "";
    public bool HasMoistureSource {
      get { return hasMoistureSource; }
    }

    public string MoistureSource {
      get { return moistureSource_; }
    }

    /// <summary>
    /// No field of this message is required, so any instance counts as complete and building never
    /// fails for missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Emits the set fields in ascending field number (9, then 11), then the unknown fields kept
    /// from parsing, so data this type does not recognise survives a read-write round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _combineConfigFieldNames;
      if (hasGpsFrontOffset) {
        output.WriteDouble(9, field_names[0], GpsFrontOffset);
      }
      if (hasMoistureSource) {
        output.WriteString(11, field_names[1], MoistureSource);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed. A built message no longer changes, so once the size
    /// is stored it stays valid.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tagged size of each set field plus the unknown fields. Example: GpsFrontOffset set
    /// costs 1 tag byte + 8 = 9, and MoistureSource "abc" costs 1 tag byte + 1 length byte + 3 = 5,
    /// giving 14.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        if (hasGpsFrontOffset) {
          size += pb::CodedOutputStream.ComputeDoubleSize(9, GpsFrontOffset);
        }
        if (hasMoistureSource) {
          size += pb::CodedOutputStream.ComputeStringSize(11, MoistureSource);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload runs a new builder over the whole input as one message and finishes
    /// it with BuildParsed; no length prefix is expected.
    /// </summary>
    public static CombineConfig ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CombineConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static CombineConfig ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CombineConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static CombineConfig ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static CombineConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes, so several messages can sit
    /// back to back on one stream.
    /// </summary>
    public static CombineConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static CombineConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static CombineConfig ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static CombineConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Every field is a scalar or a string, so there is nothing to freeze. Returning this lets the
    /// call chain in the default-instance initializer and in BuildPartial.
    /// </summary>
    private CombineConfig MakeReadOnly() {
      return this;
    }

    /// <summary>
    /// The new builder starts from the shared default, and no copy is made until its first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this instance read-only, so its edits go into a copy and leave
    /// this message as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CombineConfig prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Reading Harvestconfiguration.Descriptor forces that class's static initialization, which
    /// must happen before Descriptor or InternalFieldAccessors here is read; the comparison result
    /// itself is thrown away.
    /// </summary>
    static CombineConfig() {
      object.ReferenceEquals(global::precision.protobuf.Harvestconfiguration.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<CombineConfig, CombineConfig.Builder> {
      /// <summary>
      /// Lets the fluent methods of the generic base class return this concrete Builder type.
      /// </summary>
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Shares the default instance. Setting resultIsReadOnly makes the first mutation copy it
      /// instead of writing into the shared object.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Used by ToBuilder and Clone. It shares cloneFrom without copying and relies on the same
      /// copy-on-write flag to protect it.
      /// </summary>
      internal Builder(CombineConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result is shared with a built message or the default. Every mutator calls
      /// PrepareBuilder, which clears the flag by copying.
      /// </summary>
      private bool resultIsReadOnly;
      private CombineConfig result;
      /// <summary>
      /// Copy-on-write step: swaps in a fresh instance and merges the shared one into it. The flag
      /// is cleared before MergeFrom, so the PrepareBuilder call inside MergeFrom sees a private
      /// result and does not recurse. When original is the default, MergeFrom returns at once and
      /// the new instance stays empty.
      /// </summary>
      private CombineConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          CombineConfig original = result;
          result = new CombineConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class reflective setters write through this property, so it passes through
      /// PrepareBuilder to obtain a private instance first.
      /// </summary>
      protected override CombineConfig MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all fields and unknown fields by pointing back at the shared default; nothing is
      /// allocated until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A private, mutable one is copied
      /// through MergeFrom instead, so the two builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.CombineConfig.Descriptor; }
      }

      public override CombineConfig DefaultInstanceForType {
        get { return global::precision.protobuf.CombineConfig.DefaultInstance; }
      }

      /// <summary>
      /// Returns result and marks it shared, so any later change on this builder copies first and
      /// the returned message stays fixed. A second call with no change in between returns the same
      /// instance.
      /// </summary>
      public override CombineConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// CombineConfig instances take the typed path below; any other message type goes to the base
      /// class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is CombineConfig) {
          return MergeFrom((CombineConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields set on other and overwrites ours; fields unset on other keep this
      /// builder's values. Merging {MoistureSource = "x"} into {GpsFrontOffset = 1.5} yields both
      /// fields set. Unknown fields are merged as well.
      /// </summary>
      public override Builder MergeFrom(CombineConfig other) {
        // A reference check: merging the empty default changes nothing, so the call returns
        // without triggering a copy.
        if (other == global::precision.protobuf.CombineConfig.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGpsFrontOffset) {
          GpsFrontOffset = other.GpsFrontOffset;
        }
        if (other.HasMoistureSource) {
          MoistureSource = other.MoistureSource;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      /// <summary>
      /// Same as the overload below, with no extensions registered.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears. Known fields are
      /// stored straight into result, which PrepareBuilder has made private, and everything else
      /// becomes unknown fields. A field that appears twice keeps the value read last.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when an unrecognised field shows up, and seeded with the unknown fields
        // already present so that they are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs report a field by name, with tag 0. The name is looked up in the sorted
          // name table and mapped to its numeric tag, for example "moisture_source" gives index 1
          // and therefore tag 90.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_combineConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _combineConfigFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name missing from the table is kept as an unknown field, and the switch is
              // skipped for this entry.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is never valid, so parsing stops with an invalid-tag error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an enclosing one.
              // The method saves the unknown fields and returns so the caller can go on.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // An unrecognised numeric tag is read into the unknown-field set rather than
              // dropped.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 73 is field 9 as a fixed 64-bit double. The read call's boolean result becomes
            // the presence flag.
            case 73: {
              result.hasGpsFrontOffset = input.ReadDouble(ref result.gpsFrontOffset_);
              break;
            }
            // Tag 90 is field 11 as a length-delimited UTF-8 string.
            case 90: {
              result.hasMoistureSource = input.ReadString(ref result.moistureSource_);
              break;
            }
          }
        }
  
        // Normal end of input: publishes the collected unknown fields on this builder.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Reads result directly; a copy is needed only for writing, not for reading.
      /// </summary>
      public bool HasGpsFrontOffset {
        get { return result.hasGpsFrontOffset; }
      }

      public double GpsFrontOffset {
        get { return result.GpsFrontOffset; }
        set { SetGpsFrontOffset(value); }
      }

      /// <summary>
      /// Accepts any double, including 0.0 and NaN, and sets presence in every case, so the value
      /// is written out even when it equals the default.
      /// </summary>
      public Builder SetGpsFrontOffset(double value) {
        PrepareBuilder();
        result.hasGpsFrontOffset = true;
        result.gpsFrontOffset_ = value;
        return this;
      }

      /// <summary>
      /// Resets both the flag and the value, so WriteTo omits the field and the getter returns 0.0
      /// again.
      /// </summary>
      public Builder ClearGpsFrontOffset() {
        PrepareBuilder();
        result.hasGpsFrontOffset = false;
        result.gpsFrontOffset_ = 0D;
        return this;
      }

      public bool HasMoistureSource {
        get { return result.hasMoistureSource; }
      }

      public string MoistureSource {
        get { return result.MoistureSource; }
        set { SetMoistureSource(value); }
      }

      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged; ClearMoistureSource is the way to unset the field. An empty string is allowed
      /// and still counts as set.
      /// </summary>
      public Builder SetMoistureSource(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMoistureSource = true;
        result.moistureSource_ = value;
        return this;
      }

      /// <summary>
      /// Restores the empty-string default and unsets the field.
      /// </summary>
      public Builder ClearMoistureSource() {
        PrepareBuilder();
        result.hasMoistureSource = false;
        result.moistureSource_ = "";
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CropCalibrationConfig : pb::GeneratedMessage<CropCalibrationConfig, CropCalibrationConfig.Builder> {
    /// <summary>
    /// Private for the same reason as the other messages: the Builder alone creates mutable
    /// instances.
    /// </summary>
    private CropCalibrationConfig() { }
    /// <summary>
    /// Shared empty instance: no crop name, KValue 0.0, LastCalibrated 0 and Selected false, all
    /// unset.
    /// </summary>
    private static readonly CropCalibrationConfig defaultInstance = new CropCalibrationConfig().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search during parsing; here that order also matches field
    /// numbers 1, 5, 6 and 9.
    /// </summary>
    private static readonly string[] _cropCalibrationConfigFieldNames = new string[] { "crop", "k_value", "last_calibrated", "selected" };
    /// <summary>
    /// Tags parallel to the names: 1*8+2 = 10 for the string, 5*8+1 = 41 for the double, 6*8+0 = 48
    /// for the varint int64 and 9*8+0 = 72 for the varint bool.
    /// </summary>
    private static readonly uint[] _cropCalibrationConfigFieldTags = new uint[] { 10, 41, 48, 72 };
    public static CropCalibrationConfig DefaultInstance {
      get { return defaultInstance; }
    }

    public override CropCalibrationConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CropCalibrationConfig ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Harvestconfiguration.internal__static_precision_protobuf_CropCalibrationConfig__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<CropCalibrationConfig, CropCalibrationConfig.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Harvestconfiguration.internal__static_precision_protobuf_CropCalibrationConfig__FieldAccessorTable; }
    }

    public const int CropFieldNumber = 1;
    private bool hasCrop;
    /// <summary>
    /// Starts as the empty string so Crop never returns null.
    /// </summary>
    private string crop_ = "";
    public bool HasCrop {
      get { return hasCrop; }
    }

    public string Crop {
      get { return crop_; }
    }

    public const int KValueFieldNumber = 5;
    private bool hasKValue;
    /// <summary>
    /// Reads 0.0 when unset; HasKValue separates that from an explicit zero.
    /// </summary>
    private double kValue_;
    public bool HasKValue {
      get { return hasKValue; }
    }

    public double KValue {
      get { return kValue_; }
    }

    public const int LastCalibratedFieldNumber = 6;
    private bool hasLastCalibrated;
    /// <summary>
    /// A signed 64-bit value sent as a plain varint. The code attaches no unit or epoch to it.
    /// </summary>
    private long lastCalibrated_;
    public bool HasLastCalibrated {
      get { return hasLastCalibrated; }
    }

    public long LastCalibrated {
      get { return lastCalibrated_; }
    }

    public const int SelectedFieldNumber = 9;
    private bool hasSelected;
    /// <summary>
    /// The flag lets an explicit false be kept and written, while an unset Selected also reads
    /// false.
    /// </summary>
    private bool selected_;
    public bool HasSelected {
      get { return hasSelected; }
    }

    public bool Selected {
      get { return selected_; }
    }

    /// <summary>
    /// No required fields, so building and parsing never fail on completeness.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes fields 1, 5, 6 and 9 in that order. The field_names positions 0 to 3 line up because
    /// the names happen to sort the same way.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cropCalibrationConfigFieldNames;
      if (hasCrop) {
        output.WriteString(1, field_names[0], Crop);
      }
      if (hasKValue) {
        output.WriteDouble(5, field_names[1], KValue);
      }
      if (hasLastCalibrated) {
        output.WriteInt64(6, field_names[2], LastCalibrated);
      }
      if (hasSelected) {
        output.WriteBool(9, field_names[3], Selected);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the cache is safe because a built message does not change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: Crop "Corn" gives 1 + 1 + 4 = 6, KValue gives 1 + 8 = 9 and Selected true gives 1 +
    /// 1 = 2, 17 bytes in all. A negative LastCalibrated always takes a full ten-byte varint after
    /// its tag.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        if (hasCrop) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Crop);
        }
        if (hasKValue) {
          size += pb::CodedOutputStream.ComputeDoubleSize(5, KValue);
        }
        if (hasLastCalibrated) {
          size += pb::CodedOutputStream.ComputeInt64Size(6, LastCalibrated);
        }
        if (hasSelected) {
          size += pb::CodedOutputStream.ComputeBoolSize(9, Selected);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Parses a complete message from the bytes and builds it in one step.
    /// </summary>
    public static CropCalibrationConfig ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CropCalibrationConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static CropCalibrationConfig ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CropCalibrationConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static CropCalibrationConfig ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static CropCalibrationConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Expects a varint length before the message bytes, as written by a delimited writer.
    /// </summary>
    public static CropCalibrationConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static CropCalibrationConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static CropCalibrationConfig ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static CropCalibrationConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// No repeated fields here, so there is nothing to freeze.
    /// </summary>
    private CropCalibrationConfig MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The prototype is shared, not copied, until the builder is first changed.
    /// </summary>
    public static Builder CreateBuilder(CropCalibrationConfig prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Forces Harvestconfiguration to initialize before any descriptor lookup for this type.
    /// </summary>
    static CropCalibrationConfig() {
      object.ReferenceEquals(global::precision.protobuf.Harvestconfiguration.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<CropCalibrationConfig, CropCalibrationConfig.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Begins from the shared default with copy-on-write enabled.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(CropCalibrationConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Stays true until the first mutator copies result; BuildPartial sets it again.
      /// </summary>
      private bool resultIsReadOnly;
      private CropCalibrationConfig result;
      /// <summary>
      /// Copies the shared instance into a fresh one on the first change. The flag is cleared
      /// before merging to avoid re-entering this branch from MergeFrom.
      /// </summary>
      private CropCalibrationConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          CropCalibrationConfig original = result;
          result = new CropCalibrationConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CropCalibrationConfig MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares result when it is already read-only; otherwise copies it so the two builders stay
      /// independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.CropCalibrationConfig.Descriptor; }
      }

      public override CropCalibrationConfig DefaultInstanceForType {
        get { return global::precision.protobuf.CropCalibrationConfig.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared and returns it, so later edits on this builder cannot reach the
      /// returned message.
      /// </summary>
      public override CropCalibrationConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Non-CropCalibrationConfig messages go to the base class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is CropCalibrationConfig) {
          return MergeFrom((CropCalibrationConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The last writer wins per field. If other has KValue 2.0 set, it replaces ours, but a
      /// LastCalibrated left unset on other keeps our value.
      /// </summary>
      public override Builder MergeFrom(CropCalibrationConfig other) {
        // Merging the default is a no-op and skips the copy entirely.
        if (other == global::precision.protobuf.CropCalibrationConfig.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCrop) {
          Crop = other.Crop;
        }
        if (other.HasKValue) {
          KValue = other.KValue;
        }
        if (other.HasLastCalibrated) {
          LastCalibrated = other.LastCalibrated;
        }
        if (other.HasSelected) {
          Selected = other.Selected;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same tag loop as the other messages: known tags fill result, unknown ones are kept, an
      /// end-group tag returns early and tag 0 is rejected.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Looks up a name-reported field, for example "k_value" gives index 1 and then tag 41.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cropCalibrationConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cropCalibrationConfigFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot be valid, so parsing fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stops at the end of an enclosing group, keeping any unknown fields gathered so
              // far.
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
            // Field 1, Crop, as a length-delimited string.
            case 10: {
              result.hasCrop = input.ReadString(ref result.crop_);
              break;
            }
            // Field 5, KValue, as a fixed 64-bit double.
            case 41: {
              result.hasKValue = input.ReadDouble(ref result.kValue_);
              break;
            }
            // Field 6, LastCalibrated, as a varint int64.
            case 48: {
              result.hasLastCalibrated = input.ReadInt64(ref result.lastCalibrated_);
              break;
            }
            // Field 9, Selected, as a varint bool.
            case 72: {
              result.hasSelected = input.ReadBool(ref result.selected_);
              break;
            }
          }
        }
  
        // At normal end of input, the collected unknown fields are attached to this builder.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasCrop {
        get { return result.hasCrop; }
      }

      public string Crop {
        get { return result.Crop; }
        set { SetCrop(value); }
      }

      /// <summary>
      /// Null is refused before any copy is made. An empty crop name is accepted and counts as set.
      /// </summary>
      public Builder SetCrop(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCrop = true;
        result.crop_ = value;
        return this;
      }

      /// <summary>
      /// Unsets Crop and puts back the empty-string default.
      /// </summary>
      public Builder ClearCrop() {
        PrepareBuilder();
        result.hasCrop = false;
        result.crop_ = "";
        return this;
      }

      public bool HasKValue {
        get { return result.hasKValue; }
      }

      public double KValue {
        get { return result.KValue; }
        set { SetKValue(value); }
      }

      /// <summary>
      /// Any double is stored and marked present, so even 0.0 is written out.
      /// </summary>
      public Builder SetKValue(double value) {
        PrepareBuilder();
        result.hasKValue = true;
        result.kValue_ = value;
        return this;
      }

      /// <summary>
      /// Unsets KValue; the getter then reads 0.0.
      /// </summary>
      public Builder ClearKValue() {
        PrepareBuilder();
        result.hasKValue = false;
        result.kValue_ = 0D;
        return this;
      }

      public bool HasLastCalibrated {
        get { return result.hasLastCalibrated; }
      }

      public long LastCalibrated {
        get { return result.LastCalibrated; }
        set { SetLastCalibrated(value); }
      }

      /// <summary>
      /// Any long is accepted, and negative values cost ten varint bytes on the wire.
      /// </summary>
      public Builder SetLastCalibrated(long value) {
        PrepareBuilder();
        result.hasLastCalibrated = true;
        result.lastCalibrated_ = value;
        return this;
      }

      /// <summary>
      /// Unsets LastCalibrated and resets it to 0.
      /// </summary>
      public Builder ClearLastCalibrated() {
        PrepareBuilder();
        result.hasLastCalibrated = false;
        result.lastCalibrated_ = 0L;
        return this;
      }

      public bool HasSelected {
        get { return result.hasSelected; }
      }

      public bool Selected {
        get { return result.Selected; }
        set { SetSelected(value); }
      }

      /// <summary>
      /// Setting false still marks the field present, so false is written explicitly.
      /// </summary>
      public Builder SetSelected(bool value) {
        PrepareBuilder();
        result.hasSelected = true;
        result.selected_ = value;
        return this;
      }

      /// <summary>
      /// Unsets Selected; the getter then reads false, the same as an explicit false.
      /// </summary>
      public Builder ClearSelected() {
        PrepareBuilder();
        result.hasSelected = false;
        result.selected_ = false;
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class DisplayUnitConfig : pb::GeneratedMessage<DisplayUnitConfig, DisplayUnitConfig.Builder> {
    /// <summary>
    /// Only the Builder creates mutable instances.
    /// </summary>
    private DisplayUnitConfig() { }
    /// <summary>
    /// Shared default whose serial number reads 1 while unset.
    /// </summary>
    private static readonly DisplayUnitConfig defaultInstance = new DisplayUnitConfig().MakeReadOnly();
    /// <summary>
    /// Single field name, so the binary search has one entry.
    /// </summary>
    private static readonly string[] _displayUnitConfigFieldNames = new string[] { "display_unit_serial_number" };
    /// <summary>
    /// Tag 3*8+0 = 24: field 3 as a varint.
    /// </summary>
    private static readonly uint[] _displayUnitConfigFieldTags = new uint[] { 24 };
    public static DisplayUnitConfig DefaultInstance {
      get { return defaultInstance; }
    }

    public override DisplayUnitConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DisplayUnitConfig ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Harvestconfiguration.internal__static_precision_protobuf_DisplayUnitConfig__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DisplayUnitConfig, DisplayUnitConfig.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Harvestconfiguration.internal__static_precision_protobuf_DisplayUnitConfig__FieldAccessorTable; }
    }

    public const int DisplayUnitSerialNumberFieldNumber = 3;
    private bool hasDisplayUnitSerialNumber;
    /// <summary>
    /// The default is 1, not 0: an unset field reads 1, and ClearDisplayUnitSerialNumber restores
    /// 1. HasDisplayUnitSerialNumber is the only way to tell an explicit 1 from an absent value.
    /// </summary>
    private uint displayUnitSerialNumber_ = 1U;
    public bool HasDisplayUnitSerialNumber {
      get { return hasDisplayUnitSerialNumber; }
    }

    /// <summary>
    /// Marked non-CLS-compliant because uint is not a CLS type.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public uint DisplayUnitSerialNumber {
      get { return displayUnitSerialNumber_; }
    }

    /// <summary>
    /// No required field, so any instance is complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// An unset field is omitted, and a reader then sees the default 1 again. An explicit 1 is
    /// written, because presence, not the value, decides.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _displayUnitConfigFieldNames;
      if (hasDisplayUnitSerialNumber) {
        output.WriteUInt32(3, field_names[0], DisplayUnitSerialNumber);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// A uint32 varint grows with the value: 1 takes 1 + 1 = 2 bytes, 300 takes 1 + 2 = 3, and
    /// values from 2^28 upward take 1 + 5 = 6.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        if (hasDisplayUnitSerialNumber) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, DisplayUnitSerialNumber);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Parses one whole message and builds it.
    /// </summary>
    public static DisplayUnitConfig ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static DisplayUnitConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static DisplayUnitConfig ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static DisplayUnitConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static DisplayUnitConfig ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static DisplayUnitConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Reads the varint length prefix, then the message.
    /// </summary>
    public static DisplayUnitConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static DisplayUnitConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static DisplayUnitConfig ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static DisplayUnitConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// A single scalar field leaves nothing to freeze.
    /// </summary>
    private DisplayUnitConfig MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DisplayUnitConfig prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Forces descriptor setup in Harvestconfiguration first.
    /// </summary>
    static DisplayUnitConfig() {
      object.ReferenceEquals(global::precision.protobuf.Harvestconfiguration.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<DisplayUnitConfig, DisplayUnitConfig.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Shares the default and copies it on the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(DisplayUnitConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private DisplayUnitConfig result;
      /// <summary>
      /// Copies the shared instance before the first write. Merging from the default returns
      /// immediately, so the copy keeps the field unset with value 1.
      /// </summary>
      private DisplayUnitConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          DisplayUnitConfig original = result;
          result = new DisplayUnitConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DisplayUnitConfig MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the default, so the serial number reads 1 and is unset.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result or copies a mutable one.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.DisplayUnitConfig.Descriptor; }
      }

      public override DisplayUnitConfig DefaultInstanceForType {
        get { return global::precision.protobuf.DisplayUnitConfig.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the current result for the caller and makes later edits copy first.
      /// </summary>
      public override DisplayUnitConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Any other message type goes to the base class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DisplayUnitConfig) {
          return MergeFrom((DisplayUnitConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies the serial number only when other has it set, so an unset field on other never
      /// overwrites ours with the default 1.
      /// </summary>
      public override Builder MergeFrom(DisplayUnitConfig other) {
        if (other == global::precision.protobuf.DisplayUnitConfig.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDisplayUnitSerialNumber) {
          DisplayUnitSerialNumber = other.DisplayUnitSerialNumber;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// One known tag, 24. Anything else is kept as an unknown field, except tag 0, which is
      /// rejected.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // The name "display_unit_serial_number" maps to index 0 and then tag 24.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_displayUnitConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _displayUnitConfigFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returns at the end of an enclosing group after keeping the unknown fields.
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
            // Field 3 read as a varint uint32; the read result sets presence.
            case 24: {
              result.hasDisplayUnitSerialNumber = input.ReadUInt32(ref result.displayUnitSerialNumber_);
              break;
            }
          }
        }
  
        // Attaches the unknown fields collected during the loop.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasDisplayUnitSerialNumber {
        get { return result.hasDisplayUnitSerialNumber; }
      }

      /// <summary>
      /// uint is outside the CLS, hence the attribute on the builder property too.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public uint DisplayUnitSerialNumber {
        get { return result.DisplayUnitSerialNumber; }
        set { SetDisplayUnitSerialNumber(value); }
      }

      /// <summary>
      /// Any uint is accepted, including 0, which is then written explicitly even though the
      /// default is 1.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetDisplayUnitSerialNumber(uint value) {
        PrepareBuilder();
        result.hasDisplayUnitSerialNumber = true;
        result.displayUnitSerialNumber_ = value;
        return this;
      }

      /// <summary>
      /// Unsets the field and restores the non-zero default 1, not 0.
      /// </summary>
      public Builder ClearDisplayUnitSerialNumber() {
        PrepareBuilder();
        result.hasDisplayUnitSerialNumber = false;
        result.displayUnitSerialNumber_ = 1U;
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class HarvestConfiguration : pb::GeneratedMessage<HarvestConfiguration, HarvestConfiguration.Builder> {
    /// <summary>
    /// Only the Builder creates mutable instances of the top-level configuration.
    /// </summary>
    private HarvestConfiguration() { }
    /// <summary>
    /// Shared default with no nested messages and four empty lists, which MakeReadOnly has frozen.
    /// </summary>
    private static readonly HarvestConfiguration defaultInstance = new HarvestConfiguration().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search, so positions do not follow field numbers; WriteTo
    /// therefore passes field_names[1] for field 3, [4] for field 4 and so on.
    /// </summary>
    private static readonly string[] _harvestConfigurationFieldNames = new string[] { "clientConfig", "combineConfig", "cropCalibrationConfig", "displayUnitConfig", "headConfig", "hybridConfig" };
    /// <summary>
    /// Each tag is a field number times eight plus wire type 2 (length-delimited), parallel to the
    /// names: 74 for field 9, 26 for 3, 98 for 12, 58 for 7, 34 for 4 and 114 for 14.
    /// </summary>
    private static readonly uint[] _harvestConfigurationFieldTags = new uint[] { 74, 26, 98, 58, 34, 114 };
    public static HarvestConfiguration DefaultInstance {
      get { return defaultInstance; }
    }

    public override HarvestConfiguration DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override HarvestConfiguration ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Harvestconfiguration.internal__static_precision_protobuf_HarvestConfiguration__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<HarvestConfiguration, HarvestConfiguration.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Harvestconfiguration.internal__static_precision_protobuf_HarvestConfiguration__FieldAccessorTable; }
    }

    public const int CombineConfigFieldNumber = 3;
    private bool hasCombineConfig;
    /// <summary>
    /// Null until set. The getter below substitutes the default instance, and ClearCombineConfig
    /// sets it back to null.
    /// </summary>
    private global::precision.protobuf.CombineConfig combineConfig_;
    public bool HasCombineConfig {
      get { return hasCombineConfig; }
    }

    public global::precision.protobuf.CombineConfig CombineConfig {
      // Never returns null: an absent CombineConfig reads as the empty default, so
      // HasCombineConfig must be checked to tell absent from empty.
      get { return combineConfig_ ?? global::precision.protobuf.CombineConfig.DefaultInstance; }
    }

    public const int HeadConfigFieldNumber = 4;
    /// <summary>
    /// A repeated field kept in a PopsicleList, which MakeReadOnly freezes when the message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.HeadConfig> headConfig_ = new pbc::PopsicleList<global::precision.protobuf.HeadConfig>();
    /// <summary>
    /// Returns the stored list itself through the IList interface, so the same rules apply as to
    /// the field.
    /// </summary>
    public scg::IList<global::precision.protobuf.HeadConfig> HeadConfigList {
      get { return headConfig_; }
    }

    public int HeadConfigCount {
      get { return headConfig_.Count; }
    }

    /// <summary>
    /// The index must be below HeadConfigCount.
    /// </summary>
    public global::precision.protobuf.HeadConfig GetHeadConfig(int index) {
      return headConfig_[index];
    }

    public const int DisplayUnitConfigFieldNumber = 7;
    private bool hasDisplayUnitConfig;
    /// <summary>
    /// Null until set; the getter falls back to the default, as for CombineConfig.
    /// </summary>
    private global::precision.protobuf.DisplayUnitConfig displayUnitConfig_;
    public bool HasDisplayUnitConfig {
      get { return hasDisplayUnitConfig; }
    }

    public global::precision.protobuf.DisplayUnitConfig DisplayUnitConfig {
      // Never null: an absent DisplayUnitConfig reads as the default, whose serial number is 1.
      get { return displayUnitConfig_ ?? global::precision.protobuf.DisplayUnitConfig.DefaultInstance; }
    }

    public const int ClientConfigFieldNumber = 9;
    /// <summary>
    /// Repeated ClientConfig entries, frozen by MakeReadOnly like the other lists.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.ClientConfig> clientConfig_ = new pbc::PopsicleList<global::precision.protobuf.ClientConfig>();
    public scg::IList<global::precision.protobuf.ClientConfig> ClientConfigList {
      get { return clientConfig_; }
    }

    public int ClientConfigCount {
      get { return clientConfig_.Count; }
    }

    public global::precision.protobuf.ClientConfig GetClientConfig(int index) {
      return clientConfig_[index];
    }

    public const int CropCalibrationConfigFieldNumber = 12;
    /// <summary>
    /// Repeated CropCalibrationConfig entries; WriteTo writes each one as its own tag-98 entry.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.CropCalibrationConfig> cropCalibrationConfig_ = new pbc::PopsicleList<global::precision.protobuf.CropCalibrationConfig>();
    public scg::IList<global::precision.protobuf.CropCalibrationConfig> CropCalibrationConfigList {
      get { return cropCalibrationConfig_; }
    }

    public int CropCalibrationConfigCount {
      get { return cropCalibrationConfig_.Count; }
    }

    public global::precision.protobuf.CropCalibrationConfig GetCropCalibrationConfig(int index) {
      return cropCalibrationConfig_[index];
    }

    public const int HybridConfigFieldNumber = 14;
    /// <summary>
    /// Repeated HybridConfig entries under field 14.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.HybridConfig> hybridConfig_ = new pbc::PopsicleList<global::precision.protobuf.HybridConfig>();
    public scg::IList<global::precision.protobuf.HybridConfig> HybridConfigList {
      get { return hybridConfig_; }
    }

    public int HybridConfigCount {
      get { return hybridConfig_.Count; }
    }

    public global::precision.protobuf.HybridConfig GetHybridConfig(int index) {
      return hybridConfig_[index];
    }

    /// <summary>
    /// Returns true outright, so nested messages are not examined for completeness either.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Emits fields in ascending number 3, 4, 7, 9, 12 and 14, with names looked up by their sorted
    /// position. A list with zero elements writes nothing, and a nested message is written only
    /// when its flag is set.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _harvestConfigurationFieldNames;
      if (hasCombineConfig) {
        output.WriteMessage(3, field_names[1], CombineConfig);
      }
      if (headConfig_.Count > 0) {
        output.WriteMessageArray(4, field_names[4], headConfig_);
      }
      if (hasDisplayUnitConfig) {
        output.WriteMessage(7, field_names[3], DisplayUnitConfig);
      }
      if (clientConfig_.Count > 0) {
        output.WriteMessageArray(9, field_names[0], clientConfig_);
      }
      if (cropCalibrationConfig_.Count > 0) {
        output.WriteMessageArray(12, field_names[2], cropCalibrationConfig_);
      }
      if (hybridConfig_.Count > 0) {
        output.WriteMessageArray(14, field_names[5], hybridConfig_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not computed yet; the value is reused on every later call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each nested message costs its tag, a length varint and its own size. A 14-byte CombineConfig
    /// adds 1 + 1 + 14 = 16. Each list element is counted separately because each one is written as
    /// its own tagged entry.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        if (hasCombineConfig) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, CombineConfig);
        }
        foreach (global::precision.protobuf.HeadConfig element in HeadConfigList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasDisplayUnitConfig) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, DisplayUnitConfig);
        }
        foreach (global::precision.protobuf.ClientConfig element in ClientConfigList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        foreach (global::precision.protobuf.CropCalibrationConfig element in CropCalibrationConfigList) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, element);
        }
        foreach (global::precision.protobuf.HybridConfig element in HybridConfigList) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Parses and builds a complete configuration, including all nested messages.
    /// </summary>
    public static HarvestConfiguration ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static HarvestConfiguration ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static HarvestConfiguration ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static HarvestConfiguration ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static HarvestConfiguration ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static HarvestConfiguration ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Reads a varint length and then the configuration bytes.
    /// </summary>
    public static HarvestConfiguration ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static HarvestConfiguration ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static HarvestConfiguration ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static HarvestConfiguration ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Freezes all four lists so the repeated fields of a built message cannot be changed. The two
    /// single nested messages need nothing here because only the Builder assigns them.
    /// </summary>
    private HarvestConfiguration MakeReadOnly() {
      headConfig_.MakeReadOnly();
      clientConfig_.MakeReadOnly();
      cropCalibrationConfig_.MakeReadOnly();
      hybridConfig_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HarvestConfiguration prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Forces descriptor setup in Harvestconfiguration first.
    /// </summary>
    static HarvestConfiguration() {
      object.ReferenceEquals(global::precision.protobuf.Harvestconfiguration.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<HarvestConfiguration, HarvestConfiguration.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Shares the default instance, whose lists are frozen, so the first change must copy it.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(HarvestConfiguration cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Holds the shared or private instance; after PrepareBuilder its lists belong to this
      /// builder alone.
      /// </summary>
      private bool resultIsReadOnly;
      private HarvestConfiguration result;
      /// <summary>
      /// On the first change, creates a new instance with fresh empty lists, then merges the
      /// original in, so the lists' contents are appended into the new lists rather than shared.
      /// </summary>
      private HarvestConfiguration PrepareBuilder() {
        if (resultIsReadOnly) {
          HarvestConfiguration original = result;
          result = new HarvestConfiguration();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override HarvestConfiguration MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default, with empty frozen lists, without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result; a mutable one is copied so the two builders never append to the
      /// same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.HarvestConfiguration.Descriptor; }
      }

      public override HarvestConfiguration DefaultInstanceForType {
        get { return global::precision.protobuf.HarvestConfiguration.DefaultInstance; }
      }

      /// <summary>
      /// MakeReadOnly freezes the lists before the result is handed out, and the flag makes later
      /// edits on this builder copy first.
      /// </summary>
      public override HarvestConfiguration BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types go to the base class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is HarvestConfiguration) {
          return MergeFrom((HarvestConfiguration) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Nested messages are merged field by field through MergeCombineConfig and
      /// MergeDisplayUnitConfig, while lists are appended, not replaced: merging configs with 2 and
      /// 3 head entries gives 5. Unknown fields are merged last.
      /// </summary>
      public override Builder MergeFrom(HarvestConfiguration other) {
        // Merging the default changes nothing, so no copy is made.
        if (other == global::precision.protobuf.HarvestConfiguration.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCombineConfig) {
          MergeCombineConfig(other.CombineConfig);
        }
        if (other.headConfig_.Count != 0) {
          result.headConfig_.Add(other.headConfig_);
        }
        if (other.HasDisplayUnitConfig) {
          MergeDisplayUnitConfig(other.DisplayUnitConfig);
        }
        if (other.clientConfig_.Count != 0) {
          result.clientConfig_.Add(other.clientConfig_);
        }
        if (other.cropCalibrationConfig_.Count != 0) {
          result.cropCalibrationConfig_.Add(other.cropCalibrationConfig_);
        }
        if (other.hybridConfig_.Count != 0) {
          result.hybridConfig_.Add(other.hybridConfig_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Each known tag either merges a nested message or appends to a list. Unknown tags are kept,
      /// tag 0 is rejected, and an end-group tag returns early.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-reported fields are mapped through the sorted table, for example "headConfig"
          // gives index 4 and then tag 34.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_harvestConfigurationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _harvestConfigurationFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot be valid, so parsing fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returns at the end of an enclosing group, keeping any unknown fields collected so
              // far.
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
            // A nested message seen more than once is merged, not replaced: the sub-builder is
            // seeded with the existing CombineConfig before reading, and the merged result is
            // stored through the setter.
            case 26: {
              global::precision.protobuf.CombineConfig.Builder subBuilder = global::precision.protobuf.CombineConfig.CreateBuilder();
              if (result.hasCombineConfig) {
                subBuilder.MergeFrom(CombineConfig);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CombineConfig = subBuilder.BuildPartial();
              break;
            }
            // Appends the HeadConfig entries read for this tag to the private list; the default
            // instance tells the reader which message type to build.
            case 34: {
              input.ReadMessageArray(tag, field_name, result.headConfig_, global::precision.protobuf.HeadConfig.DefaultInstance, extensionRegistry);
              break;
            }
            // Same merge rule as tag 26: a repeated DisplayUnitConfig entry merges into the one
            // already held.
            case 58: {
              global::precision.protobuf.DisplayUnitConfig.Builder subBuilder = global::precision.protobuf.DisplayUnitConfig.CreateBuilder();
              if (result.hasDisplayUnitConfig) {
                subBuilder.MergeFrom(DisplayUnitConfig);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DisplayUnitConfig = subBuilder.BuildPartial();
              break;
            }
            // Appends the ClientConfig entries for field 9.
            case 74: {
              input.ReadMessageArray(tag, field_name, result.clientConfig_, global::precision.protobuf.ClientConfig.DefaultInstance, extensionRegistry);
              break;
            }
            // Appends the CropCalibrationConfig entries for field 12.
            case 98: {
              input.ReadMessageArray(tag, field_name, result.cropCalibrationConfig_, global::precision.protobuf.CropCalibrationConfig.DefaultInstance, extensionRegistry);
              break;
            }
            // Appends the HybridConfig entries for field 14.
            case 114: {
              input.ReadMessageArray(tag, field_name, result.hybridConfig_, global::precision.protobuf.HybridConfig.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
  
        // Attaches the unknown fields collected during the loop.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Reads the flag without copying; only writes need a private instance.
      /// </summary>
      public bool HasCombineConfig {
        get { return result.hasCombineConfig; }
      }

      /// <summary>
      /// The getter reads through result and so falls back to the default when the field is absent.
      /// </summary>
      public global::precision.protobuf.CombineConfig CombineConfig {
        get { return result.CombineConfig; }
        set { SetCombineConfig(value); }
      }

      /// <summary>
      /// Replaces any existing CombineConfig outright; use MergeCombineConfig to combine fields
      /// instead.
      /// </summary>
      public Builder SetCombineConfig(global::precision.protobuf.CombineConfig value) {
        PrepareBuilder();
        result.hasCombineConfig = true;
        result.combineConfig_ = value;
        return this;
      }

      /// <summary>
      /// Builds the given builder immediately, so later changes to that builder do not reach this
      /// message.
      /// </summary>
      public Builder SetCombineConfig(global::precision.protobuf.CombineConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCombineConfig = true;
        result.combineConfig_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// If a non-default CombineConfig is already set, merges value into a builder seeded with it,
      /// so fields set on value win and the others stay. Otherwise value is stored as it is. Either
      /// way the field ends up marked present.
      /// </summary>
      public Builder MergeCombineConfig(global::precision.protobuf.CombineConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCombineConfig &&
            result.combineConfig_ != global::precision.protobuf.CombineConfig.DefaultInstance) {
            result.combineConfig_ = global::precision.protobuf.CombineConfig.CreateBuilder(result.combineConfig_).MergeFrom(value).BuildPartial();
        } else {
          result.combineConfig_ = value;
        }
        result.hasCombineConfig = true;
        return this;
      }

      /// <summary>
      /// Setting null makes the getter fall back to the default and drops the field from the
      /// output.
      /// </summary>
      public Builder ClearCombineConfig() {
        PrepareBuilder();
        result.hasCombineConfig = false;
        result.combineConfig_ = null;
        return this;
      }

      /// <summary>
      /// Passes through PrepareBuilder because the caller may change the returned list, which must
      /// belong to this builder's private instance and not to a built message.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.HeadConfig> HeadConfigList {
        get { return PrepareBuilder().headConfig_; }
      }

      /// <summary>
      /// Reads the count without forcing a copy.
      /// </summary>
      public int HeadConfigCount {
        get { return result.HeadConfigCount; }
      }

      /// <summary>
      /// Reads through result, so the index must be below HeadConfigCount.
      /// </summary>
      public global::precision.protobuf.HeadConfig GetHeadConfig(int index) {
        return result.GetHeadConfig(index);
      }

      /// <summary>
      /// Replaces one existing element; this does not append, so the index must already be in
      /// range.
      /// </summary>
      public Builder SetHeadConfig(int index, global::precision.protobuf.HeadConfig value) {
        PrepareBuilder();
        result.headConfig_[index] = value;
        return this;
      }

      public Builder SetHeadConfig(int index, global::precision.protobuf.HeadConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.headConfig_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends at the end; list order is kept on the wire.
      /// </summary>
      public Builder AddHeadConfig(global::precision.protobuf.HeadConfig value) {
        PrepareBuilder();
        result.headConfig_.Add(value);
        return this;
      }

      /// <summary>
      /// Builds the builder now, so later edits to it are not seen here.
      /// </summary>
      public Builder AddHeadConfig(global::precision.protobuf.HeadConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.headConfig_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends every element of values in order.
      /// </summary>
      public Builder AddRangeHeadConfig(scg::IEnumerable<global::precision.protobuf.HeadConfig> values) {
        PrepareBuilder();
        result.headConfig_.Add(values);
        return this;
      }

      /// <summary>
      /// Empties the private list, so WriteTo writes nothing for field 4.
      /// </summary>
      public Builder ClearHeadConfig() {
        PrepareBuilder();
        result.headConfig_.Clear();
        return this;
      }

      /// <summary>
      /// Reads the flag without copying.
      /// </summary>
      public bool HasDisplayUnitConfig {
        get { return result.hasDisplayUnitConfig; }
      }

      /// <summary>
      /// The getter returns the default, with serial number 1, when the field is absent.
      /// </summary>
      public global::precision.protobuf.DisplayUnitConfig DisplayUnitConfig {
        get { return result.DisplayUnitConfig; }
        set { SetDisplayUnitConfig(value); }
      }

      /// <summary>
      /// Replaces any existing DisplayUnitConfig rather than merging it.
      /// </summary>
      public Builder SetDisplayUnitConfig(global::precision.protobuf.DisplayUnitConfig value) {
        PrepareBuilder();
        result.hasDisplayUnitConfig = true;
        result.displayUnitConfig_ = value;
        return this;
      }

      /// <summary>
      /// Builds the given builder now, cutting it off from later changes.
      /// </summary>
      public Builder SetDisplayUnitConfig(global::precision.protobuf.DisplayUnitConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDisplayUnitConfig = true;
        result.displayUnitConfig_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Merges into a non-default existing value, otherwise stores value as it is. If the existing
      /// serial number is 5 and value has it unset, 5 stays, because merging copies only the fields
      /// that are set.
      /// </summary>
      public Builder MergeDisplayUnitConfig(global::precision.protobuf.DisplayUnitConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDisplayUnitConfig &&
            result.displayUnitConfig_ != global::precision.protobuf.DisplayUnitConfig.DefaultInstance) {
            result.displayUnitConfig_ = global::precision.protobuf.DisplayUnitConfig.CreateBuilder(result.displayUnitConfig_).MergeFrom(value).BuildPartial();
        } else {
          result.displayUnitConfig_ = value;
        }
        result.hasDisplayUnitConfig = true;
        return this;
      }

      /// <summary>
      /// Null makes the getter return the default again and omits field 7 on write.
      /// </summary>
      public Builder ClearDisplayUnitConfig() {
        PrepareBuilder();
        result.hasDisplayUnitConfig = false;
        result.displayUnitConfig_ = null;
        return this;
      }

      /// <summary>
      /// Passes through PrepareBuilder so edits to the returned list land in this builder's private
      /// copy.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.ClientConfig> ClientConfigList {
        get { return PrepareBuilder().clientConfig_; }
      }

      public int ClientConfigCount {
        get { return result.ClientConfigCount; }
      }

      public global::precision.protobuf.ClientConfig GetClientConfig(int index) {
        return result.GetClientConfig(index);
      }

      /// <summary>
      /// Overwrites an existing element; the index must be below ClientConfigCount.
      /// </summary>
      public Builder SetClientConfig(int index, global::precision.protobuf.ClientConfig value) {
        PrepareBuilder();
        result.clientConfig_[index] = value;
        return this;
      }

      public Builder SetClientConfig(int index, global::precision.protobuf.ClientConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.clientConfig_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends one ClientConfig to the end of the list.
      /// </summary>
      public Builder AddClientConfig(global::precision.protobuf.ClientConfig value) {
        PrepareBuilder();
        result.clientConfig_.Add(value);
        return this;
      }

      /// <summary>
      /// Builds the builder now, so its later edits are not seen here.
      /// </summary>
      public Builder AddClientConfig(global::precision.protobuf.ClientConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.clientConfig_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends every element of values in order.
      /// </summary>
      public Builder AddRangeClientConfig(scg::IEnumerable<global::precision.protobuf.ClientConfig> values) {
        PrepareBuilder();
        result.clientConfig_.Add(values);
        return this;
      }

      /// <summary>
      /// Empties the list, so field 9 is no longer written.
      /// </summary>
      public Builder ClearClientConfig() {
        PrepareBuilder();
        result.clientConfig_.Clear();
        return this;
      }

      /// <summary>
      /// Takes the private list, copying result first if it is still shared.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.CropCalibrationConfig> CropCalibrationConfigList {
        get { return PrepareBuilder().cropCalibrationConfig_; }
      }

      public int CropCalibrationConfigCount {
        get { return result.CropCalibrationConfigCount; }
      }

      public global::precision.protobuf.CropCalibrationConfig GetCropCalibrationConfig(int index) {
        return result.GetCropCalibrationConfig(index);
      }

      /// <summary>
      /// Overwrites an existing element; the index must be below CropCalibrationConfigCount.
      /// </summary>
      public Builder SetCropCalibrationConfig(int index, global::precision.protobuf.CropCalibrationConfig value) {
        PrepareBuilder();
        result.cropCalibrationConfig_[index] = value;
        return this;
      }

      public Builder SetCropCalibrationConfig(int index, global::precision.protobuf.CropCalibrationConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.cropCalibrationConfig_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends one entry; entries keep their order when written.
      /// </summary>
      public Builder AddCropCalibrationConfig(global::precision.protobuf.CropCalibrationConfig value) {
        PrepareBuilder();
        result.cropCalibrationConfig_.Add(value);
        return this;
      }

      /// <summary>
      /// Builds the builder now, so its later edits are not seen here.
      /// </summary>
      public Builder AddCropCalibrationConfig(global::precision.protobuf.CropCalibrationConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.cropCalibrationConfig_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends every element of values in order.
      /// </summary>
      public Builder AddRangeCropCalibrationConfig(scg::IEnumerable<global::precision.protobuf.CropCalibrationConfig> values) {
        PrepareBuilder();
        result.cropCalibrationConfig_.Add(values);
        return this;
      }

      /// <summary>
      /// Empties the list, so field 12 is no longer written.
      /// </summary>
      public Builder ClearCropCalibrationConfig() {
        PrepareBuilder();
        result.cropCalibrationConfig_.Clear();
        return this;
      }

      /// <summary>
      /// Takes the private list, copying result first if it is still shared.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.HybridConfig> HybridConfigList {
        get { return PrepareBuilder().hybridConfig_; }
      }

      public int HybridConfigCount {
        get { return result.HybridConfigCount; }
      }

      public global::precision.protobuf.HybridConfig GetHybridConfig(int index) {
        return result.GetHybridConfig(index);
      }

      /// <summary>
      /// Overwrites an existing element; the index must be below HybridConfigCount.
      /// </summary>
      public Builder SetHybridConfig(int index, global::precision.protobuf.HybridConfig value) {
        PrepareBuilder();
        result.hybridConfig_[index] = value;
        return this;
      }

      public Builder SetHybridConfig(int index, global::precision.protobuf.HybridConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hybridConfig_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends one HybridConfig to the end of the list.
      /// </summary>
      public Builder AddHybridConfig(global::precision.protobuf.HybridConfig value) {
        PrepareBuilder();
        result.hybridConfig_.Add(value);
        return this;
      }

      /// <summary>
      /// Builds the builder now, so its later edits are not seen here.
      /// </summary>
      public Builder AddHybridConfig(global::precision.protobuf.HybridConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hybridConfig_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends every element of values in order.
      /// </summary>
      public Builder AddRangeHybridConfig(scg::IEnumerable<global::precision.protobuf.HybridConfig> values) {
        PrepareBuilder();
        result.hybridConfig_.Add(values);
        return this;
      }

      /// <summary>
      /// Empties the list, so field 14 is no longer written.
      /// </summary>
      public Builder ClearHybridConfig() {
        PrepareBuilder();
        result.hybridConfig_.Clear();
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class HeadConfig : pb::GeneratedMessage<HeadConfig, HeadConfig.Builder> {
    /// <summary>
    /// Only the Builder creates mutable instances.
    /// </summary>
    private HeadConfig() { }
    /// <summary>
    /// Shared default: every numeric field 0, Selected false and HeadCrop "Corn", all unset.
    /// </summary>
    private static readonly HeadConfig defaultInstance = new HeadConfig().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally, so "head_crop" comes first even though its field number, 13, is the
    /// highest.
    /// </summary>
    private static readonly string[] _headConfigFieldNames = new string[] { "head_crop", "head_forward_distance", "head_number_rows", "head_row_spacing", "selected" };
    /// <summary>
    /// Parallel tags: 13*8+2 = 106 (string), 5*8+1 = 41 (double), 6*8+0 = 48 (varint), 7*8+1 = 57
    /// (double) and 9*8+0 = 72 (varint bool).
    /// </summary>
    private static readonly uint[] _headConfigFieldTags = new uint[] { 106, 41, 48, 57, 72 };
    public static HeadConfig DefaultInstance {
      get { return defaultInstance; }
    }

    public override HeadConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override HeadConfig ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Harvestconfiguration.internal__static_precision_protobuf_HeadConfig__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<HeadConfig, HeadConfig.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Harvestconfiguration.internal__static_precision_protobuf_HeadConfig__FieldAccessorTable; }
    }

    public const int HeadForwardDistanceFieldNumber = 5;
    private bool hasHeadForwardDistance;
    private double headForwardDistance_;
    public bool HasHeadForwardDistance {
      get { return hasHeadForwardDistance; }
    }

    public double HeadForwardDistance {
      get { return headForwardDistance_; }
    }

    public const int HeadNumberRowsFieldNumber = 6;
    private bool hasHeadNumberRows;
    /// <summary>
    /// Reads 0 when unset; HasHeadNumberRows tells it from an explicit zero.
    /// </summary>
    private uint headNumberRows_;
    public bool HasHeadNumberRows {
      get { return hasHeadNumberRows; }
    }

    /// <summary>
    /// uint is not a CLS type, hence the attribute.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public uint HeadNumberRows {
      get { return headNumberRows_; }
    }

    public const int HeadRowSpacingFieldNumber = 7;
    private bool hasHeadRowSpacing;
    private double headRowSpacing_;
    public bool HasHeadRowSpacing {
      get { return hasHeadRowSpacing; }
    }

    public double HeadRowSpacing {
      get { return headRowSpacing_; }
    }

    public const int SelectedFieldNumber = 9;
    private bool hasSelected;
    private bool selected_;
    public bool HasSelected {
      get { return hasSelected; }
    }

    public bool Selected {
      get { return selected_; }
    }

    public const int HeadCropFieldNumber = 13;
    private bool hasHeadCrop;
    /// <summary>
    /// Non-empty default "Corn": an unset HeadCrop reads "Corn", and ClearHeadCrop restores it.
    /// Only HasHeadCrop shows whether "Corn" was given explicitly.
    /// </summary>
    private string headCrop_ = "Corn";
    public bool HasHeadCrop {
      get { return hasHeadCrop; }
    }

    public string HeadCrop {
      get { return headCrop_; }
    }

    /// <summary>
    /// No required field, so every instance is complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes fields 5, 6, 7, 9 and 13 in that order, using name positions 1, 2, 3, 4 and then 0.
    /// An unset HeadCrop is not written, so a reader again falls back to "Corn".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _headConfigFieldNames;
      if (hasHeadForwardDistance) {
        output.WriteDouble(5, field_names[1], HeadForwardDistance);
      }
      if (hasHeadNumberRows) {
        output.WriteUInt32(6, field_names[2], HeadNumberRows);
      }
      if (hasHeadRowSpacing) {
        output.WriteDouble(7, field_names[3], HeadRowSpacing);
      }
      if (hasSelected) {
        output.WriteBool(9, field_names[4], Selected);
      }
      if (hasHeadCrop) {
        output.WriteString(13, field_names[0], HeadCrop);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the stored size is reused after that.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: HeadNumberRows 8 gives 1 + 1 = 2, HeadRowSpacing gives 1 + 8 = 9 and an explicit
    /// HeadCrop "Corn" gives 1 + 1 + 4 = 6, 17 bytes before unknown fields.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        if (hasHeadForwardDistance) {
          size += pb::CodedOutputStream.ComputeDoubleSize(5, HeadForwardDistance);
        }
        if (hasHeadNumberRows) {
          size += pb::CodedOutputStream.ComputeUInt32Size(6, HeadNumberRows);
        }
        if (hasHeadRowSpacing) {
          size += pb::CodedOutputStream.ComputeDoubleSize(7, HeadRowSpacing);
        }
        if (hasSelected) {
          size += pb::CodedOutputStream.ComputeBoolSize(9, Selected);
        }
        if (hasHeadCrop) {
          size += pb::CodedOutputStream.ComputeStringSize(13, HeadCrop);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Parses one whole HeadConfig and builds it.
    /// </summary>
    public static HeadConfig ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static HeadConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static HeadConfig ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static HeadConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static HeadConfig ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static HeadConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Reads a varint length prefix, then the message bytes.
    /// </summary>
    public static HeadConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static HeadConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static HeadConfig ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static HeadConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Only scalars and a string, so there is nothing to freeze.
    /// </summary>
    private HeadConfig MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HeadConfig prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Forces Harvestconfiguration to initialize before any descriptor use here.
    /// </summary>
    static HeadConfig() {
      object.ReferenceEquals(global::precision.protobuf.Harvestconfiguration.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<HeadConfig, HeadConfig.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Shares the default and copies it on the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(HeadConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private HeadConfig result;
      /// <summary>
      /// The copy starts with HeadCrop "Corn" unset, and MergeFrom then brings across only the
      /// fields set on the original.
      /// </summary>
      private HeadConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          HeadConfig original = result;
          result = new HeadConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override HeadConfig MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the default, so HeadCrop reads "Corn" again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result; a mutable one is copied to keep the builders independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.HeadConfig.Descriptor; }
      }

      public override HeadConfig DefaultInstanceForType {
        get { return global::precision.protobuf.HeadConfig.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared before returning it, so this builder's later edits copy first.
      /// </summary>
      public override HeadConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types go to the base class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is HeadConfig) {
          return MergeFrom((HeadConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies each set field from other, overwriting ours. An unset HeadCrop on other does not
      /// push "Corn" over a value we already hold.
      /// </summary>
      public override Builder MergeFrom(HeadConfig other) {
        if (other == global::precision.protobuf.HeadConfig.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHeadForwardDistance) {
          HeadForwardDistance = other.HeadForwardDistance;
        }
        if (other.HasHeadNumberRows) {
          HeadNumberRows = other.HeadNumberRows;
        }
        if (other.HasHeadRowSpacing) {
          HeadRowSpacing = other.HeadRowSpacing;
        }
        if (other.HasSelected) {
          Selected = other.Selected;
        }
        if (other.HasHeadCrop) {
          HeadCrop = other.HeadCrop;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Five known tags; the rest are kept as unknown fields, and tag 0 is rejected.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // For example "selected" gives index 4 and then tag 72.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_headConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _headConfigFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returns at the end of an enclosing group, keeping unknown fields.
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
            // Field 5 as a fixed 64-bit double.
            case 41: {
              result.hasHeadForwardDistance = input.ReadDouble(ref result.headForwardDistance_);
              break;
            }
            // Field 6 as a varint uint32.
            case 48: {
              result.hasHeadNumberRows = input.ReadUInt32(ref result.headNumberRows_);
              break;
            }
            // Field 7 as a fixed 64-bit double.
            case 57: {
              result.hasHeadRowSpacing = input.ReadDouble(ref result.headRowSpacing_);
              break;
            }
            // Field 9 as a varint bool.
            case 72: {
              result.hasSelected = input.ReadBool(ref result.selected_);
              break;
            }
            // Field 13 as a length-delimited string, replacing the "Corn" default once read.
            case 106: {
              result.hasHeadCrop = input.ReadString(ref result.headCrop_);
              break;
            }
          }
        }
  
        // Attaches the collected unknown fields at normal end of input.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasHeadForwardDistance {
        get { return result.hasHeadForwardDistance; }
      }

      public double HeadForwardDistance {
        get { return result.HeadForwardDistance; }
        set { SetHeadForwardDistance(value); }
      }

      /// <summary>
      /// Any double is stored and marked present, even 0.0.
      /// </summary>
      public Builder SetHeadForwardDistance(double value) {
        PrepareBuilder();
        result.hasHeadForwardDistance = true;
        result.headForwardDistance_ = value;
        return this;
      }

      /// <summary>
      /// Unsets the field; the getter then reads 0.0.
      /// </summary>
      public Builder ClearHeadForwardDistance() {
        PrepareBuilder();
        result.hasHeadForwardDistance = false;
        result.headForwardDistance_ = 0D;
        return this;
      }

      public bool HasHeadNumberRows {
        get { return result.hasHeadNumberRows; }
      }

      /// <summary>
      /// Marked non-CLS-compliant because of uint, like the message property.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public uint HeadNumberRows {
        get { return result.HeadNumberRows; }
        set { SetHeadNumberRows(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetHeadNumberRows(uint value) {
        PrepareBuilder();
        result.hasHeadNumberRows = true;
        result.headNumberRows_ = value;
        return this;
      }

      /// <summary>
      /// Unsets the row count and resets it to 0.
      /// </summary>
      public Builder ClearHeadNumberRows() {
        PrepareBuilder();
        result.hasHeadNumberRows = false;
        result.headNumberRows_ = 0;
        return this;
      }

      public bool HasHeadRowSpacing {
        get { return result.hasHeadRowSpacing; }
      }

      public double HeadRowSpacing {
        get { return result.HeadRowSpacing; }
        set { SetHeadRowSpacing(value); }
      }

      /// <summary>
      /// Any double is stored and marked present.
      /// </summary>
      public Builder SetHeadRowSpacing(double value) {
        PrepareBuilder();
        result.hasHeadRowSpacing = true;
        result.headRowSpacing_ = value;
        return this;
      }

      public Builder ClearHeadRowSpacing() {
        PrepareBuilder();
        result.hasHeadRowSpacing = false;
        result.headRowSpacing_ = 0D;
        return this;
      }

      public bool HasSelected {
        get { return result.hasSelected; }
      }

      public bool Selected {
        get { return result.Selected; }
        set { SetSelected(value); }
      }

      /// <summary>
      /// An explicit false is kept and written, unlike an unset field.
      /// </summary>
      public Builder SetSelected(bool value) {
        PrepareBuilder();
        result.hasSelected = true;
        result.selected_ = value;
        return this;
      }

      public Builder ClearSelected() {
        PrepareBuilder();
        result.hasSelected = false;
        result.selected_ = false;
        return this;
      }

      public bool HasHeadCrop {
        get { return result.hasHeadCrop; }
      }

      public string HeadCrop {
        get { return result.HeadCrop; }
        set { SetHeadCrop(value); }
      }

      /// <summary>
      /// Null is refused before copying. An explicit "Corn" counts as set and is written, unlike
      /// the default.
      /// </summary>
      public Builder SetHeadCrop(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHeadCrop = true;
        result.headCrop_ = value;
        return this;
      }

      /// <summary>
      /// Unsets HeadCrop and restores the "Corn" default rather than an empty string.
      /// </summary>
      public Builder ClearHeadCrop() {
        PrepareBuilder();
        result.hasHeadCrop = false;
        result.headCrop_ = "Corn";
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class HybridConfig : pb::GeneratedMessage<HybridConfig, HybridConfig.Builder> {
    /// <summary>
    /// Only the Builder creates mutable instances.
    /// </summary>
    private HybridConfig() { }
    /// <summary>
    /// Shared default with an empty name and 0 rows, both unset.
    /// </summary>
    private static readonly HybridConfig defaultInstance = new HybridConfig().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the parser's binary search; the order matches field numbers 2 and 3.
    /// </summary>
    private static readonly string[] _hybridConfigFieldNames = new string[] { "name", "rows" };
    /// <summary>
    /// Tags 2*8+2 = 18 for the string and 3*8+0 = 24 for the varint.
    /// </summary>
    private static readonly uint[] _hybridConfigFieldTags = new uint[] { 18, 24 };
    public static HybridConfig DefaultInstance {
      get { return defaultInstance; }
    }

    public override HybridConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override HybridConfig ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Harvestconfiguration.internal__static_precision_protobuf_HybridConfig__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<HybridConfig, HybridConfig.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Harvestconfiguration.internal__static_precision_protobuf_HybridConfig__FieldAccessorTable; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// Starts empty so Name never returns null.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }

    public string Name {
      get { return name_; }
    }

    public const int RowsFieldNumber = 3;
    private bool hasRows;
    /// <summary>
    /// Reads 0 when unset; HasRows tells an explicit 0 apart.
    /// </summary>
    private uint rows_;
    public bool HasRows {
      get { return hasRows; }
    }

    [global::System.CLSCompliant(false)]
    public uint Rows {
      get { return rows_; }
    }

    /// <summary>
    /// No required field, so every instance is complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes Name (field 2) before Rows (field 3), then unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hybridConfigFieldNames;
      if (hasName) {
        output.WriteString(2, field_names[0], Name);
      }
      if (hasRows) {
        output.WriteUInt32(3, field_names[1], Rows);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: Name "A1" gives 1 + 1 + 2 = 4 and Rows 12 gives 1 + 1 = 2, 6 bytes in all.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasRows) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, Rows);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Parses and builds one HybridConfig.
    /// </summary>
    public static HybridConfig ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static HybridConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static HybridConfig ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static HybridConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static HybridConfig ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static HybridConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Reads a varint length prefix, then the message.
    /// </summary>
    public static HybridConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static HybridConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static HybridConfig ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static HybridConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Nothing to freeze: a string and a scalar.
    /// </summary>
    private HybridConfig MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HybridConfig prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Forces descriptor setup in Harvestconfiguration first.
    /// </summary>
    static HybridConfig() {
      object.ReferenceEquals(global::precision.protobuf.Harvestconfiguration.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<HybridConfig, HybridConfig.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Shares the default and copies it on the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(HybridConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private HybridConfig result;
      /// <summary>
      /// Copies the shared instance before the first write; the flag is cleared first so MergeFrom
      /// does not re-enter this branch.
      /// </summary>
      private HybridConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          HybridConfig original = result;
          result = new HybridConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override HybridConfig MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Back to the shared default, with no allocation.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result; a mutable one is copied.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.HybridConfig.Descriptor; }
      }

      public override HybridConfig DefaultInstanceForType {
        get { return global::precision.protobuf.HybridConfig.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the current result for the caller; later edits on this builder copy first.
      /// </summary>
      public override HybridConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types go to the base class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is HybridConfig) {
          return MergeFrom((HybridConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies Name and Rows only when they are set on other; unset fields leave ours alone.
      /// </summary>
      public override Builder MergeFrom(HybridConfig other) {
        if (other == global::precision.protobuf.HybridConfig.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasRows) {
          Rows = other.Rows;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Two known tags, 18 and 24; the rest are kept as unknown fields, and tag 0 is rejected.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // For example "rows" gives index 1 and then tag 24.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hybridConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hybridConfigFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returns at the end of an enclosing group, keeping unknown fields.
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
            // Field 2 as a length-delimited string.
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            // Field 3 as a varint uint32.
            case 24: {
              result.hasRows = input.ReadUInt32(ref result.rows_);
              break;
            }
          }
        }
  
        // Attaches the collected unknown fields at normal end of input.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }

      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }

      /// <summary>
      /// Null is refused before copying; an empty name is allowed and counts as set.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }

      /// <summary>
      /// Unsets Name and restores the empty-string default.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      public bool HasRows {
        get { return result.hasRows; }
      }

      [global::System.CLSCompliant(false)]
      public uint Rows {
        get { return result.Rows; }
        set { SetRows(value); }
      }

      /// <summary>
      /// Any uint is accepted, including 0, which is then written explicitly.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetRows(uint value) {
        PrepareBuilder();
        result.hasRows = true;
        result.rows_ = value;
        return this;
      }

      /// <summary>
      /// Unsets Rows and resets it to 0.
      /// </summary>
      public Builder ClearRows() {
        PrepareBuilder();
        result.hasRows = false;
        result.rows_ = 0;
        return this;
      }

    }
  }

}
#endregion Designer generated code
