/*
 * Defines six message types in the protocol buffer format, each a read-only message paired with a
 * nested Builder. A HarvestData carries a load id, an optional HarvestConfiguration and a list of
 * HarvestDataRecord entries. Each record nests optional AccelData, CombineData, FlowData, GpsData
 * and HarvestDiagnosticData parts. Parsing runs from a static ParseFrom through a fresh Builder:
 * its MergeFrom loop reads tags into the builder's private result, and BuildParsed then returns
 * that result. Writing reads SerializedSize, which is cached per instance, and WriteTo then emits
 * set fields in field-number order followed by unknown fields. A Builder shares a message until
 * its first edit and copies it at that point.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AccelData : pb::GeneratedMessage<AccelData, AccelData.Builder> {
    /// <summary>
    /// AccelData carries two optional int32 values, RollAngle (field 4) and PitchAngle (field 5),
    /// and declares no required field. The constructor is private, so outside code obtains
    /// instances only through DefaultInstance, the ParseFrom family or a Builder, and no public
    /// member writes the fields afterwards.
    /// </summary>
    private AccelData() { }
    /// <summary>
    /// One shared empty instance with both presence flags false and both values 0. Fresh builders
    /// point at it without copying, and MergeFrom(AccelData) returns at once when handed this exact
    /// reference, so merging an empty part allocates nothing.
    /// </summary>
    private static readonly AccelData defaultInstance = new AccelData().MakeReadOnly();
    /// <summary>
    /// Names stay in ordinal sort order because MergeFrom finds them with Array.BinarySearch;
    /// "pitch_angle" sorts before "roll_angle". Index i here pairs with index i in the tag array
    /// below, so a new name needs its tag inserted at the same position.
    /// </summary>
    private static readonly string[] _accelDataFieldNames = new string[] { "pitch_angle", "roll_angle" };
    /// <summary>
    /// A wire tag is the field number times 8 plus the wire type: 40 = 5*8+0 is pitch_angle as a
    /// varint and 32 = 4*8+0 is roll_angle. A name found at index 0 is therefore handled as tag 40
    /// by the switch in MergeFrom.
    /// </summary>
    private static readonly uint[] _accelDataFieldTags = new uint[] { 40, 32 };
    public static AccelData DefaultInstance {
      get { return defaultInstance; }
    }

    public override AccelData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AccelData ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // The descriptor and the accessor table below are both statics on Harvestdata. The static
      // constructor further down touches Harvestdata.Descriptor, so that class's initialization
      // has already run when these are read through reflection.
      get { return global::precision.protobuf.Harvestdata.internal__static_precision_protobuf_AccelData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AccelData, AccelData.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Harvestdata.internal__static_precision_protobuf_AccelData__FieldAccessorTable; }
    }

    public const int RollAngleFieldNumber = 4;
    /// <summary>
    /// Presence is a separate flag. A RollAngle explicitly set to 0 has HasRollAngle true and is
    /// still written and counted in SerializedSize, while an unset one is skipped.
    /// </summary>
    private bool hasRollAngle;
    private int rollAngle_;
    public bool HasRollAngle {
      get { return hasRollAngle; }
    }

    /// <summary>
    /// Reads 0 when the field is unset, so only HasRollAngle tells a real zero from an absent
    /// value. The same holds for PitchAngle below.
    /// </summary>
    public int RollAngle {
      get { return rollAngle_; }
    }

    public const int PitchAngleFieldNumber = 5;
    private bool hasPitchAngle;
    private int pitchAngle_;
    public bool HasPitchAngle {
      get { return hasPitchAngle; }
    }

    public int PitchAngle {
      get { return pitchAngle_; }
    }

    /// <summary>
    /// There are no required fields and no nested messages, so every AccelData reports itself
    /// complete, the default instance included.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields go out in field-number order, roll_angle (4) before pitch_angle (5), each only when
    /// its flag is set; the names passed alongside come from the sorted array at index 1, then
    /// index 0. Unknown fields captured during parsing are written back last, so a parse-then-write
    /// round trip keeps data this type does not declare.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _accelDataFieldNames;
      if (hasRollAngle) {
        output.WriteInt32(4, field_names[1], RollAngle);
      }
      if (hasPitchAngle) {
        output.WriteInt32(5, field_names[0], PitchAngle);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, since a real size is never negative. Once filled it
    /// is not reset, so it stays correct only while the instance's fields no longer change, which
    /// the Builder's copy-on-write provides after BuildPartial.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        // Worked size: RollAngle 3 alone costs 1 tag byte plus 1 value byte, 2 in all. RollAngle
        // -1 costs 1 + 10 = 11, because a negative int32 is sign-extended to a ten-byte varint.
        // Both fields set to 3 gives 4, plus whatever the unknown fields add.
        size = 0;
        if (hasRollAngle) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, RollAngle);
        }
        if (hasPitchAngle) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, PitchAngle);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload takes the same path: a builder starting from the default instance,
    /// MergeFrom over the input, then BuildParsed to return the finished message. The overloads
    /// with an extensionRegistry hand it on to MergeFrom.
    /// </summary>
    public static AccelData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static AccelData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static AccelData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static AccelData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static AccelData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static AccelData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Delimited reads expect a varint length before the message and stop after that many bytes, so
    /// several AccelData messages can follow one another in a single stream.
    /// </summary>
    public static AccelData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static AccelData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static AccelData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static AccelData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Nothing needs freezing here: both fields are value types with no public setter, and
    /// read-only status is tracked by the Builder's resultIsReadOnly flag, so the instance is
    /// returned as is.
    /// </summary>
    private AccelData MakeReadOnly() {
      return this;
    }

    /// <summary>
    /// CreateBuilder() starts from the default instance. ToBuilder and CreateBuilder(prototype)
    /// share the given message until the first edit, when PrepareBuilder copies it, so edits
    /// through the builder leave the prototype unchanged.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AccelData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Reading Harvestdata.Descriptor forces that class's static initialization to run as part of
    /// AccelData's own type setup. The comparison's result is discarded; only the access matters.
    /// </summary>
    static AccelData() {
      object.ReferenceEquals(global::precision.protobuf.Harvestdata.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<AccelData, AccelData.Builder> {
      /// <summary>
      /// The Builder edits a private AccelData held in result. result and resultIsReadOnly form a
      /// copy-on-write pair: while the flag is true, result may be shared with the default
      /// instance, a prototype or a message already returned by BuildPartial, and it must not be
      /// written.
      /// </summary>
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts out sharing the default instance, so nothing is allocated until the first setter or
      /// merge calls PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// cloneFrom is shared rather than copied, which is why the flag starts true.
      /// </summary>
      internal Builder(AccelData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private AccelData result;
      /// <summary>
      /// Every mutator calls this first. With a shared result it allocates a blank AccelData, marks
      /// it private, and merges the original's set fields and unknown fields into it. With a
      /// private result it returns at once, so only the first edit pays for the copy.
      /// </summary>
      private AccelData PrepareBuilder() {
        if (resultIsReadOnly) {
          AccelData original = result;
          result = new AccelData();
          // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder
          // itself. With the flag still true, each call would allocate and merge again without
          // end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class operations that write through MessageBeingBuilt get the private copy, so they
      /// never write into a shared instance.
      /// </summary>
      protected override AccelData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Clear points back at the shared default instead of zeroing fields, so it allocates nothing
      /// and also drops any unknown fields.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone too. A private result that is still being
      /// edited is copied by merging it into a fresh builder, so later edits on either builder stay
      /// apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.AccelData.Descriptor; }
      }

      public override AccelData DefaultInstanceForType {
        get { return global::precision.protobuf.AccelData.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result without any completeness check and then raises the flag, so a later edit
      /// on this builder copies first instead of changing the returned message. Two calls with no
      /// edit between them return the same reference.
      /// </summary>
      public override AccelData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// An AccelData goes to the typed merge below; any other message falls back to the base
      /// class's general merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AccelData) {
          return MergeFrom((AccelData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Each field set in other overwrites the builder's value, and fields unset in other are left
      /// alone. Example: a builder with RollAngle 2 merged with an other holding only PitchAngle 7
      /// ends with RollAngle 2 and PitchAngle 7. Unknown fields from other are merged in as well.
      /// </summary>
      public override Builder MergeFrom(AccelData other) {
        if (other == global::precision.protobuf.AccelData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRollAngle) {
          RollAngle = other.RollAngle;
        }
        if (other.HasPitchAngle) {
          PitchAngle = other.PitchAngle;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag returns false or an end-group tag appears. Known tags write
      /// straight into result, which PrepareBuilder has already made private. Unknown tags gather
      /// in a builder created lazily from the current UnknownFields, so UnknownFields is replaced
      /// only when something unknown was actually read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs supply field names instead of numbers and report tag 0 with a name. The
          // name is looked up in the sorted array and swapped for its tag, so "roll_angle" at
          // index 1 becomes 32. A name not in the array is kept as an unknown field and the loop
          // moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_accelDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _accelDataFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Field number 0 does not exist in the wire format, so a real tag of 0 stops parsing
            // with InvalidTag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag means this message was being read as a group inside a parent, so
            // the loop saves unknown fields and hands control back. Any other unmatched tag, such
            // as an undeclared field number or roll_angle sent with a different wire type, is
            // preserved as an unknown field.
            default: {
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
            // Tag 32 is field 4 as a varint. ReadInt32 fills rollAngle_ through the ref, and its
            // return value becomes the presence flag, so the flag and the value are set in one
            // step.
            case 32: {
              result.hasRollAngle = input.ReadInt32(ref result.rollAngle_);
              break;
            }
            // A field seen twice in the stream is simply overwritten, so the last pitch_angle
            // wins.
            case 40: {
              result.hasPitchAngle = input.ReadInt32(ref result.pitchAngle_);
              break;
            }
          }
        }
  
        // Reached when the input runs out rather than at an end-group tag; the same unknown-field
        // save applies.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Builder getters read result without calling PrepareBuilder, so reading never forces a
      /// copy.
      /// </summary>
      public bool HasRollAngle {
        get { return result.hasRollAngle; }
      }

      public int RollAngle {
        get { return result.RollAngle; }
        set { SetRollAngle(value); }
      }

      /// <summary>
      /// Copies first through PrepareBuilder, then sets the flag and the value together. Any int is
      /// accepted, and the builder is returned for chaining.
      /// </summary>
      public Builder SetRollAngle(int value) {
        PrepareBuilder();
        result.hasRollAngle = true;
        result.rollAngle_ = value;
        return this;
      }

      /// <summary>
      /// Resets the flag and sets the value to 0, so the field is left out of later writes and
      /// reads 0 again.
      /// </summary>
      public Builder ClearRollAngle() {
        PrepareBuilder();
        result.hasRollAngle = false;
        result.rollAngle_ = 0;
        return this;
      }

      public bool HasPitchAngle {
        get { return result.hasPitchAngle; }
      }

      public int PitchAngle {
        get { return result.PitchAngle; }
        set { SetPitchAngle(value); }
      }

      public Builder SetPitchAngle(int value) {
        PrepareBuilder();
        result.hasPitchAngle = true;
        result.pitchAngle_ = value;
        return this;
      }

      public Builder ClearPitchAngle() {
        PrepareBuilder();
        result.hasPitchAngle = false;
        result.pitchAngle_ = 0;
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CombineData : pb::GeneratedMessage<CombineData, CombineData.Builder> {
    /// <summary>
    /// CombineData carries two optional uint32 values, ActiveSections (field 9) and WidthHeadActive
    /// (field 10). It uses the same private-constructor, default-instance and copy-on-write Builder
    /// arrangement as AccelData.
    /// </summary>
    private CombineData() { }
    private static readonly CombineData defaultInstance = new CombineData().MakeReadOnly();
    /// <summary>
    /// BinarySearch in MergeFrom depends on the ordinal order "active_sections" &lt;
    /// "width_head_active"; the index it finds selects the tag at the same index below.
    /// </summary>
    private static readonly string[] _combineDataFieldNames = new string[] { "active_sections", "width_head_active" };
    /// <summary>
    /// 72 = 9*8+0 and 80 = 10*8+0, both of the varint wire type.
    /// </summary>
    private static readonly uint[] _combineDataFieldTags = new uint[] { 72, 80 };
    public static CombineData DefaultInstance {
      get { return defaultInstance; }
    }

    public override CombineData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CombineData ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Harvestdata.internal__static_precision_protobuf_CombineData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<CombineData, CombineData.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Harvestdata.internal__static_precision_protobuf_CombineData__FieldAccessorTable; }
    }

    public const int ActiveSectionsFieldNumber = 9;
    /// <summary>
    /// The flag, not the value, decides whether field 9 is written, so an ActiveSections set to 0
    /// is still emitted.
    /// </summary>
    private bool hasActiveSections;
    private uint activeSections_;
    public bool HasActiveSections {
      get { return hasActiveSections; }
    }

    [global::System.CLSCompliant(false)]
    public uint ActiveSections {
      // Reads 0 when unset. The unsigned type is why the property carries CLSCompliant(false).
      get { return activeSections_; }
    }

    public const int WidthHeadActiveFieldNumber = 10;
    private bool hasWidthHeadActive;
    private uint widthHeadActive_;
    public bool HasWidthHeadActive {
      get { return hasWidthHeadActive; }
    }

    [global::System.CLSCompliant(false)]
    public uint WidthHeadActive {
      get { return widthHeadActive_; }
    }

    /// <summary>
    /// Neither field is required, so any CombineData counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes field 9 and then field 10 as unsigned varints, with names from indexes 0 and 1, then
    /// replays unknown fields captured while parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _combineDataFieldNames;
      if (hasActiveSections) {
        output.WriteUInt32(9, field_names[0], ActiveSections);
      }
      if (hasWidthHeadActive) {
        output.WriteUInt32(10, field_names[1], WidthHeadActive);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The same -1 sentinel cache as the other types: it is filled on the first read of
    /// SerializedSize and kept for the instance's lifetime.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        // Worked size: ActiveSections 5 costs 1 tag byte + 1 value byte = 2. The value 300 needs
        // two varint bytes of 7 bits each, giving 3, and uint.MaxValue needs five, giving 6.
        size = 0;
        if (hasActiveSections) {
          size += pb::CodedOutputStream.ComputeUInt32Size(9, ActiveSections);
        }
        if (hasWidthHeadActive) {
          size += pb::CodedOutputStream.ComputeUInt32Size(10, WidthHeadActive);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All overloads create a builder, merge the input and finish with BuildParsed; they differ
    /// only in input type and in whether a registry is passed.
    /// </summary>
    public static CombineData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CombineData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static CombineData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CombineData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static CombineData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static CombineData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// The delimited pair reads a varint length first, so each CombineData in the stream must have
    /// been written with its length in front.
    /// </summary>
    public static CombineData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static CombineData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static CombineData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static CombineData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Returns itself, because both fields are value types with no public setter and nothing needs
    /// freezing.
    /// </summary>
    private CombineData MakeReadOnly() {
      return this;
    }

    /// <summary>
    /// A builder made from a prototype shares it until the first write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CombineData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Forces Harvestdata's static initialization, so Descriptor and InternalFieldAccessors find
    /// their tables.
    /// </summary>
    static CombineData() {
      object.ReferenceEquals(global::precision.protobuf.Harvestdata.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<CombineData, CombineData.Builder> {
      /// <summary>
      /// The Builder for CombineData uses the same result plus resultIsReadOnly copy-on-write pair
      /// as the AccelData builder.
      /// </summary>
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Shares the default instance until something is written.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Shares cloneFrom until the first write copies it.
      /// </summary>
      internal Builder(CombineData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private CombineData result;
      /// <summary>
      /// Example: CreateBuilder(msg).SetWidthHeadActive(4) first copies msg's set fields into a new
      /// CombineData here and then stores 4, so msg still reports its old value.
      /// </summary>
      private CombineData PrepareBuilder() {
        if (resultIsReadOnly) {
          CombineData original = result;
          result = new CombineData();
          // Set before the merge so that MergeFrom's own PrepareBuilder call returns at once
          // instead of recursing.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CombineData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default, and any unknown fields go with it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result and copies a private one, so the two builders do not see each
      /// other's edits.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.CombineData.Descriptor; }
      }

      public override CombineData DefaultInstanceForType {
        get { return global::precision.protobuf.CombineData.DefaultInstance; }
      }

      /// <summary>
      /// Makes no completeness check. It marks result read-only so later edits copy it rather than
      /// alter the returned message.
      /// </summary>
      public override CombineData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Uses the typed merge for CombineData and the base class's general merge for anything else.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is CombineData) {
          return MergeFrom((CombineData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Overwrite rule: each field set in other replaces this builder's value. Example: a builder
      /// with ActiveSections 3 merged with an other whose ActiveSections is set to 0 ends at 0,
      /// because presence, not value, decides.
      /// </summary>
      public override Builder MergeFrom(CombineData other) {
        if (other == global::precision.protobuf.CombineData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActiveSections) {
          ActiveSections = other.ActiveSections;
        }
        if (other.HasWidthHeadActive) {
          WidthHeadActive = other.WidthHeadActive;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// The loop matches the other types: tags 72 and 80 go to ReadUInt32, tag 0 fails, an
      /// end-group tag returns, and anything else is kept as unknown.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name lookup example: "width_head_active" is at index 1, so it is read as tag 80.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_combineDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _combineDataFieldTags[field_ordinal];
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
            // Tag 72 is field 9 as a varint. ReadUInt32 fills the value through the ref and
            // returns the presence flag.
            case 72: {
              result.hasActiveSections = input.ReadUInt32(ref result.activeSections_);
              break;
            }
            // Tag 80 is field 10, and a second occurrence overwrites the first.
            case 80: {
              result.hasWidthHeadActive = input.ReadUInt32(ref result.widthHeadActive_);
              break;
            }
          }
        }
  
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Reads result directly, so no copy is made.
      /// </summary>
      public bool HasActiveSections {
        get { return result.hasActiveSections; }
      }

      [global::System.CLSCompliant(false)]
      public uint ActiveSections {
        get { return result.ActiveSections; }
        set { SetActiveSections(value); }
      }

      /// <summary>
      /// Copies first via PrepareBuilder, then stores any uint and marks the field present.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetActiveSections(uint value) {
        PrepareBuilder();
        result.hasActiveSections = true;
        result.activeSections_ = value;
        return this;
      }

      /// <summary>
      /// Clears the flag and sets the value to 0, so field 9 is no longer written.
      /// </summary>
      public Builder ClearActiveSections() {
        PrepareBuilder();
        result.hasActiveSections = false;
        result.activeSections_ = 0;
        return this;
      }

      public bool HasWidthHeadActive {
        get { return result.hasWidthHeadActive; }
      }

      [global::System.CLSCompliant(false)]
      public uint WidthHeadActive {
        get { return result.WidthHeadActive; }
        set { SetWidthHeadActive(value); }
      }

      /// <summary>
      /// Same pattern for field 10: copy first, store the value, mark it present, return the
      /// builder.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetWidthHeadActive(uint value) {
        PrepareBuilder();
        result.hasWidthHeadActive = true;
        result.widthHeadActive_ = value;
        return this;
      }

      /// <summary>
      /// Unsets field 10 and returns the value to 0.
      /// </summary>
      public Builder ClearWidthHeadActive() {
        PrepareBuilder();
        result.hasWidthHeadActive = false;
        result.widthHeadActive_ = 0;
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FlowData : pb::GeneratedMessage<FlowData, FlowData.Builder> {
    /// <summary>
    /// FlowData holds eight optional values, none required: five uint32 (fields 4, 5, 7, 8 and 10),
    /// one bool (field 6) and two doubles (fields 13 and 14). Numbers 9, 11 and 12 are not declared
    /// here, so tags carrying them go down the unknown-field path when parsed.
    /// </summary>
    private FlowData() { }
    private static readonly FlowData defaultInstance = new FlowData().MakeReadOnly();
    /// <summary>
    /// The eight names are in ordinal order for BinarySearch. A new name must go into its sorted
    /// slot, with its tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _flowDataFieldNames = new string[] { "acres_distance", "acres_speed", "flow_unscaled", "harvesting_trig", "moisture", "new_mass_wet_unscaled", "yield_dry", "yield_wet" };
    /// <summary>
    /// Tags follow field*8 + wire type. "acres_distance" is 14*8+1 = 113 and "acres_speed" is
    /// 13*8+1 = 105, both wire type 1, which is 64-bit, for the doubles. "moisture" is 10*8+0 = 80
    /// and "new_mass_wet_unscaled" is 4*8+0 = 32, both varints.
    /// </summary>
    private static readonly uint[] _flowDataFieldTags = new uint[] { 113, 105, 40, 48, 80, 32, 56, 64 };
    public static FlowData DefaultInstance {
      get { return defaultInstance; }
    }

    public override FlowData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FlowData ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Harvestdata.internal__static_precision_protobuf_FlowData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FlowData, FlowData.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Harvestdata.internal__static_precision_protobuf_FlowData__FieldAccessorTable; }
    }

    public const int NewMassWetUnscaledFieldNumber = 4;
    /// <summary>
    /// Each field keeps its own presence flag next to its value, so zeros and false count as set
    /// once they are assigned.
    /// </summary>
    private bool hasNewMassWetUnscaled;
    private uint newMassWetUnscaled_;
    public bool HasNewMassWetUnscaled {
      get { return hasNewMassWetUnscaled; }
    }

    [global::System.CLSCompliant(false)]
    public uint NewMassWetUnscaled {
      get { return newMassWetUnscaled_; }
    }

    public const int FlowUnscaledFieldNumber = 5;
    private bool hasFlowUnscaled;
    private uint flowUnscaled_;
    public bool HasFlowUnscaled {
      get { return hasFlowUnscaled; }
    }

    [global::System.CLSCompliant(false)]
    public uint FlowUnscaled {
      get { return flowUnscaled_; }
    }

    public const int HarvestingTrigFieldNumber = 6;
    private bool hasHarvestingTrig;
    /// <summary>
    /// HasHarvestingTrig tells a false-and-set HarvestingTrig apart from an unset one, and only the
    /// set one is written.
    /// </summary>
    private bool harvestingTrig_;
    public bool HasHarvestingTrig {
      get { return hasHarvestingTrig; }
    }

    public bool HarvestingTrig {
      get { return harvestingTrig_; }
    }

    public const int YieldDryFieldNumber = 7;
    private bool hasYieldDry;
    private uint yieldDry_;
    public bool HasYieldDry {
      get { return hasYieldDry; }
    }

    [global::System.CLSCompliant(false)]
    public uint YieldDry {
      get { return yieldDry_; }
    }

    public const int YieldWetFieldNumber = 8;
    private bool hasYieldWet;
    private uint yieldWet_;
    public bool HasYieldWet {
      get { return hasYieldWet; }
    }

    [global::System.CLSCompliant(false)]
    public uint YieldWet {
      get { return yieldWet_; }
    }

    public const int MoistureFieldNumber = 10;
    private bool hasMoisture;
    private uint moisture_;
    public bool HasMoisture {
      get { return hasMoisture; }
    }

    [global::System.CLSCompliant(false)]
    public uint Moisture {
      get { return moisture_; }
    }

    public const int AcresSpeedFieldNumber = 13;
    private bool hasAcresSpeed;
    /// <summary>
    /// The doubles travel as fixed 8-byte values rather than varints, so their encoded size does
    /// not depend on the number stored.
    /// </summary>
    private double acresSpeed_;
    public bool HasAcresSpeed {
      get { return hasAcresSpeed; }
    }

    public double AcresSpeed {
      get { return acresSpeed_; }
    }

    public const int AcresDistanceFieldNumber = 14;
    private bool hasAcresDistance;
    private double acresDistance_;
    public bool HasAcresDistance {
      get { return hasAcresDistance; }
    }

    public double AcresDistance {
      get { return acresDistance_; }
    }

    /// <summary>
    /// Nothing is required, so any FlowData is complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order 4, 5, 6, 7, 8, 10, 13, 14, while names are picked
    /// by their alphabetical index; for example, field 4 uses index 5, "new_mass_wet_unscaled".
    /// Unknown fields follow the known ones.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _flowDataFieldNames;
      if (hasNewMassWetUnscaled) {
        output.WriteUInt32(4, field_names[5], NewMassWetUnscaled);
      }
      if (hasFlowUnscaled) {
        output.WriteUInt32(5, field_names[2], FlowUnscaled);
      }
      if (hasHarvestingTrig) {
        output.WriteBool(6, field_names[3], HarvestingTrig);
      }
      if (hasYieldDry) {
        output.WriteUInt32(7, field_names[6], YieldDry);
      }
      if (hasYieldWet) {
        output.WriteUInt32(8, field_names[7], YieldWet);
      }
      if (hasMoisture) {
        output.WriteUInt32(10, field_names[4], Moisture);
      }
      if (hasAcresSpeed) {
        output.WriteDouble(13, field_names[1], AcresSpeed);
      }
      if (hasAcresDistance) {
        output.WriteDouble(14, field_names[0], AcresDistance);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size is not yet computed; the first read of SerializedSize fills it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        // Worked size with all eight fields set and each uint below 128: five uint32 at 2 bytes
        // each = 10, the bool 1 + 1 = 2, and the two doubles 1 + 8 = 9 each = 18, for a total of
        // 30 plus unknown fields.
        size = 0;
        if (hasNewMassWetUnscaled) {
          size += pb::CodedOutputStream.ComputeUInt32Size(4, NewMassWetUnscaled);
        }
        if (hasFlowUnscaled) {
          size += pb::CodedOutputStream.ComputeUInt32Size(5, FlowUnscaled);
        }
        if (hasHarvestingTrig) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, HarvestingTrig);
        }
        if (hasYieldDry) {
          size += pb::CodedOutputStream.ComputeUInt32Size(7, YieldDry);
        }
        if (hasYieldWet) {
          size += pb::CodedOutputStream.ComputeUInt32Size(8, YieldWet);
        }
        if (hasMoisture) {
          size += pb::CodedOutputStream.ComputeUInt32Size(10, Moisture);
        }
        if (hasAcresSpeed) {
          size += pb::CodedOutputStream.ComputeDoubleSize(13, AcresSpeed);
        }
        if (hasAcresDistance) {
          size += pb::CodedOutputStream.ComputeDoubleSize(14, AcresDistance);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Builder, merge, BuildParsed, as for the other types; only the input kind varies.
    /// </summary>
    public static FlowData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static FlowData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static FlowData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static FlowData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static FlowData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static FlowData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Length-prefixed reading, for streams that hold several FlowData messages in a row.
    /// </summary>
    public static FlowData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static FlowData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static FlowData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static FlowData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// All eight fields are value types, so returning the instance is enough; the Builder's flag
    /// keeps it from later edits.
    /// </summary>
    private FlowData MakeReadOnly() {
      return this;
    }

    /// <summary>
    /// Builders made from a message share it until their first write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FlowData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Forces Harvestdata's static initialization before any descriptor lookup.
    /// </summary>
    static FlowData() {
      object.ReferenceEquals(global::precision.protobuf.Harvestdata.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<FlowData, FlowData.Builder> {
      /// <summary>
      /// The Builder for FlowData, with the shared result and the copy-on-write flag used
      /// throughout this code.
      /// </summary>
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Shares the default instance until the first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(FlowData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private FlowData result;
      /// <summary>
      /// With a shared result, copies all set fields and the unknown fields into a fresh FlowData;
      /// later calls return the private copy.
      /// </summary>
      private FlowData PrepareBuilder() {
        if (resultIsReadOnly) {
          FlowData original = result;
          result = new FlowData();
          // Cleared before MergeFrom so the nested PrepareBuilder call does not copy again.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override FlowData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default instance without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares the result if it is read-only and copies it if it is private.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.FlowData.Descriptor; }
      }

      public override FlowData DefaultInstanceForType {
        get { return global::precision.protobuf.FlowData.DefaultInstance; }
      }

      /// <summary>
      /// Returns result without checks and flags it read-only, so the next edit copies.
      /// </summary>
      public override FlowData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Routes a FlowData to the typed merge and any other message to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FlowData) {
          return MergeFrom((FlowData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Field by field, a value set in other replaces this one and unset values are ignored. For
      /// example, a HarvestingTrig set to false in other still overwrites a true here, because
      /// presence, not the value, decides.
      /// </summary>
      public override Builder MergeFrom(FlowData other) {
        if (other == global::precision.protobuf.FlowData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNewMassWetUnscaled) {
          NewMassWetUnscaled = other.NewMassWetUnscaled;
        }
        if (other.HasFlowUnscaled) {
          FlowUnscaled = other.FlowUnscaled;
        }
        if (other.HasHarvestingTrig) {
          HarvestingTrig = other.HarvestingTrig;
        }
        if (other.HasYieldDry) {
          YieldDry = other.YieldDry;
        }
        if (other.HasYieldWet) {
          YieldWet = other.YieldWet;
        }
        if (other.HasMoisture) {
          Moisture = other.Moisture;
        }
        if (other.HasAcresSpeed) {
          AcresSpeed = other.AcresSpeed;
        }
        if (other.HasAcresDistance) {
          AcresDistance = other.AcresDistance;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Parse loop: PrepareBuilder makes result private, then each of the eight tags routes to its
      /// reader. Other tags, except 0 and end-group, become unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name example: "moisture" is at index 4, so it is read as tag 80.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_flowDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _flowDataFieldTags[field_ordinal];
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
            case 32: {
              result.hasNewMassWetUnscaled = input.ReadUInt32(ref result.newMassWetUnscaled_);
              break;
            }
            case 40: {
              result.hasFlowUnscaled = input.ReadUInt32(ref result.flowUnscaled_);
              break;
            }
            // Tag 48 is field 6, a varint read as a bool.
            case 48: {
              result.hasHarvestingTrig = input.ReadBool(ref result.harvestingTrig_);
              break;
            }
            case 56: {
              result.hasYieldDry = input.ReadUInt32(ref result.yieldDry_);
              break;
            }
            case 64: {
              result.hasYieldWet = input.ReadUInt32(ref result.yieldWet_);
              break;
            }
            case 80: {
              result.hasMoisture = input.ReadUInt32(ref result.moisture_);
              break;
            }
            // Tag 105 is field 13 with wire type 1. A double sent under any other wire type gives
            // a different tag, misses this case, and is kept as an unknown field.
            case 105: {
              result.hasAcresSpeed = input.ReadDouble(ref result.acresSpeed_);
              break;
            }
            // Tag 113 = 14*8+1, the second double.
            case 113: {
              result.hasAcresDistance = input.ReadDouble(ref result.acresDistance_);
              break;
            }
          }
        }
  
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Builder reads go to result without copying.
      /// </summary>
      public bool HasNewMassWetUnscaled {
        get { return result.hasNewMassWetUnscaled; }
      }

      [global::System.CLSCompliant(false)]
      public uint NewMassWetUnscaled {
        get { return result.NewMassWetUnscaled; }
        set { SetNewMassWetUnscaled(value); }
      }

      /// <summary>
      /// Copies first, then stores any uint and returns the builder for chaining.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetNewMassWetUnscaled(uint value) {
        PrepareBuilder();
        result.hasNewMassWetUnscaled = true;
        result.newMassWetUnscaled_ = value;
        return this;
      }

      public Builder ClearNewMassWetUnscaled() {
        PrepareBuilder();
        result.hasNewMassWetUnscaled = false;
        result.newMassWetUnscaled_ = 0;
        return this;
      }

      public bool HasFlowUnscaled {
        get { return result.hasFlowUnscaled; }
      }

      [global::System.CLSCompliant(false)]
      public uint FlowUnscaled {
        get { return result.FlowUnscaled; }
        set { SetFlowUnscaled(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetFlowUnscaled(uint value) {
        PrepareBuilder();
        result.hasFlowUnscaled = true;
        result.flowUnscaled_ = value;
        return this;
      }

      public Builder ClearFlowUnscaled() {
        PrepareBuilder();
        result.hasFlowUnscaled = false;
        result.flowUnscaled_ = 0;
        return this;
      }

      public bool HasHarvestingTrig {
        get { return result.hasHarvestingTrig; }
      }

      public bool HarvestingTrig {
        get { return result.HarvestingTrig; }
        set { SetHarvestingTrig(value); }
      }

      /// <summary>
      /// Setting false still marks the field present, so it is written.
      /// </summary>
      public Builder SetHarvestingTrig(bool value) {
        PrepareBuilder();
        result.hasHarvestingTrig = true;
        result.harvestingTrig_ = value;
        return this;
      }

      /// <summary>
      /// Returns the field to unset and false.
      /// </summary>
      public Builder ClearHarvestingTrig() {
        PrepareBuilder();
        result.hasHarvestingTrig = false;
        result.harvestingTrig_ = false;
        return this;
      }

      public bool HasYieldDry {
        get { return result.hasYieldDry; }
      }

      [global::System.CLSCompliant(false)]
      public uint YieldDry {
        get { return result.YieldDry; }
        set { SetYieldDry(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetYieldDry(uint value) {
        PrepareBuilder();
        result.hasYieldDry = true;
        result.yieldDry_ = value;
        return this;
      }

      public Builder ClearYieldDry() {
        PrepareBuilder();
        result.hasYieldDry = false;
        result.yieldDry_ = 0;
        return this;
      }

      public bool HasYieldWet {
        get { return result.hasYieldWet; }
      }

      [global::System.CLSCompliant(false)]
      public uint YieldWet {
        get { return result.YieldWet; }
        set { SetYieldWet(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetYieldWet(uint value) {
        PrepareBuilder();
        result.hasYieldWet = true;
        result.yieldWet_ = value;
        return this;
      }

      public Builder ClearYieldWet() {
        PrepareBuilder();
        result.hasYieldWet = false;
        result.yieldWet_ = 0;
        return this;
      }

      public bool HasMoisture {
        get { return result.hasMoisture; }
      }

      [global::System.CLSCompliant(false)]
      public uint Moisture {
        get { return result.Moisture; }
        set { SetMoisture(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetMoisture(uint value) {
        PrepareBuilder();
        result.hasMoisture = true;
        result.moisture_ = value;
        return this;
      }

      public Builder ClearMoisture() {
        PrepareBuilder();
        result.hasMoisture = false;
        result.moisture_ = 0;
        return this;
      }

      public bool HasAcresSpeed {
        get { return result.hasAcresSpeed; }
      }

      public double AcresSpeed {
        get { return result.AcresSpeed; }
        set { SetAcresSpeed(value); }
      }

      /// <summary>
      /// Any double is stored as given, NaN and infinities included, and marked present.
      /// </summary>
      public Builder SetAcresSpeed(double value) {
        PrepareBuilder();
        result.hasAcresSpeed = true;
        result.acresSpeed_ = value;
        return this;
      }

      /// <summary>
      /// Returns to 0.0 and not present.
      /// </summary>
      public Builder ClearAcresSpeed() {
        PrepareBuilder();
        result.hasAcresSpeed = false;
        result.acresSpeed_ = 0D;
        return this;
      }

      public bool HasAcresDistance {
        get { return result.hasAcresDistance; }
      }

      public double AcresDistance {
        get { return result.AcresDistance; }
        set { SetAcresDistance(value); }
      }

      public Builder SetAcresDistance(double value) {
        PrepareBuilder();
        result.hasAcresDistance = true;
        result.acresDistance_ = value;
        return this;
      }

      public Builder ClearAcresDistance() {
        PrepareBuilder();
        result.hasAcresDistance = false;
        result.acresDistance_ = 0D;
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GpsData : pb::GeneratedMessage<GpsData, GpsData.Builder> {
    /// <summary>
    /// GpsData holds ten optional values, none required. They are the floats FilteredSpeed (1) and
    /// Speed (4), the int64 Time (2), the doubles Latitude (7) and Longitude (8), and the uint32
    /// values Hdop (3), Heading (5), Altitude (6), ActiveSections (16) and ActiveHeadWidth (19).
    /// </summary>
    private GpsData() { }
    private static readonly GpsData defaultInstance = new GpsData().MakeReadOnly();
    /// <summary>
    /// Ten names in ordinal order for BinarySearch; each index pairs with the tag at the same index
    /// below.
    /// </summary>
    private static readonly string[] _gpsDataFieldNames = new string[] { "active_head_width", "active_sections", "altitude", "filtered_speed", "hdop", "heading", "latitude", "longitude", "speed", "time" };
    /// <summary>
    /// Tags are field*8 + wire type. Floats use type 5, which is 32-bit: filtered_speed is 1*8+5 =
    /// 13 and speed is 4*8+5 = 37. Doubles use type 1: latitude is 7*8+1 = 57 and longitude is
    /// 8*8+1 = 65. Varints use type 0: time is 16, active_sections is 128 and active_head_width is
    /// 152.
    /// </summary>
    private static readonly uint[] _gpsDataFieldTags = new uint[] { 152, 128, 48, 13, 24, 40, 57, 65, 37, 16 };
    public static GpsData DefaultInstance {
      get { return defaultInstance; }
    }

    public override GpsData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GpsData ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Harvestdata.internal__static_precision_protobuf_GpsData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<GpsData, GpsData.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Harvestdata.internal__static_precision_protobuf_GpsData__FieldAccessorTable; }
    }

    public const int FilteredSpeedFieldNumber = 1;
    private bool hasFilteredSpeed;
    private float filteredSpeed_;
    public bool HasFilteredSpeed {
      get { return hasFilteredSpeed; }
    }

    public float FilteredSpeed {
      get { return filteredSpeed_; }
    }

    public const int TimeFieldNumber = 2;
    private bool hasTime;
    /// <summary>
    /// Signed 64-bit. A negative Time costs ten varint bytes, while a small positive one costs a
    /// single byte.
    /// </summary>
    private long time_;
    public bool HasTime {
      get { return hasTime; }
    }

    public long Time {
      get { return time_; }
    }

    public const int HdopFieldNumber = 3;
    private bool hasHdop;
    private uint hdop_;
    public bool HasHdop {
      get { return hasHdop; }
    }

    [global::System.CLSCompliant(false)]
    public uint Hdop {
      get { return hdop_; }
    }

    public const int SpeedFieldNumber = 4;
    private bool hasSpeed;
    private float speed_;
    public bool HasSpeed {
      get { return hasSpeed; }
    }

    public float Speed {
      get { return speed_; }
    }

    public const int HeadingFieldNumber = 5;
    private bool hasHeading;
    private uint heading_;
    public bool HasHeading {
      get { return hasHeading; }
    }

    [global::System.CLSCompliant(false)]
    public uint Heading {
      get { return heading_; }
    }

    public const int AltitudeFieldNumber = 6;
    private bool hasAltitude;
    private uint altitude_;
    public bool HasAltitude {
      get { return hasAltitude; }
    }

    [global::System.CLSCompliant(false)]
    public uint Altitude {
      get { return altitude_; }
    }

    public const int LatitudeFieldNumber = 7;
    private bool hasLatitude;
    private double latitude_;
    public bool HasLatitude {
      get { return hasLatitude; }
    }

    public double Latitude {
      get { return latitude_; }
    }

    public const int LongitudeFieldNumber = 8;
    private bool hasLongitude;
    private double longitude_;
    public bool HasLongitude {
      get { return hasLongitude; }
    }

    public double Longitude {
      get { return longitude_; }
    }

    public const int ActiveSectionsFieldNumber = 16;
    private bool hasActiveSections;
    private uint activeSections_;
    public bool HasActiveSections {
      get { return hasActiveSections; }
    }

    [global::System.CLSCompliant(false)]
    public uint ActiveSections {
      get { return activeSections_; }
    }

    public const int ActiveHeadWidthFieldNumber = 19;
    private bool hasActiveHeadWidth;
    private uint activeHeadWidth_;
    public bool HasActiveHeadWidth {
      get { return hasActiveHeadWidth; }
    }

    [global::System.CLSCompliant(false)]
    public uint ActiveHeadWidth {
      get { return activeHeadWidth_; }
    }

    /// <summary>
    /// Nothing is required, so any GpsData is complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Written in field-number order, 1 through 8 and then 16 and 19. Names come from alphabetical
    /// indexes; for example, field 1 uses index 3, "filtered_speed". Unknown fields follow.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gpsDataFieldNames;
      if (hasFilteredSpeed) {
        output.WriteFloat(1, field_names[3], FilteredSpeed);
      }
      if (hasTime) {
        output.WriteInt64(2, field_names[9], Time);
      }
      if (hasHdop) {
        output.WriteUInt32(3, field_names[4], Hdop);
      }
      if (hasSpeed) {
        output.WriteFloat(4, field_names[8], Speed);
      }
      if (hasHeading) {
        output.WriteUInt32(5, field_names[5], Heading);
      }
      if (hasAltitude) {
        output.WriteUInt32(6, field_names[2], Altitude);
      }
      if (hasLatitude) {
        output.WriteDouble(7, field_names[6], Latitude);
      }
      if (hasLongitude) {
        output.WriteDouble(8, field_names[7], Longitude);
      }
      if (hasActiveSections) {
        output.WriteUInt32(16, field_names[1], ActiveSections);
      }
      if (hasActiveHeadWidth) {
        output.WriteUInt32(19, field_names[0], ActiveHeadWidth);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        // Worked sizes: a float costs 1 + 4 = 5 bytes and a double 1 + 8 = 9. Fields 16 and 19
        // have tags 128 and 152, too large for one varint byte, so ActiveSections 3 costs 2 + 1 =
        // 3, while Hdop 3 costs 1 + 1 = 2.
        size = 0;
        if (hasFilteredSpeed) {
          size += pb::CodedOutputStream.ComputeFloatSize(1, FilteredSpeed);
        }
        if (hasTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, Time);
        }
        if (hasHdop) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, Hdop);
        }
        if (hasSpeed) {
          size += pb::CodedOutputStream.ComputeFloatSize(4, Speed);
        }
        if (hasHeading) {
          size += pb::CodedOutputStream.ComputeUInt32Size(5, Heading);
        }
        if (hasAltitude) {
          size += pb::CodedOutputStream.ComputeUInt32Size(6, Altitude);
        }
        if (hasLatitude) {
          size += pb::CodedOutputStream.ComputeDoubleSize(7, Latitude);
        }
        if (hasLongitude) {
          size += pb::CodedOutputStream.ComputeDoubleSize(8, Longitude);
        }
        if (hasActiveSections) {
          size += pb::CodedOutputStream.ComputeUInt32Size(16, ActiveSections);
        }
        if (hasActiveHeadWidth) {
          size += pb::CodedOutputStream.ComputeUInt32Size(19, ActiveHeadWidth);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Same builder, merge, BuildParsed path as every other message here.
    /// </summary>
    public static GpsData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static GpsData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static GpsData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static GpsData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static GpsData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static GpsData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Reads a length prefix first, so each GpsData in the stream must carry one.
    /// </summary>
    public static GpsData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static GpsData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static GpsData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static GpsData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// All ten fields are value types, so returning the instance is enough.
    /// </summary>
    private GpsData MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GpsData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Forces Harvestdata's static initialization before reflection members are used.
    /// </summary>
    static GpsData() {
      object.ReferenceEquals(global::precision.protobuf.Harvestdata.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<GpsData, GpsData.Builder> {
      /// <summary>
      /// The Builder for GpsData, with the same copy-on-write pair of result and resultIsReadOnly.
      /// </summary>
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(GpsData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private GpsData result;
      /// <summary>
      /// When result is shared, copies all set fields and the unknown fields into a fresh GpsData.
      /// </summary>
      private GpsData PrepareBuilder() {
        if (resultIsReadOnly) {
          GpsData original = result;
          result = new GpsData();
          // Clearing the flag first keeps MergeFrom's PrepareBuilder call from copying again.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GpsData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result; a private one is copied so edits stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.GpsData.Descriptor; }
      }

      public override GpsData DefaultInstanceForType {
        get { return global::precision.protobuf.GpsData.DefaultInstance; }
      }

      /// <summary>
      /// Returns result unchecked and marks it read-only.
      /// </summary>
      public override GpsData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GpsData) {
          return MergeFrom((GpsData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Example: a builder with Latitude 1.5 merged with an other holding only Longitude 2.5 ends
      /// with both. A Time set in other replaces the builder's Time even when it is 0.
      /// </summary>
      public override Builder MergeFrom(GpsData other) {
        if (other == global::precision.protobuf.GpsData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFilteredSpeed) {
          FilteredSpeed = other.FilteredSpeed;
        }
        if (other.HasTime) {
          Time = other.Time;
        }
        if (other.HasHdop) {
          Hdop = other.Hdop;
        }
        if (other.HasSpeed) {
          Speed = other.Speed;
        }
        if (other.HasHeading) {
          Heading = other.Heading;
        }
        if (other.HasAltitude) {
          Altitude = other.Altitude;
        }
        if (other.HasLatitude) {
          Latitude = other.Latitude;
        }
        if (other.HasLongitude) {
          Longitude = other.Longitude;
        }
        if (other.HasActiveSections) {
          ActiveSections = other.ActiveSections;
        }
        if (other.HasActiveHeadWidth) {
          ActiveHeadWidth = other.ActiveHeadWidth;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Parse loop over the ten tags; tag 0 fails, end-group returns, and the rest are kept as
      /// unknown.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name example: "time" is the last entry, index 9, and is read as tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gpsDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gpsDataFieldTags[field_ordinal];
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
            // Tag 13 is field 1 with wire type 5; ReadFloat takes four bytes.
            case 13: {
              result.hasFilteredSpeed = input.ReadFloat(ref result.filteredSpeed_);
              break;
            }
            // Tag 16 is field 2, a varint stored into a long.
            case 16: {
              result.hasTime = input.ReadInt64(ref result.time_);
              break;
            }
            case 24: {
              result.hasHdop = input.ReadUInt32(ref result.hdop_);
              break;
            }
            case 37: {
              result.hasSpeed = input.ReadFloat(ref result.speed_);
              break;
            }
            case 40: {
              result.hasHeading = input.ReadUInt32(ref result.heading_);
              break;
            }
            case 48: {
              result.hasAltitude = input.ReadUInt32(ref result.altitude_);
              break;
            }
            case 57: {
              result.hasLatitude = input.ReadDouble(ref result.latitude_);
              break;
            }
            case 65: {
              result.hasLongitude = input.ReadDouble(ref result.longitude_);
              break;
            }
            // Tag 128 arrives as two varint bytes but is compared here as the decoded number.
            case 128: {
              result.hasActiveSections = input.ReadUInt32(ref result.activeSections_);
              break;
            }
            case 152: {
              result.hasActiveHeadWidth = input.ReadUInt32(ref result.activeHeadWidth_);
              break;
            }
          }
        }
  
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasFilteredSpeed {
        get { return result.hasFilteredSpeed; }
      }

      public float FilteredSpeed {
        get { return result.FilteredSpeed; }
        set { SetFilteredSpeed(value); }
      }

      /// <summary>
      /// Stores the float as given and marks it present.
      /// </summary>
      public Builder SetFilteredSpeed(float value) {
        PrepareBuilder();
        result.hasFilteredSpeed = true;
        result.filteredSpeed_ = value;
        return this;
      }

      public Builder ClearFilteredSpeed() {
        PrepareBuilder();
        result.hasFilteredSpeed = false;
        result.filteredSpeed_ = 0F;
        return this;
      }

      public bool HasTime {
        get { return result.hasTime; }
      }

      public long Time {
        get { return result.Time; }
        set { SetTime(value); }
      }

      /// <summary>
      /// Any long is accepted, negatives included.
      /// </summary>
      public Builder SetTime(long value) {
        PrepareBuilder();
        result.hasTime = true;
        result.time_ = value;
        return this;
      }

      public Builder ClearTime() {
        PrepareBuilder();
        result.hasTime = false;
        result.time_ = 0L;
        return this;
      }

      public bool HasHdop {
        get { return result.hasHdop; }
      }

      [global::System.CLSCompliant(false)]
      public uint Hdop {
        get { return result.Hdop; }
        set { SetHdop(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetHdop(uint value) {
        PrepareBuilder();
        result.hasHdop = true;
        result.hdop_ = value;
        return this;
      }

      public Builder ClearHdop() {
        PrepareBuilder();
        result.hasHdop = false;
        result.hdop_ = 0;
        return this;
      }

      public bool HasSpeed {
        get { return result.hasSpeed; }
      }

      public float Speed {
        get { return result.Speed; }
        set { SetSpeed(value); }
      }

      public Builder SetSpeed(float value) {
        PrepareBuilder();
        result.hasSpeed = true;
        result.speed_ = value;
        return this;
      }

      public Builder ClearSpeed() {
        PrepareBuilder();
        result.hasSpeed = false;
        result.speed_ = 0F;
        return this;
      }

      public bool HasHeading {
        get { return result.hasHeading; }
      }

      [global::System.CLSCompliant(false)]
      public uint Heading {
        get { return result.Heading; }
        set { SetHeading(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetHeading(uint value) {
        PrepareBuilder();
        result.hasHeading = true;
        result.heading_ = value;
        return this;
      }

      public Builder ClearHeading() {
        PrepareBuilder();
        result.hasHeading = false;
        result.heading_ = 0;
        return this;
      }

      public bool HasAltitude {
        get { return result.hasAltitude; }
      }

      [global::System.CLSCompliant(false)]
      public uint Altitude {
        get { return result.Altitude; }
        set { SetAltitude(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetAltitude(uint value) {
        PrepareBuilder();
        result.hasAltitude = true;
        result.altitude_ = value;
        return this;
      }

      public Builder ClearAltitude() {
        PrepareBuilder();
        result.hasAltitude = false;
        result.altitude_ = 0;
        return this;
      }

      public bool HasLatitude {
        get { return result.hasLatitude; }
      }

      public double Latitude {
        get { return result.Latitude; }
        set { SetLatitude(value); }
      }

      /// <summary>
      /// Any double is accepted, with no range check.
      /// </summary>
      public Builder SetLatitude(double value) {
        PrepareBuilder();
        result.hasLatitude = true;
        result.latitude_ = value;
        return this;
      }

      public Builder ClearLatitude() {
        PrepareBuilder();
        result.hasLatitude = false;
        result.latitude_ = 0D;
        return this;
      }

      public bool HasLongitude {
        get { return result.hasLongitude; }
      }

      public double Longitude {
        get { return result.Longitude; }
        set { SetLongitude(value); }
      }

      public Builder SetLongitude(double value) {
        PrepareBuilder();
        result.hasLongitude = true;
        result.longitude_ = value;
        return this;
      }

      public Builder ClearLongitude() {
        PrepareBuilder();
        result.hasLongitude = false;
        result.longitude_ = 0D;
        return this;
      }

      public bool HasActiveSections {
        get { return result.hasActiveSections; }
      }

      [global::System.CLSCompliant(false)]
      public uint ActiveSections {
        get { return result.ActiveSections; }
        set { SetActiveSections(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetActiveSections(uint value) {
        PrepareBuilder();
        result.hasActiveSections = true;
        result.activeSections_ = value;
        return this;
      }

      public Builder ClearActiveSections() {
        PrepareBuilder();
        result.hasActiveSections = false;
        result.activeSections_ = 0;
        return this;
      }

      public bool HasActiveHeadWidth {
        get { return result.hasActiveHeadWidth; }
      }

      [global::System.CLSCompliant(false)]
      public uint ActiveHeadWidth {
        get { return result.ActiveHeadWidth; }
        set { SetActiveHeadWidth(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetActiveHeadWidth(uint value) {
        PrepareBuilder();
        result.hasActiveHeadWidth = true;
        result.activeHeadWidth_ = value;
        return this;
      }

      public Builder ClearActiveHeadWidth() {
        PrepareBuilder();
        result.hasActiveHeadWidth = false;
        result.activeHeadWidth_ = 0;
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class HarvestData : pb::GeneratedMessage<HarvestData, HarvestData.Builder> {
    /// <summary>
    /// HarvestData groups a load id, a repeated list of HarvestDataRecord entries and an optional
    /// HarvestConfiguration. Unlike the scalar-only types, its IsInitialized and MakeReadOnly reach
    /// into the nested parts.
    /// </summary>
    private HarvestData() { }
    private static readonly HarvestData defaultInstance = new HarvestData().MakeReadOnly();
    /// <summary>
    /// Ordinal order "data" &lt; "harvestConfiguration" &lt; "loadId" is what BinarySearch needs.
    /// These names keep their mixed case, and the comparison is case-sensitive.
    /// </summary>
    private static readonly string[] _harvestDataFieldNames = new string[] { "data", "harvestConfiguration", "loadId" };
    /// <summary>
    /// 26 = 3*8+2 and 34 = 4*8+2 are length-delimited, for the embedded messages; 16 = 2*8+0 is the
    /// varint load id.
    /// </summary>
    private static readonly uint[] _harvestDataFieldTags = new uint[] { 26, 34, 16 };
    public static HarvestData DefaultInstance {
      get { return defaultInstance; }
    }

    public override HarvestData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override HarvestData ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Harvestdata.internal__static_precision_protobuf_HarvestData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<HarvestData, HarvestData.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Harvestdata.internal__static_precision_protobuf_HarvestData__FieldAccessorTable; }
    }

    public const int LoadIdFieldNumber = 2;
    private bool hasLoadId;
    /// <summary>
    /// loadId_ starts at 1, not 0, so LoadId reads 1 on a message whose HasLoadId is false, and
    /// ClearLoadId restores that same 1.
    /// </summary>
    private uint loadId_ = 1U;
    public bool HasLoadId {
      get { return hasLoadId; }
    }

    [global::System.CLSCompliant(false)]
    public uint LoadId {
      get { return loadId_; }
    }

    public const int DataFieldNumber = 3;
    /// <summary>
    /// The repeated field is held in a PopsicleList, which MakeReadOnly freezes when the message is
    /// built so that its DataList can no longer be modified.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.HarvestDataRecord> data_ = new pbc::PopsicleList<global::precision.protobuf.HarvestDataRecord>();
    public scg::IList<global::precision.protobuf.HarvestDataRecord> DataList {
      get { return data_; }
    }

    public int DataCount {
      get { return data_.Count; }
    }

    /// <summary>
    /// Indexes the list directly, so valid indexes run from 0 to DataCount-1.
    /// </summary>
    public global::precision.protobuf.HarvestDataRecord GetData(int index) {
      return data_[index];
    }

    public const int HarvestConfigurationFieldNumber = 4;
    private bool hasHarvestConfiguration;
    private global::precision.protobuf.HarvestConfiguration harvestConfiguration_;
    public bool HasHarvestConfiguration {
      get { return hasHarvestConfiguration; }
    }

    /// <summary>
    /// Never returns null: with no configuration set, the shared HarvestConfiguration default is
    /// returned, so HasHarvestConfiguration is the only presence test.
    /// </summary>
    public global::precision.protobuf.HarvestConfiguration HarvestConfiguration {
      get { return harvestConfiguration_ ?? global::precision.protobuf.HarvestConfiguration.DefaultInstance; }
    }

    /// <summary>
    /// The message is complete only if every record is complete, and each record needs TimeSec, and
    /// a present configuration is complete too. One record without TimeSec makes the whole
    /// HarvestData incomplete, while an empty list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::precision.protobuf.HarvestDataRecord element in DataList) {
          if (!element.IsInitialized) return false;
        }
        if (HasHarvestConfiguration) {
          if (!HarvestConfiguration.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes the load id (2), then each record as its own length-delimited field 3 entry via
    /// WriteMessageArray, then the configuration (4). An empty list writes nothing for field 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _harvestDataFieldNames;
      if (hasLoadId) {
        output.WriteUInt32(2, field_names[2], LoadId);
      }
      if (data_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], data_);
      }
      if (hasHarvestConfiguration) {
        output.WriteMessage(4, field_names[1], HarvestConfiguration);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        // Each record costs 1 tag byte, a length varint and its own size, so a 20-byte record adds
        // 1 + 1 + 20 = 22. LoadId 1 adds 2 bytes.
        size = 0;
        if (hasLoadId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, LoadId);
        }
        foreach (global::precision.protobuf.HarvestDataRecord element in DataList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasHarvestConfiguration) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, HarvestConfiguration);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Builder, merge and BuildParsed; nested records and configuration are parsed inside
    /// MergeFrom.
    /// </summary>
    public static HarvestData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static HarvestData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static HarvestData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static HarvestData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static HarvestData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static HarvestData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Length-prefixed read for streams of several HarvestData messages.
    /// </summary>
    public static HarvestData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static HarvestData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static HarvestData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static HarvestData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Freezes the record list so the built message's list cannot be changed. The other fields need
    /// nothing more, because no public member on the message writes them.
    /// </summary>
    private HarvestData MakeReadOnly() {
      data_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HarvestData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Forces Harvestdata's static initialization before reflection members are used.
    /// </summary>
    static HarvestData() {
      object.ReferenceEquals(global::precision.protobuf.Harvestdata.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<HarvestData, HarvestData.Builder> {
      /// <summary>
      /// The Builder for HarvestData; the copy-on-write rule also covers the list, which lives
      /// inside result.
      /// </summary>
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Shares the default instance and its empty list until the first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(HarvestData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private HarvestData result;
      /// <summary>
      /// Copying rebuilds the list: MergeFrom appends the original's records into the new
      /// instance's own list, so the frozen list of a built message is never written.
      /// </summary>
      private HarvestData PrepareBuilder() {
        if (resultIsReadOnly) {
          HarvestData original = result;
          result = new HarvestData();
          // Cleared before MergeFrom so that its PrepareBuilder call returns at once.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override HarvestData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default, dropping all records and unknown fields at once.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result; a private one is copied by merging, which gives the clone its
      /// own list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.HarvestData.Descriptor; }
      }

      public override HarvestData DefaultInstanceForType {
        get { return global::precision.protobuf.HarvestData.DefaultInstance; }
      }

      /// <summary>
      /// Returns result without checking IsInitialized, so records without TimeSec get through, and
      /// calls MakeReadOnly to freeze the list.
      /// </summary>
      public override HarvestData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Routes a HarvestData to the typed merge and anything else to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is HarvestData) {
          return MergeFrom((HarvestData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Records from other are appended after existing ones rather than replacing them, so a
      /// builder with 2 records merged with one holding 3 ends with 5. The configuration is merged
      /// field by field through MergeHarvestConfiguration rather than overwritten.
      /// </summary>
      public override Builder MergeFrom(HarvestData other) {
        if (other == global::precision.protobuf.HarvestData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLoadId) {
          LoadId = other.LoadId;
        }
        // Skipping the empty case avoids touching the list when there is nothing to add.
        if (other.data_.Count != 0) {
          result.data_.Add(other.data_);
        }
        if (other.HasHarvestConfiguration) {
          MergeHarvestConfiguration(other.HarvestConfiguration);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Parse loop: the varint load id, repeated records and a nested configuration are read into
      /// the private result; other tags, except 0 and end-group, become unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name example: "loadId" is at index 2, so it is read as tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_harvestDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _harvestDataFieldTags[field_ordinal];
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
            // Tag 16 is field 2, a varint, and a later occurrence overwrites the earlier one.
            case 16: {
              result.hasLoadId = input.ReadUInt32(ref result.loadId_);
              break;
            }
            // Each tag 26 appends to the list; ReadMessageArray parses records starting from
            // HarvestDataRecord's default instance.
            case 26: {
              input.ReadMessageArray(tag, field_name, result.data_, global::precision.protobuf.HarvestDataRecord.DefaultInstance, extensionRegistry);
              break;
            }
            // A second configuration in the stream merges into the first rather than replacing it,
            // because the sub-builder is seeded with the current value before reading.
            // BuildPartial skips the completeness check, which IsInitialized covers later.
            case 34: {
              global::precision.protobuf.HarvestConfiguration.Builder subBuilder = global::precision.protobuf.HarvestConfiguration.CreateBuilder();
              if (result.hasHarvestConfiguration) {
                subBuilder.MergeFrom(HarvestConfiguration);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              HarvestConfiguration = subBuilder.BuildPartial();
              break;
            }
          }
        }
  
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasLoadId {
        get { return result.hasLoadId; }
      }

      [global::System.CLSCompliant(false)]
      public uint LoadId {
        get { return result.LoadId; }
        set { SetLoadId(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetLoadId(uint value) {
        PrepareBuilder();
        result.hasLoadId = true;
        result.loadId_ = value;
        return this;
      }

      /// <summary>
      /// Restores 1, the same starting value that the field initializer uses, not 0.
      /// </summary>
      public Builder ClearLoadId() {
        PrepareBuilder();
        result.hasLoadId = false;
        result.loadId_ = 1U;
        return this;
      }

      /// <summary>
      /// Returns the live list after PrepareBuilder, so edits made through it land in this
      /// builder's private copy and not in a built message.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.HarvestDataRecord> DataList {
        get { return PrepareBuilder().data_; }
      }

      /// <summary>
      /// Reads result without copying.
      /// </summary>
      public int DataCount {
        get { return result.DataCount; }
      }

      public global::precision.protobuf.HarvestDataRecord GetData(int index) {
        return result.GetData(index);
      }

      /// <summary>
      /// Replaces the record at an existing position, whose index must be within 0 to DataCount-1.
      /// </summary>
      public Builder SetData(int index, global::precision.protobuf.HarvestDataRecord value) {
        PrepareBuilder();
        result.data_[index] = value;
        return this;
      }

      /// <summary>
      /// A null builder throws through ThrowHelper before anything is copied; otherwise the built
      /// record replaces the one at index.
      /// </summary>
      public Builder SetData(int index, global::precision.protobuf.HarvestDataRecord.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.data_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends after PrepareBuilder; records keep insertion order when written.
      /// </summary>
      public Builder AddData(global::precision.protobuf.HarvestDataRecord value) {
        PrepareBuilder();
        result.data_.Add(value);
        return this;
      }

      public Builder AddData(global::precision.protobuf.HarvestDataRecord.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.data_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends every element of values in enumeration order.
      /// </summary>
      public Builder AddRangeData(scg::IEnumerable<global::precision.protobuf.HarvestDataRecord> values) {
        PrepareBuilder();
        result.data_.Add(values);
        return this;
      }

      /// <summary>
      /// Empties the private list; LoadId and the configuration stay.
      /// </summary>
      public Builder ClearData() {
        PrepareBuilder();
        result.data_.Clear();
        return this;
      }

      public bool HasHarvestConfiguration {
        get { return result.hasHarvestConfiguration; }
      }

      public global::precision.protobuf.HarvestConfiguration HarvestConfiguration {
        get { return result.HarvestConfiguration; }
        set { SetHarvestConfiguration(value); }
      }

      /// <summary>
      /// Replaces any existing configuration outright; compare MergeHarvestConfiguration, which
      /// combines fields.
      /// </summary>
      public Builder SetHarvestConfiguration(global::precision.protobuf.HarvestConfiguration value) {
        PrepareBuilder();
        result.hasHarvestConfiguration = true;
        result.harvestConfiguration_ = value;
        return this;
      }

      /// <summary>
      /// Builds the given builder and stores the result; a null builder throws first.
      /// </summary>
      public Builder SetHarvestConfiguration(global::precision.protobuf.HarvestConfiguration.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHarvestConfiguration = true;
        result.harvestConfiguration_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// If a non-default configuration is already present, a builder seeded from it merges in
      /// value's set fields. Otherwise value is stored as is, by reference. The presence flag is
      /// set in both branches.
      /// </summary>
      public Builder MergeHarvestConfiguration(global::precision.protobuf.HarvestConfiguration value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHarvestConfiguration &&
            result.harvestConfiguration_ != global::precision.protobuf.HarvestConfiguration.DefaultInstance) {
            result.harvestConfiguration_ = global::precision.protobuf.HarvestConfiguration.CreateBuilder(result.harvestConfiguration_).MergeFrom(value).BuildPartial();
        } else {
          result.harvestConfiguration_ = value;
        }
        result.hasHarvestConfiguration = true;
        return this;
      }

      /// <summary>
      /// Stores null and clears the flag; the getter then falls back to the default instance.
      /// </summary>
      public Builder ClearHarvestConfiguration() {
        PrepareBuilder();
        result.hasHarvestConfiguration = false;
        result.harvestConfiguration_ = null;
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class HarvestDataRecord : pb::GeneratedMessage<HarvestDataRecord, HarvestDataRecord.Builder> {
    /// <summary>
    /// A single record holding the required int64 TimeSec (field 1) plus optional AccelData (4),
    /// CombineData (7), FlowData (8), a GpsData under Delayed (10) and HarvestDiagnosticData (11).
    /// </summary>
    private HarvestDataRecord() { }
    private static readonly HarvestDataRecord defaultInstance = new HarvestDataRecord().MakeReadOnly();
    /// <summary>
    /// Six names in ordinal order; note that "delayed" maps to the GpsData part.
    /// </summary>
    private static readonly string[] _harvestDataRecordFieldNames = new string[] { "accel", "combine", "delayed", "diagnostic", "flow", "time_sec" };
    /// <summary>
    /// Nested parts all use wire type 2: accel is 4*8+2 = 34, combine 58, flow 66, delayed 82 and
    /// diagnostic 90. time_sec is 1*8+0 = 8.
    /// </summary>
    private static readonly uint[] _harvestDataRecordFieldTags = new uint[] { 34, 58, 82, 90, 66, 8 };
    public static HarvestDataRecord DefaultInstance {
      get { return defaultInstance; }
    }

    public override HarvestDataRecord DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override HarvestDataRecord ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Harvestdata.internal__static_precision_protobuf_HarvestDataRecord__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<HarvestDataRecord, HarvestDataRecord.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Harvestdata.internal__static_precision_protobuf_HarvestDataRecord__FieldAccessorTable; }
    }

    public const int TimeSecFieldNumber = 1;
    private bool hasTimeSec;
    /// <summary>
    /// TimeSec is the field IsInitialized requires; a record without it makes every HarvestData
    /// containing it incomplete.
    /// </summary>
    private long timeSec_;
    public bool HasTimeSec {
      get { return hasTimeSec; }
    }

    public long TimeSec {
      get { return timeSec_; }
    }

    public const int AccelFieldNumber = 4;
    private bool hasAccel;
    private global::precision.protobuf.AccelData accel_;
    public bool HasAccel {
      get { return hasAccel; }
    }

    public global::precision.protobuf.AccelData Accel {
      // Returns the shared AccelData default when unset, never null, and the nested getters below
      // follow the same fallback.
      get { return accel_ ?? global::precision.protobuf.AccelData.DefaultInstance; }
    }

    public const int CombineFieldNumber = 7;
    private bool hasCombine;
    private global::precision.protobuf.CombineData combine_;
    public bool HasCombine {
      get { return hasCombine; }
    }

    public global::precision.protobuf.CombineData Combine {
      get { return combine_ ?? global::precision.protobuf.CombineData.DefaultInstance; }
    }

    public const int FlowFieldNumber = 8;
    private bool hasFlow;
    private global::precision.protobuf.FlowData flow_;
    public bool HasFlow {
      get { return hasFlow; }
    }

    public global::precision.protobuf.FlowData Flow {
      get { return flow_ ?? global::precision.protobuf.FlowData.DefaultInstance; }
    }

    public const int DelayedFieldNumber = 10;
    private bool hasDelayed;
    private global::precision.protobuf.GpsData delayed_;
    public bool HasDelayed {
      get { return hasDelayed; }
    }

    public global::precision.protobuf.GpsData Delayed {
      get { return delayed_ ?? global::precision.protobuf.GpsData.DefaultInstance; }
    }

    public const int DiagnosticFieldNumber = 11;
    private bool hasDiagnostic;
    private global::precision.protobuf.HarvestDiagnosticData diagnostic_;
    public bool HasDiagnostic {
      get { return hasDiagnostic; }
    }

    public global::precision.protobuf.HarvestDiagnosticData Diagnostic {
      get { return diagnostic_ ?? global::precision.protobuf.HarvestDiagnosticData.DefaultInstance; }
    }

    /// <summary>
    /// TimeSec is the only field checked; nested parts are not inspected here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasTimeSec) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes the time first, then each present nested part as a length-delimited message in
    /// field-number order, then unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _harvestDataRecordFieldNames;
      if (hasTimeSec) {
        output.WriteInt64(1, field_names[5], TimeSec);
      }
      if (hasAccel) {
        output.WriteMessage(4, field_names[0], Accel);
      }
      if (hasCombine) {
        output.WriteMessage(7, field_names[1], Combine);
      }
      if (hasFlow) {
        output.WriteMessage(8, field_names[4], Flow);
      }
      if (hasDelayed) {
        output.WriteMessage(10, field_names[2], Delayed);
      }
      if (hasDiagnostic) {
        output.WriteMessage(11, field_names[3], Diagnostic);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        // Worked size: TimeSec 1000 takes 1 tag byte + 2 varint bytes = 3. An Accel with RollAngle
        // 3 adds 1 tag byte + 1 length byte + 2 body bytes = 4, for a total of 7.
        size = 0;
        if (hasTimeSec) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, TimeSec);
        }
        if (hasAccel) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Accel);
        }
        if (hasCombine) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, Combine);
        }
        if (hasFlow) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, Flow);
        }
        if (hasDelayed) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, Delayed);
        }
        if (hasDiagnostic) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, Diagnostic);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Builder, merge and BuildParsed; nested parts are parsed through sub-builders inside
    /// MergeFrom.
    /// </summary>
    public static HarvestDataRecord ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static HarvestDataRecord ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static HarvestDataRecord ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static HarvestDataRecord ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static HarvestDataRecord ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static HarvestDataRecord ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Length-prefixed read for streams of consecutive records.
    /// </summary>
    public static HarvestDataRecord ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static HarvestDataRecord ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static HarvestDataRecord ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static HarvestDataRecord ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Nothing needs freezing, because nested parts are held as message references that this type
    /// exposes only through getters.
    /// </summary>
    private HarvestDataRecord MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HarvestDataRecord prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Forces Harvestdata's static initialization before reflection members are used.
    /// </summary>
    static HarvestDataRecord() {
      object.ReferenceEquals(global::precision.protobuf.Harvestdata.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<HarvestDataRecord, HarvestDataRecord.Builder> {
      /// <summary>
      /// The Builder for HarvestDataRecord, with the same copy-on-write pair as the other builders.
      /// </summary>
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(HarvestDataRecord cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private HarvestDataRecord result;
      /// <summary>
      /// The copy goes through MergeFrom, which routes nested parts through MergeAccel and its
      /// siblings. Because the fresh instance has none yet, each nested reference is taken over as
      /// is, not deep-copied.
      /// </summary>
      private HarvestDataRecord PrepareBuilder() {
        if (resultIsReadOnly) {
          HarvestDataRecord original = result;
          result = new HarvestDataRecord();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override HarvestDataRecord MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default, dropping every part.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result and copies a private one.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.HarvestDataRecord.Descriptor; }
      }

      public override HarvestDataRecord DefaultInstanceForType {
        get { return global::precision.protobuf.HarvestDataRecord.DefaultInstance; }
      }

      /// <summary>
      /// Returns result without requiring TimeSec and marks it read-only.
      /// </summary>
      public override HarvestDataRecord BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Routes a HarvestDataRecord to the typed merge and anything else to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is HarvestDataRecord) {
          return MergeFrom((HarvestDataRecord) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// TimeSec is overwritten when set in other; nested parts are merged field by field through
      /// the MergeX methods instead of being replaced.
      /// </summary>
      public override Builder MergeFrom(HarvestDataRecord other) {
        if (other == global::precision.protobuf.HarvestDataRecord.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTimeSec) {
          TimeSec = other.TimeSec;
        }
        if (other.HasAccel) {
          MergeAccel(other.Accel);
        }
        if (other.HasCombine) {
          MergeCombine(other.Combine);
        }
        if (other.HasFlow) {
          MergeFlow(other.Flow);
        }
        if (other.HasDelayed) {
          MergeDelayed(other.Delayed);
        }
        if (other.HasDiagnostic) {
          MergeDiagnostic(other.Diagnostic);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name example: "time_sec" is at index 5, so it is read as tag 8.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_harvestDataRecordFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _harvestDataRecordFieldTags[field_ordinal];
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
            // Tag 8 is field 1, a varint stored into a long.
            case 8: {
              result.hasTimeSec = input.ReadInt64(ref result.timeSec_);
              break;
            }
            // If Accel is already set, its fields seed the sub-builder, so two accel entries in
            // one stream combine, with later values winning field by field. The Accel setter then
            // stores the built part.
            case 34: {
              global::precision.protobuf.AccelData.Builder subBuilder = global::precision.protobuf.AccelData.CreateBuilder();
              if (result.hasAccel) {
                subBuilder.MergeFrom(Accel);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Accel = subBuilder.BuildPartial();
              break;
            }
            // Tag 58 is field 7; CombineData uses the same seed-read-store steps.
            case 58: {
              global::precision.protobuf.CombineData.Builder subBuilder = global::precision.protobuf.CombineData.CreateBuilder();
              if (result.hasCombine) {
                subBuilder.MergeFrom(Combine);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Combine = subBuilder.BuildPartial();
              break;
            }
            // Tag 66 is field 8 and merges into any existing FlowData the same way.
            case 66: {
              global::precision.protobuf.FlowData.Builder subBuilder = global::precision.protobuf.FlowData.CreateBuilder();
              if (result.hasFlow) {
                subBuilder.MergeFrom(Flow);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Flow = subBuilder.BuildPartial();
              break;
            }
            // Tag 82 is field 10, whose GpsData is stored under Delayed.
            case 82: {
              global::precision.protobuf.GpsData.Builder subBuilder = global::precision.protobuf.GpsData.CreateBuilder();
              if (result.hasDelayed) {
                subBuilder.MergeFrom(Delayed);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Delayed = subBuilder.BuildPartial();
              break;
            }
            // Tag 90 is field 11, the diagnostic part, read through its own builder.
            case 90: {
              global::precision.protobuf.HarvestDiagnosticData.Builder subBuilder = global::precision.protobuf.HarvestDiagnosticData.CreateBuilder();
              if (result.hasDiagnostic) {
                subBuilder.MergeFrom(Diagnostic);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Diagnostic = subBuilder.BuildPartial();
              break;
            }
          }
        }
  
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTimeSec {
        get { return result.hasTimeSec; }
      }

      public long TimeSec {
        get { return result.TimeSec; }
        set { SetTimeSec(value); }
      }

      /// <summary>
      /// Any long is accepted; setting it is what makes the record complete.
      /// </summary>
      public Builder SetTimeSec(long value) {
        PrepareBuilder();
        result.hasTimeSec = true;
        result.timeSec_ = value;
        return this;
      }

      /// <summary>
      /// Unsets TimeSec, which makes the record incomplete again.
      /// </summary>
      public Builder ClearTimeSec() {
        PrepareBuilder();
        result.hasTimeSec = false;
        result.timeSec_ = 0L;
        return this;
      }

      public bool HasAccel {
        get { return result.hasAccel; }
      }

      public global::precision.protobuf.AccelData Accel {
        get { return result.Accel; }
        set { SetAccel(value); }
      }

      /// <summary>
      /// Replaces any existing accel part outright, keeping the reference given.
      /// </summary>
      public Builder SetAccel(global::precision.protobuf.AccelData value) {
        PrepareBuilder();
        result.hasAccel = true;
        result.accel_ = value;
        return this;
      }

      /// <summary>
      /// Builds the given builder and stores the result; a null builder throws first.
      /// </summary>
      public Builder SetAccel(global::precision.protobuf.AccelData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAccel = true;
        result.accel_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Example: a current part with RollAngle 1 merged with a value holding only PitchAngle 2
      /// gives RollAngle 1 and PitchAngle 2 through a seeded builder. When the current part is
      /// unset or is the default instance, value is stored directly.
      /// </summary>
      public Builder MergeAccel(global::precision.protobuf.AccelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAccel &&
            result.accel_ != global::precision.protobuf.AccelData.DefaultInstance) {
            result.accel_ = global::precision.protobuf.AccelData.CreateBuilder(result.accel_).MergeFrom(value).BuildPartial();
        } else {
          result.accel_ = value;
        }
        result.hasAccel = true;
        return this;
      }

      /// <summary>
      /// Stores null and clears the flag, so Accel falls back to the default instance.
      /// </summary>
      public Builder ClearAccel() {
        PrepareBuilder();
        result.hasAccel = false;
        result.accel_ = null;
        return this;
      }

      public bool HasCombine {
        get { return result.hasCombine; }
      }

      public global::precision.protobuf.CombineData Combine {
        get { return result.Combine; }
        set { SetCombine(value); }
      }

      /// <summary>
      /// Replaces any existing combine part by reference.
      /// </summary>
      public Builder SetCombine(global::precision.protobuf.CombineData value) {
        PrepareBuilder();
        result.hasCombine = true;
        result.combine_ = value;
        return this;
      }

      public Builder SetCombine(global::precision.protobuf.CombineData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCombine = true;
        result.combine_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Merges into an existing non-default CombineData field by field, otherwise stores value
      /// directly; a null value throws.
      /// </summary>
      public Builder MergeCombine(global::precision.protobuf.CombineData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCombine &&
            result.combine_ != global::precision.protobuf.CombineData.DefaultInstance) {
            result.combine_ = global::precision.protobuf.CombineData.CreateBuilder(result.combine_).MergeFrom(value).BuildPartial();
        } else {
          result.combine_ = value;
        }
        result.hasCombine = true;
        return this;
      }

      /// <summary>
      /// Stores null and clears the flag.
      /// </summary>
      public Builder ClearCombine() {
        PrepareBuilder();
        result.hasCombine = false;
        result.combine_ = null;
        return this;
      }

      public bool HasFlow {
        get { return result.hasFlow; }
      }

      public global::precision.protobuf.FlowData Flow {
        get { return result.Flow; }
        set { SetFlow(value); }
      }

      /// <summary>
      /// Replaces any existing flow part by reference.
      /// </summary>
      public Builder SetFlow(global::precision.protobuf.FlowData value) {
        PrepareBuilder();
        result.hasFlow = true;
        result.flow_ = value;
        return this;
      }

      public Builder SetFlow(global::precision.protobuf.FlowData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFlow = true;
        result.flow_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// An existing non-default FlowData is rebuilt with value's set fields merged over it;
      /// otherwise value is taken as is.
      /// </summary>
      public Builder MergeFlow(global::precision.protobuf.FlowData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFlow &&
            result.flow_ != global::precision.protobuf.FlowData.DefaultInstance) {
            result.flow_ = global::precision.protobuf.FlowData.CreateBuilder(result.flow_).MergeFrom(value).BuildPartial();
        } else {
          result.flow_ = value;
        }
        result.hasFlow = true;
        return this;
      }

      /// <summary>
      /// Stores null and clears the flag; Flow then returns the default.
      /// </summary>
      public Builder ClearFlow() {
        PrepareBuilder();
        result.hasFlow = false;
        result.flow_ = null;
        return this;
      }

      public bool HasDelayed {
        get { return result.hasDelayed; }
      }

      public global::precision.protobuf.GpsData Delayed {
        get { return result.Delayed; }
        set { SetDelayed(value); }
      }

      /// <summary>
      /// Replaces the GpsData held under Delayed by reference.
      /// </summary>
      public Builder SetDelayed(global::precision.protobuf.GpsData value) {
        PrepareBuilder();
        result.hasDelayed = true;
        result.delayed_ = value;
        return this;
      }

      public Builder SetDelayed(global::precision.protobuf.GpsData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDelayed = true;
        result.delayed_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Merges into an existing non-default GpsData field by field, otherwise stores value; a null
      /// value throws.
      /// </summary>
      public Builder MergeDelayed(global::precision.protobuf.GpsData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDelayed &&
            result.delayed_ != global::precision.protobuf.GpsData.DefaultInstance) {
            result.delayed_ = global::precision.protobuf.GpsData.CreateBuilder(result.delayed_).MergeFrom(value).BuildPartial();
        } else {
          result.delayed_ = value;
        }
        result.hasDelayed = true;
        return this;
      }

      /// <summary>
      /// Stores null and clears the flag.
      /// </summary>
      public Builder ClearDelayed() {
        PrepareBuilder();
        result.hasDelayed = false;
        result.delayed_ = null;
        return this;
      }

      public bool HasDiagnostic {
        get { return result.hasDiagnostic; }
      }

      public global::precision.protobuf.HarvestDiagnosticData Diagnostic {
        get { return result.Diagnostic; }
        set { SetDiagnostic(value); }
      }

      /// <summary>
      /// Replaces any existing diagnostic part by reference.
      /// </summary>
      public Builder SetDiagnostic(global::precision.protobuf.HarvestDiagnosticData value) {
        PrepareBuilder();
        result.hasDiagnostic = true;
        result.diagnostic_ = value;
        return this;
      }

      /// <summary>
      /// Builds the given builder and stores the result; a null builder throws first.
      /// </summary>
      public Builder SetDiagnostic(global::precision.protobuf.HarvestDiagnosticData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDiagnostic = true;
        result.diagnostic_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Combines with an existing non-default diagnostic part through its own builder, otherwise
      /// stores value; the flag ends up set either way.
      /// </summary>
      public Builder MergeDiagnostic(global::precision.protobuf.HarvestDiagnosticData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDiagnostic &&
            result.diagnostic_ != global::precision.protobuf.HarvestDiagnosticData.DefaultInstance) {
            result.diagnostic_ = global::precision.protobuf.HarvestDiagnosticData.CreateBuilder(result.diagnostic_).MergeFrom(value).BuildPartial();
        } else {
          result.diagnostic_ = value;
        }
        result.hasDiagnostic = true;
        return this;
      }

      /// <summary>
      /// Stores null and clears the flag, so Diagnostic falls back to its default instance.
      /// </summary>
      public Builder ClearDiagnostic() {
        PrepareBuilder();
        result.hasDiagnostic = false;
        result.diagnostic_ = null;
        return this;
      }

    }
  }

}
#endregion Designer generated code
