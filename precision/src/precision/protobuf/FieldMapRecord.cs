/*
 * Holds immutable message types for field-map records and their builders, built on the protocol
 * buffers library. FieldMapRecord carries lists of FieldMapDataSet, system state, device config
 * and field config. Each FieldMapDataSet carries lists of location, seed, planting, firmer,
 * population, ysm and yield messages, and several of these nest per-row detail messages. A built
 * message is never edited: its nested Builder shares it until the first change, then copies it in
 * PrepareBuilder. Parsing runs CreateBuilder, MergeFrom on a coded stream, then BuildParsed.
 * Writing reads the cached SerializedSize, then WriteTo emits fields in ascending field-number
 * order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FieldMapDataSet : pb::GeneratedMessage<FieldMapDataSet, FieldMapDataSet.Builder> {
    /// <summary>
    /// Private, so new instances come only from the static default below and from PrepareBuilder in
    /// the nested Builder.
    /// </summary>
    private FieldMapDataSet() { }
    /// <summary>
    /// Shared empty instance with all seven lists frozen by MakeReadOnly. Every new Builder starts
    /// from it and Clear returns to it. The typed MergeFrom skips it by a reference check, so it
    /// must never be given contents.
    /// </summary>
    private static readonly FieldMapDataSet defaultInstance = new FieldMapDataSet().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch; a name
    /// added out of order would make lookups miss. WriteTo also indexes this array by sorted
    /// position, so location uses field_names[1] and ysm uses field_names[6].
    /// </summary>
    private static readonly string[] _fieldMapDataSetFieldNames = new string[] { "firmer_data", "location", "planting_data", "population", "seeds", "yield_data", "ysm" };
    /// <summary>
    /// Parallel to the name array by index. Each tag is the field number times eight plus wire type
    /// 2, the length-delimited type used for messages. For example, firmer_data is 27 * 8 + 2 = 218
    /// and yield_data is 32 * 8 + 2 = 258. Reordering either array alone breaks the pairing.
    /// </summary>
    private static readonly uint[] _fieldMapDataSetFieldTags = new uint[] { 218, 10, 50, 226, 18, 258, 250 };
    public static FieldMapDataSet DefaultInstance {
      get { return defaultInstance; }
    }

    /// <summary>
    /// Instance-level route to the shared default, used by the base class when it needs an empty
    /// message of this exact type.
    /// </summary>
    public override FieldMapDataSet DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FieldMapDataSet ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Schema description held by the FieldMapData holder type; the base class uses it for
    /// reflection-based field access and merging.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_FieldMapDataSet__Descriptor; }
    }

    /// <summary>
    /// Table the base class uses to reach each field through its descriptor, which backs generic
    /// operations such as merging from a message of another type.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<FieldMapDataSet, FieldMapDataSet.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_FieldMapDataSet__FieldAccessorTable; }
    }

    /// <summary>
    /// Field 1 of the schema. On the wire each element appears under tag 1 * 8 + 2 = 10, which is
    /// the case MergeFrom switches on.
    /// </summary>
    public const int LocationFieldNumber = 1;
    /// <summary>
    /// Starts mutable and empty. MakeReadOnly freezes this same list when the owning message is
    /// built; after that the contents change only through a builder working on a fresh copy.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.SystemLocationData> location_ = new pbc::PopsicleList<global::precision.protobuf.SystemLocationData>();
    /// <summary>
    /// Returns the live list rather than a copy, typed as IList. On a built message the list is
    /// frozen, so edits belong in the Builder.
    /// </summary>
    public scg::IList<global::precision.protobuf.SystemLocationData> LocationList {
      get { return location_; }
    }

    public int LocationCount {
      get { return location_.Count; }
    }

    /// <summary>
    /// Indexes the list directly; an index outside 0 to LocationCount - 1 fails in the list's
    /// indexer.
    /// </summary>
    public global::precision.protobuf.SystemLocationData GetLocation(int index) {
      return location_[index];
    }

    /// <summary>
    /// Field 2; its elements travel under tag 2 * 8 + 2 = 18.
    /// </summary>
    public const int SeedsFieldNumber = 2;
    /// <summary>
    /// Holds RowSeedData messages, each with its own per-row detail list; it follows the same
    /// freeze-on-build rule as location_.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.RowSeedData> seeds_ = new pbc::PopsicleList<global::precision.protobuf.RowSeedData>();
    public scg::IList<global::precision.protobuf.RowSeedData> SeedsList {
      get { return seeds_; }
    }

    public int SeedsCount {
      get { return seeds_.Count; }
    }

    public global::precision.protobuf.RowSeedData GetSeeds(int index) {
      return seeds_[index];
    }

    /// <summary>
    /// Field 6, tag 6 * 8 + 2 = 50. The field numbers are not contiguous, so input under field
    /// numbers 3 to 5 matches no case and is kept as an unknown field.
    /// </summary>
    public const int PlantingDataFieldNumber = 6;
    private pbc::PopsicleList<global::precision.protobuf.PlantingData> plantingData_ = new pbc::PopsicleList<global::precision.protobuf.PlantingData>();
    public scg::IList<global::precision.protobuf.PlantingData> PlantingDataList {
      get { return plantingData_; }
    }

    public int PlantingDataCount {
      get { return plantingData_.Count; }
    }

    public global::precision.protobuf.PlantingData GetPlantingData(int index) {
      return plantingData_[index];
    }

    /// <summary>
    /// Field 28 is declared before field 27 below. Declaration order does not matter: WriteTo
    /// writes in ascending field-number order and SerializedSize only adds.
    /// </summary>
    public const int PopulationFieldNumber = 28;
    private pbc::PopsicleList<global::precision.protobuf.PopulationData> population_ = new pbc::PopsicleList<global::precision.protobuf.PopulationData>();
    public scg::IList<global::precision.protobuf.PopulationData> PopulationList {
      get { return population_; }
    }

    public int PopulationCount {
      get { return population_.Count; }
    }

    public global::precision.protobuf.PopulationData GetPopulation(int index) {
      return population_[index];
    }

    /// <summary>
    /// Field 27. Its tag, 218, is above 127, so the tag varint takes two bytes on the wire, unlike
    /// the one-byte tags of fields 1, 2 and 6.
    /// </summary>
    public const int FirmerDataFieldNumber = 27;
    private pbc::PopsicleList<global::precision.protobuf.SmartFirmerData> firmerData_ = new pbc::PopsicleList<global::precision.protobuf.SmartFirmerData>();
    public scg::IList<global::precision.protobuf.SmartFirmerData> FirmerDataList {
      get { return firmerData_; }
    }

    public int FirmerDataCount {
      get { return firmerData_.Count; }
    }

    public global::precision.protobuf.SmartFirmerData GetFirmerData(int index) {
      return firmerData_[index];
    }

    /// <summary>
    /// Field 31, tag 31 * 8 + 2 = 250, another two-byte tag.
    /// </summary>
    public const int YsmFieldNumber = 31;
    private pbc::PopsicleList<global::precision.protobuf.YsmData> ysm_ = new pbc::PopsicleList<global::precision.protobuf.YsmData>();
    public scg::IList<global::precision.protobuf.YsmData> YsmList {
      get { return ysm_; }
    }

    public int YsmCount {
      get { return ysm_.Count; }
    }

    public global::precision.protobuf.YsmData GetYsm(int index) {
      return ysm_[index];
    }

    /// <summary>
    /// Field 32, tag 258, the highest tag this type reads.
    /// </summary>
    public const int YieldDataFieldNumber = 32;
    private pbc::PopsicleList<global::precision.protobuf.YieldData> yieldData_ = new pbc::PopsicleList<global::precision.protobuf.YieldData>();
    public scg::IList<global::precision.protobuf.YieldData> YieldDataList {
      get { return yieldData_; }
    }

    public int YieldDataCount {
      get { return yieldData_.Count; }
    }

    public global::precision.protobuf.YieldData GetYieldData(int index) {
      return yieldData_[index];
    }

    /// <summary>
    /// No field here is required and no element is checked, so the result is always true and
    /// building never stops on a missing field.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Serializes each non-empty list in ascending field number (1, 2, 6, 27, 28, 31, 32), framing
    /// every element with its tag and a length. Any unknown fields kept from parsing are appended
    /// last, so a parse-and-write round trip does not drop them.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any byte is written.
      int size = SerializedSize;
      string[] field_names = _fieldMapDataSetFieldNames;
      // Empty lists are skipped entirely, so an empty message writes nothing but its unknown
      // fields.
      if (location_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], location_);
      }
      if (seeds_.Count > 0) {
        output.WriteMessageArray(2, field_names[4], seeds_);
      }
      if (plantingData_.Count > 0) {
        output.WriteMessageArray(6, field_names[2], plantingData_);
      }
      if (firmerData_.Count > 0) {
        // Field 27 goes out before field 28, even though population_ is declared first, to keep
        // the output in ascending field order.
        output.WriteMessageArray(27, field_names[0], firmerData_);
      }
      if (population_.Count > 0) {
        output.WriteMessageArray(28, field_names[3], population_);
      }
      if (ysm_.Count > 0) {
        output.WriteMessageArray(31, field_names[6], ysm_);
      }
      if (yieldData_.Count > 0) {
        output.WriteMessageArray(32, field_names[5], yieldData_);
      }
      // Unknown fields always come after all known fields.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks a size not yet computed. The marker cannot be 0, because an empty message really
    /// measures 0 bytes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Once computed, the cached total is returned directly. Nothing in this type resets it, so
        // it reflects the lists as they were at the first call.
        if (size != -1) return size;
    
        size = 0;
        foreach (global::precision.protobuf.SystemLocationData element in LocationList) {
          // Each element costs its tag bytes, a varint length and its own size. A 5-byte location
          // element adds 1 + 1 + 5 = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::precision.protobuf.RowSeedData element in SeedsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::precision.protobuf.PlantingData element in PlantingDataList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::precision.protobuf.SmartFirmerData element in FirmerDataList) {
          // Fields 27 and above carry two-byte tags, so a 5-byte SmartFirmerData element adds 2 +
          // 1 + 5 = 8 bytes here.
          size += pb::CodedOutputStream.ComputeMessageSize(27, element);
        }
        foreach (global::precision.protobuf.PopulationData element in PopulationList) {
          size += pb::CodedOutputStream.ComputeMessageSize(28, element);
        }
        foreach (global::precision.protobuf.YsmData element in YsmList) {
          size += pb::CodedOutputStream.ComputeMessageSize(31, element);
        }
        foreach (global::precision.protobuf.YieldData element in YieldDataList) {
          size += pb::CodedOutputStream.ComputeMessageSize(32, element);
        }
        // Unknown fields are counted so the total matches exactly what WriteTo emits.
        size += UnknownFields.SerializedSize;
        // Stored so later calls, including the one at the start of WriteTo, skip the walk over all
        // seven lists.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every parse entry point follows one path: a fresh builder, MergeFrom on the input, then
    /// BuildParsed to return the finished message.
    /// </summary>
    public static FieldMapDataSet ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    /// <summary>
    /// The registry is handed on to every nested message read during the merge.
    /// </summary>
    public static FieldMapDataSet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Byte-array form of the same parse; the whole array is treated as one message.
    /// </summary>
    public static FieldMapDataSet ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static FieldMapDataSet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static FieldMapDataSet ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static FieldMapDataSet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can sit back
    /// to back in one stream.
    /// </summary>
    public static FieldMapDataSet ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static FieldMapDataSet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Works directly on an already open coded stream. It reads until the stream ends or an
    /// end-group tag appears.
    /// </summary>
    public static FieldMapDataSet ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static FieldMapDataSet ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Freezes the seven lists in place and returns this, so the static default and BuildPartial
    /// can freeze and hand out the message in one expression.
    /// </summary>
    private FieldMapDataSet MakeReadOnly() {
      location_.MakeReadOnly();
      seeds_.MakeReadOnly();
      plantingData_.MakeReadOnly();
      population_.MakeReadOnly();
      firmerData_.MakeReadOnly();
      ysm_.MakeReadOnly();
      yieldData_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// A new builder allocates nothing until its first change, because it starts on the shared
    /// default.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a builder on this very instance. The message is copied only when the builder is first
    /// changed, so this message itself stays as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FieldMapDataSet prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Reading the file descriptor forces its static setup to run before this type is used; the
    /// comparison result is discarded.
    /// </summary>
    static FieldMapDataSet() {
      object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<FieldMapDataSet, FieldMapDataSet.Builder> {
      /// <summary>
      /// Lets the base class's fluent methods return this typed builder.
      /// </summary>
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts on the shared default marked read-only, so the first edit triggers a copy in
      /// PrepareBuilder instead of changing the default.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Shares the given message until the first edit; CreateBuilder(prototype) and Clone both use
      /// it.
      /// </summary>
      internal Builder(FieldMapDataSet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True whenever result may be held elsewhere (the default, a prototype, or a message already
      /// returned by BuildPartial) and so must not be edited in place.
      /// </summary>
      private bool resultIsReadOnly;
      private FieldMapDataSet result;
      /// <summary>
      /// Copy-on-write step that every mutator calls first. When result is read-only, it swaps in a
      /// fresh empty instance and merges the old contents into it, so edits never reach a message
      /// someone else holds. Otherwise it returns result unchanged.
      /// </summary>
      private FieldMapDataSet PrepareBuilder() {
        if (resultIsReadOnly) {
          FieldMapDataSet original = result;
          result = new FieldMapDataSet();
          // Cleared before MergeFrom because MergeFrom calls PrepareBuilder itself; with the flag
          // still true, that call would copy again and recurse.
          resultIsReadOnly = false;
          // Appends the original's lists into the fresh ones. If the original is the shared
          // default, MergeFrom returns at once and the copy stays empty.
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result directly without copying, which is enough since the message's own check is
      /// constant.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Handed to the base class for generic edits. It goes through PrepareBuilder, so it always
      /// yields a writable instance.
      /// </summary>
      protected override FieldMapDataSet MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current message instead of emptying it, so a message already returned by
      /// BuildPartial is not touched. No allocation happens until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, because either one copies before
      /// editing. A writable result is instead merged into a fresh builder, so the clone owns
      /// separate lists and edits on one builder never show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.FieldMapDataSet.Descriptor; }
      }

      public override FieldMapDataSet DefaultInstanceForType {
        get { return global::precision.protobuf.FieldMapDataSet.DefaultInstance; }
      }

      /// <summary>
      /// Returns the current message and marks it frozen. A read-only result is returned as is,
      /// which may be the shared default or an untouched prototype.
      /// </summary>
      public override FieldMapDataSet BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Set before returning so the next edit on this builder copies first and the returned
        // message never changes afterwards.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Dispatches on the runtime type. A FieldMapDataSet uses the typed merge below; any other
      /// message falls to the base class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FieldMapDataSet) {
          return MergeFrom((FieldMapDataSet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merges by appending: the lists in other are added after the builder's own elements, never
      /// replacing them. For example, 2 locations here plus 3 in other leaves 5, with this
      /// builder's two first.
      /// </summary>
      public override Builder MergeFrom(FieldMapDataSet other) {
        // A reference check against the shared empty instance. An empty but distinct message still
        // runs the body, which then adds nothing.
        if (other == global::precision.protobuf.FieldMapDataSet.DefaultInstance) return this;
        PrepareBuilder();
        // Counts are checked first so an empty list in other costs no list call.
        if (other.location_.Count != 0) {
          result.location_.Add(other.location_);
        }
        if (other.seeds_.Count != 0) {
          result.seeds_.Add(other.seeds_);
        }
        if (other.plantingData_.Count != 0) {
          result.plantingData_.Add(other.plantingData_);
        }
        if (other.population_.Count != 0) {
          result.population_.Add(other.population_);
        }
        if (other.firmerData_.Count != 0) {
          result.firmerData_.Add(other.firmerData_);
        }
        if (other.ysm_.Count != 0) {
          result.ysm_.Add(other.ysm_);
        }
        if (other.yieldData_.Count != 0) {
          result.yieldData_.Add(other.yieldData_);
        }
        // Unknown fields from other are folded into this builder's set, so data carried under
        // unrecognized tags survives the merge.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      /// <summary>
      /// Convenience path with no extensions registered.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads fields until the stream ends or an end-group tag appears. Each known element is
      /// appended to its list; every other field is kept as an unknown field. Repeated occurrences
      /// of one tag accumulate, so a list split across the input is joined back together.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field shows up, and seeded with the builder's
        // existing unknown fields so those are kept rather than replaced.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop. A stream may also report
        // a field name instead of a numeric tag; that case is handled next.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name. The name is
          // mapped to its tag so the switch handles it like binary input.
          if(tag == 0 && field_name != null) {
            // The ordinal comparison matches the sort order of the names array; a negative result
            // means the name is not a field of this message.
            int field_ordinal = global::System.Array.BinarySearch(_fieldMapDataSetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fieldMapDataSetFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unmatched name is stored as unknown, and continue skips the switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is never valid, so parsing stops with an exception.
              // Elements read before this point stay in the builder.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group, so the unknown fields gathered so far
              // are stored and reading returns without consuming more.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any tag not handled by the cases below, such as one for field 3, is parsed into
              // the unknown set rather than dropped.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Reads the element under this tag and appends it to the writable list. A later
              // occurrence of tag 10 appends again rather than replacing.
              input.ReadMessageArray(tag, field_name, result.location_, global::precision.protobuf.SystemLocationData.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              // Tag 18 (field 2) appends RowSeedData elements, each parsed with its own nested row
              // list.
              input.ReadMessageArray(tag, field_name, result.seeds_, global::precision.protobuf.RowSeedData.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.plantingData_, global::precision.protobuf.PlantingData.DefaultInstance, extensionRegistry);
              break;
            }
            case 218: {
              // Tag 218 is field 27, the smart-firmer list; its case sits before 226 though
              // population_ was declared first.
              input.ReadMessageArray(tag, field_name, result.firmerData_, global::precision.protobuf.SmartFirmerData.DefaultInstance, extensionRegistry);
              break;
            }
            case 226: {
              // Tag 226 is field 28, the population list.
              input.ReadMessageArray(tag, field_name, result.population_, global::precision.protobuf.PopulationData.DefaultInstance, extensionRegistry);
              break;
            }
            case 250: {
              input.ReadMessageArray(tag, field_name, result.ysm_, global::precision.protobuf.YsmData.DefaultInstance, extensionRegistry);
              break;
            }
            case 258: {
              // Tag 258 is field 32, the yield list.
              input.ReadMessageArray(tag, field_name, result.yieldData_, global::precision.protobuf.YieldData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
  
        // The end-of-input exit stores the collected unknown fields here, just as the end-group
        // exit does above.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Goes through PrepareBuilder, so even reading this property copies a shared message. The
      /// list returned is the builder's own and can be edited directly.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.SystemLocationData> LocationList {
        get { return PrepareBuilder().location_; }
      }

      /// <summary>
      /// Reads result without PrepareBuilder, so counting never triggers a copy.
      /// </summary>
      public int LocationCount {
        get { return result.LocationCount; }
      }

      /// <summary>
      /// Also reads without copying; the index must lie in 0 to LocationCount - 1.
      /// </summary>
      public global::precision.protobuf.SystemLocationData GetLocation(int index) {
        return result.GetLocation(index);
      }

      /// <summary>
      /// Replaces the element at index after making result writable. An index outside the list
      /// fails in the indexer after the copy has already happened.
      /// </summary>
      public Builder SetLocation(int index, global::precision.protobuf.SystemLocationData value) {
        PrepareBuilder();
        result.location_[index] = value;
        return this;
      }

      /// <summary>
      /// A null builder is rejected before anything changes. Build freezes that builder's message,
      /// so later edits on the builder copy first and do not reach the element stored here.
      /// </summary>
      public Builder SetLocation(int index, global::precision.protobuf.SystemLocationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.location_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends after the existing elements; this order is kept on the wire.
      /// </summary>
      public Builder AddLocation(global::precision.protobuf.SystemLocationData value) {
        PrepareBuilder();
        result.location_.Add(value);
        return this;
      }

      public Builder AddLocation(global::precision.protobuf.SystemLocationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.location_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends every element of values in enumeration order.
      /// </summary>
      public Builder AddRangeLocation(scg::IEnumerable<global::precision.protobuf.SystemLocationData> values) {
        PrepareBuilder();
        result.location_.Add(values);
        return this;
      }

      /// <summary>
      /// Empties the builder's own copy; a message already built from this builder keeps its
      /// elements.
      /// </summary>
      public Builder ClearLocation() {
        PrepareBuilder();
        result.location_.Clear();
        return this;
      }

      /// <summary>
      /// Same copy-on-read behaviour as LocationList: the getter runs PrepareBuilder before handing
      /// out the list.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.RowSeedData> SeedsList {
        get { return PrepareBuilder().seeds_; }
      }

      /// <summary>
      /// Counts the seeds without copying the message.
      /// </summary>
      public int SeedsCount {
        get { return result.SeedsCount; }
      }

      public global::precision.protobuf.RowSeedData GetSeeds(int index) {
        return result.GetSeeds(index);
      }

      /// <summary>
      /// Overwrites one seeds element; neighbouring elements and the other six lists are untouched.
      /// </summary>
      public Builder SetSeeds(int index, global::precision.protobuf.RowSeedData value) {
        PrepareBuilder();
        result.seeds_[index] = value;
        return this;
      }

      /// <summary>
      /// Builds the given builder at call time, so this slot holds a snapshot of it as it was then.
      /// </summary>
      public Builder SetSeeds(int index, global::precision.protobuf.RowSeedData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.seeds_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends one RowSeedData at the end of the seeds list.
      /// </summary>
      public Builder AddSeeds(global::precision.protobuf.RowSeedData value) {
        PrepareBuilder();
        result.seeds_.Add(value);
        return this;
      }

      public Builder AddSeeds(global::precision.protobuf.RowSeedData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.seeds_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Even with an empty sequence this runs PrepareBuilder, so it can copy a shared message
      /// without changing its contents.
      /// </summary>
      public Builder AddRangeSeeds(scg::IEnumerable<global::precision.protobuf.RowSeedData> values) {
        PrepareBuilder();
        result.seeds_.Add(values);
        return this;
      }

      /// <summary>
      /// Clears only the seeds list of this builder's copy.
      /// </summary>
      public Builder ClearSeeds() {
        PrepareBuilder();
        result.seeds_.Clear();
        return this;
      }

      /// <summary>
      /// Hands out the writable planting list after the copy-on-write step.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.PlantingData> PlantingDataList {
        get { return PrepareBuilder().plantingData_; }
      }

      public int PlantingDataCount {
        get { return result.PlantingDataCount; }
      }

      public global::precision.protobuf.PlantingData GetPlantingData(int index) {
        return result.GetPlantingData(index);
      }

      /// <summary>
      /// Replaces one planting element at a valid index in 0 to PlantingDataCount - 1.
      /// </summary>
      public Builder SetPlantingData(int index, global::precision.protobuf.PlantingData value) {
        PrepareBuilder();
        result.plantingData_[index] = value;
        return this;
      }

      public Builder SetPlantingData(int index, global::precision.protobuf.PlantingData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.plantingData_[index] = builderForValue.Build();
        return this;
      }

      public Builder AddPlantingData(global::precision.protobuf.PlantingData value) {
        PrepareBuilder();
        result.plantingData_.Add(value);
        return this;
      }

      /// <summary>
      /// The builder is built now; its later edits do not reach the element appended here.
      /// </summary>
      public Builder AddPlantingData(global::precision.protobuf.PlantingData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.plantingData_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends all given planting elements, keeping their order.
      /// </summary>
      public Builder AddRangePlantingData(scg::IEnumerable<global::precision.protobuf.PlantingData> values) {
        PrepareBuilder();
        result.plantingData_.Add(values);
        return this;
      }

      /// <summary>
      /// Leaves an already built message's planting list intact; only this builder's copy is
      /// emptied.
      /// </summary>
      public Builder ClearPlantingData() {
        PrepareBuilder();
        result.plantingData_.Clear();
        return this;
      }

      /// <summary>
      /// Writable population list; reaching it copies a shared message first.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.PopulationData> PopulationList {
        get { return PrepareBuilder().population_; }
      }

      public int PopulationCount {
        get { return result.PopulationCount; }
      }

      public global::precision.protobuf.PopulationData GetPopulation(int index) {
        return result.GetPopulation(index);
      }

      /// <summary>
      /// Replaces one population entry after making result writable.
      /// </summary>
      public Builder SetPopulation(int index, global::precision.protobuf.PopulationData value) {
        PrepareBuilder();
        result.population_[index] = value;
        return this;
      }

      public Builder SetPopulation(int index, global::precision.protobuf.PopulationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.population_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends a population entry, which serializes under field 28 in ascending order regardless
      /// of when it was added.
      /// </summary>
      public Builder AddPopulation(global::precision.protobuf.PopulationData value) {
        PrepareBuilder();
        result.population_.Add(value);
        return this;
      }

      public Builder AddPopulation(global::precision.protobuf.PopulationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.population_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends the whole sequence of population entries.
      /// </summary>
      public Builder AddRangePopulation(scg::IEnumerable<global::precision.protobuf.PopulationData> values) {
        PrepareBuilder();
        result.population_.Add(values);
        return this;
      }

      /// <summary>
      /// Removes all population entries from this builder's message only.
      /// </summary>
      public Builder ClearPopulation() {
        PrepareBuilder();
        result.population_.Clear();
        return this;
      }

      /// <summary>
      /// Writable firmer-data list, obtained through PrepareBuilder.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.SmartFirmerData> FirmerDataList {
        get { return PrepareBuilder().firmerData_; }
      }

      public int FirmerDataCount {
        get { return result.FirmerDataCount; }
      }

      public global::precision.protobuf.SmartFirmerData GetFirmerData(int index) {
        return result.GetFirmerData(index);
      }

      /// <summary>
      /// Replaces one firmer-data entry at the given index.
      /// </summary>
      public Builder SetFirmerData(int index, global::precision.protobuf.SmartFirmerData value) {
        PrepareBuilder();
        result.firmerData_[index] = value;
        return this;
      }

      public Builder SetFirmerData(int index, global::precision.protobuf.SmartFirmerData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.firmerData_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends one SmartFirmerData after the existing ones.
      /// </summary>
      public Builder AddFirmerData(global::precision.protobuf.SmartFirmerData value) {
        PrepareBuilder();
        result.firmerData_.Add(value);
        return this;
      }

      public Builder AddFirmerData(global::precision.protobuf.SmartFirmerData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.firmerData_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends each given SmartFirmerData in order.
      /// </summary>
      public Builder AddRangeFirmerData(scg::IEnumerable<global::precision.protobuf.SmartFirmerData> values) {
        PrepareBuilder();
        result.firmerData_.Add(values);
        return this;
      }

      /// <summary>
      /// Clears firmer data in the builder's copy only.
      /// </summary>
      public Builder ClearFirmerData() {
        PrepareBuilder();
        result.firmerData_.Clear();
        return this;
      }

      /// <summary>
      /// Writable ysm list after the copy-on-write step.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.YsmData> YsmList {
        get { return PrepareBuilder().ysm_; }
      }

      public int YsmCount {
        get { return result.YsmCount; }
      }

      public global::precision.protobuf.YsmData GetYsm(int index) {
        return result.GetYsm(index);
      }

      /// <summary>
      /// Replaces the ysm entry at index.
      /// </summary>
      public Builder SetYsm(int index, global::precision.protobuf.YsmData value) {
        PrepareBuilder();
        result.ysm_[index] = value;
        return this;
      }

      /// <summary>
      /// Rejects a null builder, then stores the message it builds.
      /// </summary>
      public Builder SetYsm(int index, global::precision.protobuf.YsmData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ysm_[index] = builderForValue.Build();
        return this;
      }

      public Builder AddYsm(global::precision.protobuf.YsmData value) {
        PrepareBuilder();
        result.ysm_.Add(value);
        return this;
      }

      public Builder AddYsm(global::precision.protobuf.YsmData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ysm_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends all given ysm entries.
      /// </summary>
      public Builder AddRangeYsm(scg::IEnumerable<global::precision.protobuf.YsmData> values) {
        PrepareBuilder();
        result.ysm_.Add(values);
        return this;
      }

      /// <summary>
      /// Empties the builder's ysm list only.
      /// </summary>
      public Builder ClearYsm() {
        PrepareBuilder();
        result.ysm_.Clear();
        return this;
      }

      /// <summary>
      /// Writable yield list; copying happens here if the message is shared.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.YieldData> YieldDataList {
        get { return PrepareBuilder().yieldData_; }
      }

      public int YieldDataCount {
        get { return result.YieldDataCount; }
      }

      public global::precision.protobuf.YieldData GetYieldData(int index) {
        return result.GetYieldData(index);
      }

      /// <summary>
      /// Replaces one yield entry at a valid index.
      /// </summary>
      public Builder SetYieldData(int index, global::precision.protobuf.YieldData value) {
        PrepareBuilder();
        result.yieldData_[index] = value;
        return this;
      }

      /// <summary>
      /// Stores a built snapshot of the yield builder after a null check.
      /// </summary>
      public Builder SetYieldData(int index, global::precision.protobuf.YieldData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.yieldData_[index] = builderForValue.Build();
        return this;
      }

      public Builder AddYieldData(global::precision.protobuf.YieldData value) {
        PrepareBuilder();
        result.yieldData_.Add(value);
        return this;
      }

      public Builder AddYieldData(global::precision.protobuf.YieldData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.yieldData_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends all given yield entries, preserving their order.
      /// </summary>
      public Builder AddRangeYieldData(scg::IEnumerable<global::precision.protobuf.YieldData> values) {
        PrepareBuilder();
        result.yieldData_.Add(values);
        return this;
      }

      /// <summary>
      /// Clears yield data in this builder's copy.
      /// </summary>
      public Builder ClearYieldData() {
        PrepareBuilder();
        result.yieldData_.Clear();
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FieldMapRecord : pb::GeneratedMessage<FieldMapRecord, FieldMapRecord.Builder> {
    /// <summary>
    /// Private, as for FieldMapDataSet: instances are made only for the default and inside
    /// builders.
    /// </summary>
    private FieldMapRecord() { }
    /// <summary>
    /// Empty frozen record shared by every fresh builder and skipped by reference in the typed
    /// MergeFrom.
    /// </summary>
    private static readonly FieldMapRecord defaultInstance = new FieldMapRecord().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally (data, device_config, field_config, system_state) so MergeFrom can
    /// binary-search it.
    /// </summary>
    private static readonly string[] _fieldMapRecordFieldNames = new string[] { "data", "device_config", "field_config", "system_state" };
    /// <summary>
    /// Paired with the names by index. data is field 2 (tag 18), device_config field 5 (tag 42),
    /// field_config field 6 (tag 50) and system_state field 4 (tag 34); each tag is the field
    /// number times eight plus 2.
    /// </summary>
    private static readonly uint[] _fieldMapRecordFieldTags = new uint[] { 18, 42, 50, 34 };
    public static FieldMapRecord DefaultInstance {
      get { return defaultInstance; }
    }

    /// <summary>
    /// Instance-level route to the shared empty record.
    /// </summary>
    public override FieldMapRecord DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FieldMapRecord ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Descriptor for this record type, taken from the same FieldMapData holder as the nested data
    /// types.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_FieldMapRecord__Descriptor; }
    }

    /// <summary>
    /// Accessor table the base class uses for descriptor-driven field access on records.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<FieldMapRecord, FieldMapRecord.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_FieldMapRecord__FieldAccessorTable; }
    }

    /// <summary>
    /// Field 2, tag 18. Each element is a full FieldMapDataSet, so the record nests the whole
    /// data-set tree.
    /// </summary>
    public const int DataFieldNumber = 2;
    /// <summary>
    /// Frozen together with the other three lists when the record is built.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.FieldMapDataSet> data_ = new pbc::PopsicleList<global::precision.protobuf.FieldMapDataSet>();
    public scg::IList<global::precision.protobuf.FieldMapDataSet> DataList {
      get { return data_; }
    }

    public int DataCount {
      get { return data_.Count; }
    }

    public global::precision.protobuf.FieldMapDataSet GetData(int index) {
      return data_[index];
    }

    /// <summary>
    /// Field 4, tag 34; there is no field 3 in this record, so tag 26 input would go to unknown
    /// fields.
    /// </summary>
    public const int SystemStateFieldNumber = 4;
    private pbc::PopsicleList<global::precision.protobuf.SystemState> systemState_ = new pbc::PopsicleList<global::precision.protobuf.SystemState>();
    public scg::IList<global::precision.protobuf.SystemState> SystemStateList {
      get { return systemState_; }
    }

    public int SystemStateCount {
      get { return systemState_.Count; }
    }

    public global::precision.protobuf.SystemState GetSystemState(int index) {
      return systemState_[index];
    }

    /// <summary>
    /// Field 5, tag 42; its element type lives in the precision.config namespace, unlike the other
    /// lists here.
    /// </summary>
    public const int DeviceConfigFieldNumber = 5;
    private pbc::PopsicleList<global::precision.config.DeviceConfig> deviceConfig_ = new pbc::PopsicleList<global::precision.config.DeviceConfig>();
    public scg::IList<global::precision.config.DeviceConfig> DeviceConfigList {
      get { return deviceConfig_; }
    }

    public int DeviceConfigCount {
      get { return deviceConfig_.Count; }
    }

    public global::precision.config.DeviceConfig GetDeviceConfig(int index) {
      return deviceConfig_[index];
    }

    /// <summary>
    /// Field 6, tag 50.
    /// </summary>
    public const int FieldConfigFieldNumber = 6;
    private pbc::PopsicleList<global::precision.protobuf.FieldConfig> fieldConfig_ = new pbc::PopsicleList<global::precision.protobuf.FieldConfig>();
    public scg::IList<global::precision.protobuf.FieldConfig> FieldConfigList {
      get { return fieldConfig_; }
    }

    public int FieldConfigCount {
      get { return fieldConfig_.Count; }
    }

    public global::precision.protobuf.FieldConfig GetFieldConfig(int index) {
      return fieldConfig_[index];
    }

    /// <summary>
    /// No required fields, so this is a constant true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes data (2), system state (4), device config (5) and field config (6) in that order,
    /// skipping empty lists, then the unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the cached size before writing starts; computing it recurses into every nested data
      // set.
      int size = SerializedSize;
      string[] field_names = _fieldMapRecordFieldNames;
      if (data_.Count > 0) {
        // field_names[0] is data, the first name in sorted order.
        output.WriteMessageArray(2, field_names[0], data_);
      }
      if (systemState_.Count > 0) {
        // system_state sorts last, so field 4 uses field_names[3].
        output.WriteMessageArray(4, field_names[3], systemState_);
      }
      if (deviceConfig_.Count > 0) {
        output.WriteMessageArray(5, field_names[1], deviceConfig_);
      }
      if (fieldConfig_.Count > 0) {
        output.WriteMessageArray(6, field_names[2], fieldConfig_);
      }
      // Unknown fields kept from parsing are written back unchanged after the known ones.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 until the first SerializedSize call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        foreach (global::precision.protobuf.FieldMapDataSet element in DataList) {
          // Each data set adds its tag, a length varint and its own size. A 200-byte data set
          // needs a two-byte length because 200 exceeds 127, so it adds 1 + 2 + 200 = 203.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::precision.protobuf.SystemState element in SystemStateList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::precision.config.DeviceConfig element in DeviceConfigList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::precision.protobuf.FieldConfig element in FieldConfigList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        // Unknown fields are counted so the total equals WriteTo's output.
        size += UnknownFields.SerializedSize;
        // Cached so the WriteTo call that starts with SerializedSize does not walk the tree again.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Parses a whole record from bytes, following the same builder path as every other ParseFrom.
    /// </summary>
    public static FieldMapRecord ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static FieldMapRecord ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static FieldMapRecord ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static FieldMapRecord ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static FieldMapRecord ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static FieldMapRecord ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Length-prefixed form, for records written one after another into a stream.
    /// </summary>
    public static FieldMapRecord ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static FieldMapRecord ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Parses from an open coded stream until it ends or an end-group tag appears.
    /// </summary>
    public static FieldMapRecord ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static FieldMapRecord ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Freezes the four lists in place; the element messages are not visited here.
    /// </summary>
    private FieldMapRecord MakeReadOnly() {
      data_.MakeReadOnly();
      systemState_.MakeReadOnly();
      deviceConfig_.MakeReadOnly();
      fieldConfig_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this record until the builder's first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FieldMapRecord prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Forces the shared file descriptor to initialize before this type is first used.
    /// </summary>
    static FieldMapRecord() {
      object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<FieldMapRecord, FieldMapRecord.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts read-only on the shared default.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(FieldMapRecord cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Guards result against edits while it may be shared.
      /// </summary>
      private bool resultIsReadOnly;
      private FieldMapRecord result;
      /// <summary>
      /// Copy-on-write: replaces a shared result with a fresh record, then merges the old lists
      /// into it.
      /// </summary>
      private FieldMapRecord PrepareBuilder() {
        if (resultIsReadOnly) {
          FieldMapRecord original = result;
          result = new FieldMapRecord();
          // Cleared first so the MergeFrom below, which calls PrepareBuilder again, returns at
          // once instead of copying a second time.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override FieldMapRecord MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default; a record built earlier keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is handed to the clone as is; a writable one is copied by merging, which
      /// gives the clone its own lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.FieldMapRecord.Descriptor; }
      }

      public override FieldMapRecord DefaultInstanceForType {
        get { return global::precision.protobuf.FieldMapRecord.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns result. If nothing was edited, the message returned is the one the
      /// builder started from.
      /// </summary>
      public override FieldMapRecord BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Uses the typed merge for records and the base-class reflection merge for anything else.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FieldMapRecord) {
          return MergeFrom((FieldMapRecord) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends each non-empty list of other after this builder's elements; nothing is
      /// overwritten. Two records holding 1 and 2 data sets merge into one holding 3.
      /// </summary>
      public override Builder MergeFrom(FieldMapRecord other) {
        // Skipped only when other is exactly the shared default instance.
        if (other == global::precision.protobuf.FieldMapRecord.DefaultInstance) return this;
        PrepareBuilder();
        if (other.data_.Count != 0) {
          result.data_.Add(other.data_);
        }
        if (other.systemState_.Count != 0) {
          result.systemState_.Add(other.systemState_);
        }
        if (other.deviceConfig_.Count != 0) {
          result.deviceConfig_.Add(other.deviceConfig_);
        }
        if (other.fieldConfig_.Count != 0) {
          result.fieldConfig_.Add(other.fieldConfig_);
        }
        // Keeps the other record's unrecognized fields as well.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Runs the same loop as FieldMapDataSet. Names map to tags through the sorted arrays, known
      /// tags append to their lists, and other tags are kept as unknown fields. A zero tag throws;
      /// an end-group tag returns.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based input, for example system_state, is resolved to tag 34 before the switch.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_fieldMapRecordFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fieldMapRecordFieldTags[field_ordinal];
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
              // Thrown for a zero tag that carries no name.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stops at the end of an enclosing group, saving the unknown fields first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unrecognized tags, such as any for field 3, are preserved.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              // Tag 18 holds a nested FieldMapDataSet, which is parsed with the same registry and
              // appended.
              input.ReadMessageArray(tag, field_name, result.data_, global::precision.protobuf.FieldMapDataSet.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              // Tag 34 appends a SystemState message.
              input.ReadMessageArray(tag, field_name, result.systemState_, global::precision.protobuf.SystemState.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              // Tag 42 appends a DeviceConfig message.
              input.ReadMessageArray(tag, field_name, result.deviceConfig_, global::precision.config.DeviceConfig.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              // Tag 50 appends a FieldConfig message.
              input.ReadMessageArray(tag, field_name, result.fieldConfig_, global::precision.protobuf.FieldConfig.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
  
        // Unknown fields collected during the loop replace the builder's set only if any were
        // seen.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Copies a shared record before returning the writable data list.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.FieldMapDataSet> DataList {
        get { return PrepareBuilder().data_; }
      }

      /// <summary>
      /// Counts data sets without copying.
      /// </summary>
      public int DataCount {
        get { return result.DataCount; }
      }

      public global::precision.protobuf.FieldMapDataSet GetData(int index) {
        return result.GetData(index);
      }

      /// <summary>
      /// Replaces one data set after the copy-on-write step.
      /// </summary>
      public Builder SetData(int index, global::precision.protobuf.FieldMapDataSet value) {
        PrepareBuilder();
        result.data_[index] = value;
        return this;
      }

      /// <summary>
      /// Rejects a null builder, then stores a frozen snapshot of what it builds.
      /// </summary>
      public Builder SetData(int index, global::precision.protobuf.FieldMapDataSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.data_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends one data set at the end.
      /// </summary>
      public Builder AddData(global::precision.protobuf.FieldMapDataSet value) {
        PrepareBuilder();
        result.data_.Add(value);
        return this;
      }

      public Builder AddData(global::precision.protobuf.FieldMapDataSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.data_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends all given data sets in order.
      /// </summary>
      public Builder AddRangeData(scg::IEnumerable<global::precision.protobuf.FieldMapDataSet> values) {
        PrepareBuilder();
        result.data_.Add(values);
        return this;
      }

      /// <summary>
      /// Empties only this builder's data list.
      /// </summary>
      public Builder ClearData() {
        PrepareBuilder();
        result.data_.Clear();
        return this;
      }

      /// <summary>
      /// Writable system-state list after PrepareBuilder.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.SystemState> SystemStateList {
        get { return PrepareBuilder().systemState_; }
      }

      public int SystemStateCount {
        get { return result.SystemStateCount; }
      }

      public global::precision.protobuf.SystemState GetSystemState(int index) {
        return result.GetSystemState(index);
      }

      /// <summary>
      /// Replaces one system-state entry at index.
      /// </summary>
      public Builder SetSystemState(int index, global::precision.protobuf.SystemState value) {
        PrepareBuilder();
        result.systemState_[index] = value;
        return this;
      }

      public Builder SetSystemState(int index, global::precision.protobuf.SystemState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.systemState_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends one system-state entry.
      /// </summary>
      public Builder AddSystemState(global::precision.protobuf.SystemState value) {
        PrepareBuilder();
        result.systemState_.Add(value);
        return this;
      }

      public Builder AddSystemState(global::precision.protobuf.SystemState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.systemState_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends every given system-state entry.
      /// </summary>
      public Builder AddRangeSystemState(scg::IEnumerable<global::precision.protobuf.SystemState> values) {
        PrepareBuilder();
        result.systemState_.Add(values);
        return this;
      }

      /// <summary>
      /// Clears system state in the builder's copy only.
      /// </summary>
      public Builder ClearSystemState() {
        PrepareBuilder();
        result.systemState_.Clear();
        return this;
      }

      /// <summary>
      /// Writable device-config list after PrepareBuilder.
      /// </summary>
      public pbc::IPopsicleList<global::precision.config.DeviceConfig> DeviceConfigList {
        get { return PrepareBuilder().deviceConfig_; }
      }

      public int DeviceConfigCount {
        get { return result.DeviceConfigCount; }
      }

      public global::precision.config.DeviceConfig GetDeviceConfig(int index) {
        return result.GetDeviceConfig(index);
      }

      /// <summary>
      /// Replaces the device config at index.
      /// </summary>
      public Builder SetDeviceConfig(int index, global::precision.config.DeviceConfig value) {
        PrepareBuilder();
        result.deviceConfig_[index] = value;
        return this;
      }

      public Builder SetDeviceConfig(int index, global::precision.config.DeviceConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.deviceConfig_[index] = builderForValue.Build();
        return this;
      }

      public Builder AddDeviceConfig(global::precision.config.DeviceConfig value) {
        PrepareBuilder();
        result.deviceConfig_.Add(value);
        return this;
      }

      /// <summary>
      /// Stores a built snapshot of the given device-config builder.
      /// </summary>
      public Builder AddDeviceConfig(global::precision.config.DeviceConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.deviceConfig_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends all given device configs.
      /// </summary>
      public Builder AddRangeDeviceConfig(scg::IEnumerable<global::precision.config.DeviceConfig> values) {
        PrepareBuilder();
        result.deviceConfig_.Add(values);
        return this;
      }

      /// <summary>
      /// Empties the builder's device-config list.
      /// </summary>
      public Builder ClearDeviceConfig() {
        PrepareBuilder();
        result.deviceConfig_.Clear();
        return this;
      }

      /// <summary>
      /// Writable field-config list after PrepareBuilder.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.FieldConfig> FieldConfigList {
        get { return PrepareBuilder().fieldConfig_; }
      }

      public int FieldConfigCount {
        get { return result.FieldConfigCount; }
      }

      public global::precision.protobuf.FieldConfig GetFieldConfig(int index) {
        return result.GetFieldConfig(index);
      }

      public Builder SetFieldConfig(int index, global::precision.protobuf.FieldConfig value) {
        PrepareBuilder();
        result.fieldConfig_[index] = value;
        return this;
      }

      /// <summary>
      /// Builds and stores the field config at index after a null check.
      /// </summary>
      public Builder SetFieldConfig(int index, global::precision.protobuf.FieldConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fieldConfig_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends one field config.
      /// </summary>
      public Builder AddFieldConfig(global::precision.protobuf.FieldConfig value) {
        PrepareBuilder();
        result.fieldConfig_.Add(value);
        return this;
      }

      public Builder AddFieldConfig(global::precision.protobuf.FieldConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fieldConfig_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends all given field configs in order.
      /// </summary>
      public Builder AddRangeFieldConfig(scg::IEnumerable<global::precision.protobuf.FieldConfig> values) {
        PrepareBuilder();
        result.fieldConfig_.Add(values);
        return this;
      }

      /// <summary>
      /// Clears field configs in this builder's copy.
      /// </summary>
      public Builder ClearFieldConfig() {
        PrepareBuilder();
        result.fieldConfig_.Clear();
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PopulationData : pb::GeneratedMessage<PopulationData, PopulationData.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class RowDetails : pb::GeneratedMessage<RowDetails, RowDetails.Builder> {
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          /// <summary>
          /// Values start at 1, so default(RowState), which is 0, names no member; a zero read into
          /// this type falls outside the listed values.
          /// </summary>
          public enum RowState {
            NORMAL = 1,
            NOT_PLANTING = 2,
            ROW_FAILURE = 3,
            CLUTCH_FAILURE = 4,
            ALERT = 5,
          }

        }
        #endregion

        /// <summary>
        /// Private constructor; instances come only from the default and from builders.
        /// </summary>
        private RowDetails() { }
        /// <summary>
        /// Frozen empty instance whose SetPoint reads 0 and whose HasSetPoint is false.
        /// </summary>
        private static readonly RowDetails defaultInstance = new RowDetails().MakeReadOnly();
        /// <summary>
        /// One field only, so the binary search in MergeFrom has a single entry to check.
        /// </summary>
        private static readonly string[] _rowDetailsFieldNames = new string[] { "set_point" };
        /// <summary>
        /// set_point is field 7 with varint wire type 0: 7 * 8 + 0 = 56.
        /// </summary>
        private static readonly uint[] _rowDetailsFieldTags = new uint[] { 56 };
        public static RowDetails DefaultInstance {
          get { return defaultInstance; }
        }

        public override RowDetails DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override RowDetails ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PopulationData_RowDetails__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<RowDetails, RowDetails.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PopulationData_RowDetails__FieldAccessorTable; }
        }

        /// <summary>
        /// Field 7, sent under tag 56.
        /// </summary>
        public const int SetPointFieldNumber = 7;
        /// <summary>
        /// Presence flag kept apart from the value, so an explicit 0 differs from an unset field.
        /// </summary>
        private bool hasSetPoint;
        /// <summary>
        /// Holds the last value read or set; 0 when unset.
        /// </summary>
        private uint setPoint_;
        /// <summary>
        /// The only way to tell an explicit 0 from an absent set_point.
        /// </summary>
        public bool HasSetPoint {
          get { return hasSetPoint; }
        }

        [global::System.CLSCompliant(false)]
        public uint SetPoint {
          // Returns 0 when the field was never set; check HasSetPoint to tell the cases apart.
          get { return setPoint_; }
        }

        /// <summary>
        /// No required field, so the check is a constant true.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes set_point whenever its flag is set, even if the value is 0, then the unknown
        /// fields.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _rowDetailsFieldNames;
          if (hasSetPoint) {
            // A value of 300 takes two varint bytes plus the one-byte tag, three bytes in all.
            output.WriteUInt32(7, field_names[0], SetPoint);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 means not yet measured, since an empty row-details message really is 0 bytes.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            if (hasSetPoint) {
              // ComputeUInt32Size counts the tag plus the varint: a value of 0 gives 1 + 1 = 2 and
              // a value of 300 gives 1 + 2 = 3.
              size += pb::CodedOutputStream.ComputeUInt32Size(7, SetPoint);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Parses one row-details message from bytes.
        /// </summary>
        public static RowDetails ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static RowDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static RowDetails ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static RowDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static RowDetails ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static RowDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Length-prefixed form for consecutive row-details messages in one stream.
        /// </summary>
        public static RowDetails ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static RowDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static RowDetails ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static RowDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// There are no list fields, so nothing needs locking; the scalar fields are written only
        /// through a builder's private copy.
        /// </summary>
        private RowDetails MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(RowDetails prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Initializes the shared file descriptor before first use.
        /// </summary>
        static RowDetails() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<RowDetails, RowDetails.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Starts on the shared default, read-only.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(RowDetails cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private RowDetails result;
          /// <summary>
          /// Copies the shared message before the first edit; MergeFrom then copies set_point only
          /// if it was present.
          /// </summary>
          private RowDetails PrepareBuilder() {
            if (resultIsReadOnly) {
              RowDetails original = result;
              result = new RowDetails();
              // The flag is cleared first so the nested MergeFrom does not copy again.
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override RowDetails MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Returns to the default, so set_point is unset again.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Shares a read-only result or copies a writable one, as in the other builders.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.PopulationData.Types.RowDetails.Descriptor; }
          }

          public override RowDetails DefaultInstanceForType {
            get { return global::precision.protobuf.PopulationData.Types.RowDetails.DefaultInstance; }
          }

          /// <summary>
          /// Freezes by flag alone, since MakeReadOnly has no lists to lock.
          /// </summary>
          public override RowDetails BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Typed merge for RowDetails, base-class merge for other message types.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is RowDetails) {
              return MergeFrom((RowDetails) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Scalar fields overwrite: when other has set_point, its value replaces this builder's;
          /// when it does not, the current value stays.
          /// </summary>
          public override Builder MergeFrom(RowDetails other) {
            if (other == global::precision.protobuf.PopulationData.Types.RowDetails.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasSetPoint) {
              // Goes through the property setter, which also sets the presence flag.
              SetPoint = other.SetPoint;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Same read loop as the list types, but the known case stores a single scalar; if tag 56
          /// appears twice, the later value wins.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Name input such as set_point maps to tag 56 before the switch.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_rowDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _rowDetailsFieldTags[field_ordinal];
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
                  // A zero tag without a name is rejected.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // The end of an enclosing group ends this message's reading.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // Tags other than 56 are kept as unknown fields instead of being lost.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 56: {
                  // ReadUInt32 stores the value into the field and returns whether it read one,
                  // and that result becomes the presence flag.
                  result.hasSetPoint = input.ReadUInt32(ref result.setPoint_);
                  break;
                }
              }
            }
  
            // Saves gathered unknown fields at the end of input.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          /// <summary>
          /// Reads presence without copying.
          /// </summary>
          public bool HasSetPoint {
            get { return result.hasSetPoint; }
          }

          [global::System.CLSCompliant(false)]
          public uint SetPoint {
            // The getter reads without copying; the setter goes through SetSetPoint.
            get { return result.SetPoint; }
            set { SetSetPoint(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetSetPoint(uint value) {
            PrepareBuilder();
            result.hasSetPoint = true;
            result.setPoint_ = value;
            return this;
          }

          /// <summary>
          /// Back to unset: presence false and value 0, so nothing is written for field 7.
          /// </summary>
          public Builder ClearSetPoint() {
            PrepareBuilder();
            result.hasSetPoint = false;
            result.setPoint_ = 0;
            return this;
          }

        }
      }

    }
    #endregion

    /// <summary>
    /// Private constructor; only the default and builders create instances.
    /// </summary>
    private PopulationData() { }
    /// <summary>
    /// Empty frozen default; its row list is locked.
    /// </summary>
    private static readonly PopulationData defaultInstance = new PopulationData().MakeReadOnly();
    /// <summary>
    /// A single field, row.
    /// </summary>
    private static readonly string[] _populationDataFieldNames = new string[] { "row" };
    /// <summary>
    /// row is field 3 with the length-delimited wire type: 3 * 8 + 2 = 26.
    /// </summary>
    private static readonly uint[] _populationDataFieldTags = new uint[] { 26 };
    public static PopulationData DefaultInstance {
      get { return defaultInstance; }
    }

    public override PopulationData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PopulationData ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PopulationData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PopulationData, PopulationData.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PopulationData__FieldAccessorTable; }
    }

    /// <summary>
    /// Field 3; each element is a RowDetails message.
    /// </summary>
    public const int RowFieldNumber = 3;
    /// <summary>
    /// Frozen when the owning message is built.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.PopulationData.Types.RowDetails> row_ = new pbc::PopsicleList<global::precision.protobuf.PopulationData.Types.RowDetails>();
    public scg::IList<global::precision.protobuf.PopulationData.Types.RowDetails> RowList {
      get { return row_; }
    }

    public int RowCount {
      get { return row_.Count; }
    }

    /// <summary>
    /// Direct index into the rows; it must lie in 0 to RowCount - 1.
    /// </summary>
    public global::precision.protobuf.PopulationData.Types.RowDetails GetRow(int index) {
      return row_[index];
    }

    /// <summary>
    /// Nothing is required, so the check is a constant true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the row list only if it has elements, then the unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _populationDataFieldNames;
      if (row_.Count > 0) {
        // Each RowDetails element is written with tag 26 and a length prefix.
        output.WriteMessageArray(3, field_names[0], row_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 sentinel for a size not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        foreach (global::precision.protobuf.PopulationData.Types.RowDetails element in RowList) {
          // A row with set_point 300 measures 3 bytes, so it adds 1 + 1 + 3 = 5 here.
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Parses one PopulationData from bytes through a fresh builder.
    /// </summary>
    public static PopulationData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static PopulationData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static PopulationData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static PopulationData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static PopulationData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static PopulationData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Length-prefixed read, for messages stored back to back.
    /// </summary>
    public static PopulationData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static PopulationData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static PopulationData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static PopulationData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Locks the row list in place and returns this.
    /// </summary>
    private PopulationData MakeReadOnly() {
      row_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PopulationData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Initializes the shared file descriptor before first use.
    /// </summary>
    static PopulationData() {
      object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<PopulationData, PopulationData.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts read-only on the shared default.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(PopulationData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private PopulationData result;
      /// <summary>
      /// Copy-on-write for the row list before any edit.
      /// </summary>
      private PopulationData PrepareBuilder() {
        if (resultIsReadOnly) {
          PopulationData original = result;
          result = new PopulationData();
          // Cleared before the merge so the inner PrepareBuilder call does nothing.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PopulationData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default; previously built messages keep their rows.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result or copies a writable one into a new builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.PopulationData.Descriptor; }
      }

      public override PopulationData DefaultInstanceForType {
        get { return global::precision.protobuf.PopulationData.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the row list and marks the result shared.
      /// </summary>
      public override PopulationData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PopulationData) {
          return MergeFrom((PopulationData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's rows after this builder's; rows are not matched or merged one by one.
      /// </summary>
      public override Builder MergeFrom(PopulationData other) {
        // Only the shared default instance is skipped; any other message merges.
        if (other == global::precision.protobuf.PopulationData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.row_.Count != 0) {
          result.row_.Add(other.row_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads rows at tag 26 into the list; everything else becomes an unknown field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_populationDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _populationDataFieldTags[field_ordinal];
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
              // A zero tag without a name is invalid input.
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
            case 26: {
              // Each occurrence of tag 26 appends one RowDetails parsed with the given registry.
              input.ReadMessageArray(tag, field_name, result.row_, global::precision.protobuf.PopulationData.Types.RowDetails.DefaultInstance, extensionRegistry);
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
      /// Copies a shared message before returning the writable row list.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.PopulationData.Types.RowDetails> RowList {
        get { return PrepareBuilder().row_; }
      }

      /// <summary>
      /// Counts rows without copying.
      /// </summary>
      public int RowCount {
        get { return result.RowCount; }
      }

      public global::precision.protobuf.PopulationData.Types.RowDetails GetRow(int index) {
        return result.GetRow(index);
      }

      /// <summary>
      /// Replaces one row; the index must be 0 to RowCount - 1.
      /// </summary>
      public Builder SetRow(int index, global::precision.protobuf.PopulationData.Types.RowDetails value) {
        PrepareBuilder();
        result.row_[index] = value;
        return this;
      }

      /// <summary>
      /// Rejects a null builder, then stores its built row.
      /// </summary>
      public Builder SetRow(int index, global::precision.protobuf.PopulationData.Types.RowDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.row_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends one row at the end.
      /// </summary>
      public Builder AddRow(global::precision.protobuf.PopulationData.Types.RowDetails value) {
        PrepareBuilder();
        result.row_.Add(value);
        return this;
      }

      /// <summary>
      /// Stores the row builder's built message; later edits on that builder do not affect it.
      /// </summary>
      public Builder AddRow(global::precision.protobuf.PopulationData.Types.RowDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.row_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends every given row in order.
      /// </summary>
      public Builder AddRangeRow(scg::IEnumerable<global::precision.protobuf.PopulationData.Types.RowDetails> values) {
        PrepareBuilder();
        result.row_.Add(values);
        return this;
      }

      /// <summary>
      /// Clears rows in this builder's copy only.
      /// </summary>
      public Builder ClearRow() {
        PrepareBuilder();
        result.row_.Clear();
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class RowSeedData : pb::GeneratedMessage<RowSeedData, RowSeedData.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class RowSeedDataDetails : pb::GeneratedMessage<RowSeedDataDetails, RowSeedDataDetails.Builder> {
        /// <summary>
        /// Private constructor; instances come from the default and builders.
        /// </summary>
        private RowSeedDataDetails() { }
        /// <summary>
        /// Frozen default in which planter_row and spacing_sri_x10 read -1 and every other field
        /// reads 0.
        /// </summary>
        private static readonly RowSeedDataDetails defaultInstance = new RowSeedDataDetails().MakeReadOnly();
        /// <summary>
        /// Sorted ordinally, from doubles_pct_x10 first to spacing_sri_x10 last, for the binary
        /// search in MergeFrom.
        /// </summary>
        private static readonly string[] _rowSeedDataDetailsFieldNames = new string[] { "doubles_pct_x10", "misplaced_moderate_pct_x10", "misplaced_severe_pct_x10", "new_seeds", "planter_row", "population", "skips_pct_x10", "spacing_sri_x10" };
        /// <summary>
        /// Paired with the names by index. Every field is a varint with wire type 0, so each tag is
        /// the field number times eight: planter_row is 1 * 8 = 8 and population is 15 * 8 = 120.
        /// </summary>
        private static readonly uint[] _rowSeedDataDetailsFieldTags = new uint[] { 64, 72, 80, 112, 8, 120, 56, 88 };
        public static RowSeedDataDetails DefaultInstance {
          get { return defaultInstance; }
        }

        public override RowSeedDataDetails DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override RowSeedDataDetails ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_RowSeedData_RowSeedDataDetails__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<RowSeedDataDetails, RowSeedDataDetails.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_RowSeedData_RowSeedDataDetails__FieldAccessorTable; }
        }

        /// <summary>
        /// Field 1, tag 8, written as a zigzag sint32.
        /// </summary>
        public const int PlanterRowFieldNumber = 1;
        private bool hasPlanterRow;
        /// <summary>
        /// Defaults to -1, not 0: an unset planter row reads -1, and ClearPlanterRow restores -1.
        /// </summary>
        private int planterRow_ = -1;
        public bool HasPlanterRow {
          get { return hasPlanterRow; }
        }

        /// <summary>
        /// Returns -1 when the field is not set; HasPlanterRow tells the cases apart.
        /// </summary>
        public int PlanterRow {
          get { return planterRow_; }
        }

        /// <summary>
        /// Field 7, tag 56.
        /// </summary>
        public const int SkipsPctX10FieldNumber = 7;
        private bool hasSkipsPctX10;
        private uint skipsPctX10_;
        public bool HasSkipsPctX10 {
          get { return hasSkipsPctX10; }
        }

        [global::System.CLSCompliant(false)]
        public uint SkipsPctX10 {
          get { return skipsPctX10_; }
        }

        /// <summary>
        /// Field 8, tag 64.
        /// </summary>
        public const int DoublesPctX10FieldNumber = 8;
        private bool hasDoublesPctX10;
        private uint doublesPctX10_;
        public bool HasDoublesPctX10 {
          get { return hasDoublesPctX10; }
        }

        [global::System.CLSCompliant(false)]
        public uint DoublesPctX10 {
          get { return doublesPctX10_; }
        }

        /// <summary>
        /// Field 9, tag 72.
        /// </summary>
        public const int MisplacedModeratePctX10FieldNumber = 9;
        private bool hasMisplacedModeratePctX10;
        private uint misplacedModeratePctX10_;
        public bool HasMisplacedModeratePctX10 {
          get { return hasMisplacedModeratePctX10; }
        }

        [global::System.CLSCompliant(false)]
        public uint MisplacedModeratePctX10 {
          get { return misplacedModeratePctX10_; }
        }

        /// <summary>
        /// Field 10, tag 80.
        /// </summary>
        public const int MisplacedSeverePctX10FieldNumber = 10;
        private bool hasMisplacedSeverePctX10;
        private uint misplacedSeverePctX10_;
        public bool HasMisplacedSeverePctX10 {
          get { return hasMisplacedSeverePctX10; }
        }

        [global::System.CLSCompliant(false)]
        public uint MisplacedSeverePctX10 {
          get { return misplacedSeverePctX10_; }
        }

        /// <summary>
        /// Field 11, tag 88, a zigzag sint32 like planter_row.
        /// </summary>
        public const int SpacingSriX10FieldNumber = 11;
        private bool hasSpacingSriX10;
        /// <summary>
        /// Also defaults to -1, so an unset value reads -1.
        /// </summary>
        private int spacingSriX10_ = -1;
        public bool HasSpacingSriX10 {
          get { return hasSpacingSriX10; }
        }

        public int SpacingSriX10 {
          get { return spacingSriX10_; }
        }

        /// <summary>
        /// Field 14, tag 112.
        /// </summary>
        public const int NewSeedsFieldNumber = 14;
        private bool hasNewSeeds;
        private uint newSeeds_;
        public bool HasNewSeeds {
          get { return hasNewSeeds; }
        }

        [global::System.CLSCompliant(false)]
        public uint NewSeeds {
          get { return newSeeds_; }
        }

        /// <summary>
        /// Field 15, tag 120, the highest tag in this message; it still fits in one byte because it
        /// is below 128.
        /// </summary>
        public const int PopulationFieldNumber = 15;
        private bool hasPopulation;
        private uint population_;
        public bool HasPopulation {
          get { return hasPopulation; }
        }

        [global::System.CLSCompliant(false)]
        public uint Population {
          get { return population_; }
        }

        /// <summary>
        /// No required fields; a constant true.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes each present field in ascending field number (1, 7, 8, 9, 10, 11, 14, 15), then
        /// the unknown fields; unset fields produce no bytes.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _rowSeedDataDetailsFieldNames;
          if (hasPlanterRow) {
            // Zigzag encoding keeps small negative numbers short: -1 encodes as 1, costing one
            // byte instead of the ten a plain negative int32 varint needs.
            output.WriteSInt32(1, field_names[4], PlanterRow);
          }
          if (hasSkipsPctX10) {
            // field_names[6] is skips_pct_x10 by sorted position, matching field 7.
            output.WriteUInt32(7, field_names[6], SkipsPctX10);
          }
          if (hasDoublesPctX10) {
            output.WriteUInt32(8, field_names[0], DoublesPctX10);
          }
          if (hasMisplacedModeratePctX10) {
            output.WriteUInt32(9, field_names[1], MisplacedModeratePctX10);
          }
          if (hasMisplacedSeverePctX10) {
            output.WriteUInt32(10, field_names[2], MisplacedSeverePctX10);
          }
          if (hasSpacingSriX10) {
            // The same zigzag form is used here: 5 becomes 10 and -3 becomes 5 before the varint
            // step.
            output.WriteSInt32(11, field_names[7], SpacingSriX10);
          }
          if (hasNewSeeds) {
            output.WriteUInt32(14, field_names[3], NewSeeds);
          }
          if (hasPopulation) {
            output.WriteUInt32(15, field_names[5], Population);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 until measured.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            if (hasPlanterRow) {
              // A planter row of -1 zigzags to 1, so the field costs 1 + 1 = 2 bytes.
              size += pb::CodedOutputStream.ComputeSInt32Size(1, PlanterRow);
            }
            if (hasSkipsPctX10) {
              size += pb::CodedOutputStream.ComputeUInt32Size(7, SkipsPctX10);
            }
            if (hasDoublesPctX10) {
              size += pb::CodedOutputStream.ComputeUInt32Size(8, DoublesPctX10);
            }
            if (hasMisplacedModeratePctX10) {
              size += pb::CodedOutputStream.ComputeUInt32Size(9, MisplacedModeratePctX10);
            }
            if (hasMisplacedSeverePctX10) {
              size += pb::CodedOutputStream.ComputeUInt32Size(10, MisplacedSeverePctX10);
            }
            if (hasSpacingSriX10) {
              size += pb::CodedOutputStream.ComputeSInt32Size(11, SpacingSriX10);
            }
            if (hasNewSeeds) {
              size += pb::CodedOutputStream.ComputeUInt32Size(14, NewSeeds);
            }
            if (hasPopulation) {
              // A population of 30000 needs three varint bytes, since it is above 16383, so with
              // the tag it adds 4.
              size += pb::CodedOutputStream.ComputeUInt32Size(15, Population);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Parses one row-detail message from bytes.
        /// </summary>
        public static RowSeedDataDetails ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static RowSeedDataDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static RowSeedDataDetails ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static RowSeedDataDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static RowSeedDataDetails ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static RowSeedDataDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static RowSeedDataDetails ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static RowSeedDataDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static RowSeedDataDetails ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static RowSeedDataDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// No lists, so there is nothing to lock.
        /// </summary>
        private RowSeedDataDetails MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(RowSeedDataDetails prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Initializes the shared file descriptor before first use.
        /// </summary>
        static RowSeedDataDetails() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<RowSeedDataDetails, RowSeedDataDetails.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(RowSeedDataDetails cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private RowSeedDataDetails result;
          /// <summary>
          /// Copies the shared message before the first edit, carrying over only fields the
          /// original had set.
          /// </summary>
          private RowSeedDataDetails PrepareBuilder() {
            if (resultIsReadOnly) {
              RowSeedDataDetails original = result;
              result = new RowSeedDataDetails();
              // Cleared first so the nested MergeFrom does not repeat the copy.
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override RowSeedDataDetails MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Resets all eight fields to unset; planter_row and spacing_sri_x10 return to -1 through
          /// the default.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Shares a read-only result or merges a writable one into a new builder.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails.Descriptor; }
          }

          public override RowSeedDataDetails DefaultInstanceForType {
            get { return global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails.DefaultInstance; }
          }

          /// <summary>
          /// Marks the result shared and returns it; a later edit copies first.
          /// </summary>
          public override RowSeedDataDetails BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is RowSeedDataDetails) {
              return MergeFrom((RowSeedDataDetails) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Copies each field that other has set and leaves this builder's other fields alone. For
          /// example, other with only population 500 changes population and nothing else.
          /// </summary>
          public override Builder MergeFrom(RowSeedDataDetails other) {
            if (other == global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasPlanterRow) {
              // Assigns through the setter, which also sets the presence flag.
              PlanterRow = other.PlanterRow;
            }
            if (other.HasSkipsPctX10) {
              SkipsPctX10 = other.SkipsPctX10;
            }
            if (other.HasDoublesPctX10) {
              DoublesPctX10 = other.DoublesPctX10;
            }
            if (other.HasMisplacedModeratePctX10) {
              MisplacedModeratePctX10 = other.MisplacedModeratePctX10;
            }
            if (other.HasMisplacedSeverePctX10) {
              MisplacedSeverePctX10 = other.MisplacedSeverePctX10;
            }
            if (other.HasSpacingSriX10) {
              SpacingSriX10 = other.SpacingSriX10;
            }
            if (other.HasNewSeeds) {
              NewSeeds = other.NewSeeds;
            }
            if (other.HasPopulation) {
              Population = other.Population;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads each known varint tag into its field; a repeated tag overwrites the earlier
          /// value.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Named input such as new_seeds is mapped to tag 112 first.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_rowSeedDataDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _rowSeedDataDetailsFieldTags[field_ordinal];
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
                  // A zero tag with no name stops parsing.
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
                  // Tags for fields 2 to 6, 12 or 13, and any others, are kept as unknown fields.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  // ReadSInt32 undoes the zigzag step, so a wire value of 1 becomes -1.
                  result.hasPlanterRow = input.ReadSInt32(ref result.planterRow_);
                  break;
                }
                case 56: {
                  result.hasSkipsPctX10 = input.ReadUInt32(ref result.skipsPctX10_);
                  break;
                }
                case 64: {
                  result.hasDoublesPctX10 = input.ReadUInt32(ref result.doublesPctX10_);
                  break;
                }
                case 72: {
                  result.hasMisplacedModeratePctX10 = input.ReadUInt32(ref result.misplacedModeratePctX10_);
                  break;
                }
                case 80: {
                  result.hasMisplacedSeverePctX10 = input.ReadUInt32(ref result.misplacedSeverePctX10_);
                  break;
                }
                case 88: {
                  // Same zigzag decoding for spacing_sri_x10.
                  result.hasSpacingSriX10 = input.ReadSInt32(ref result.spacingSriX10_);
                  break;
                }
                case 112: {
                  result.hasNewSeeds = input.ReadUInt32(ref result.newSeeds_);
                  break;
                }
                case 120: {
                  // ReadUInt32 reports whether a value was read, and that result sets the presence
                  // flag.
                  result.hasPopulation = input.ReadUInt32(ref result.population_);
                  break;
                }
              }
            }
  
            // Stores collected unknown fields at the end of input.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasPlanterRow {
            get { return result.hasPlanterRow; }
          }

          /// <summary>
          /// The getter reads without copying and returns -1 when unset.
          /// </summary>
          public int PlanterRow {
            get { return result.PlanterRow; }
            set { SetPlanterRow(value); }
          }

          /// <summary>
          /// Marks planter_row present even when value equals the -1 default, so it is then
          /// written.
          /// </summary>
          public Builder SetPlanterRow(int value) {
            PrepareBuilder();
            result.hasPlanterRow = true;
            result.planterRow_ = value;
            return this;
          }

          /// <summary>
          /// Restores -1, the same value an unset planter_row reads.
          /// </summary>
          public Builder ClearPlanterRow() {
            PrepareBuilder();
            result.hasPlanterRow = false;
            result.planterRow_ = -1;
            return this;
          }

          public bool HasSkipsPctX10 {
            get { return result.hasSkipsPctX10; }
          }

          [global::System.CLSCompliant(false)]
          public uint SkipsPctX10 {
            get { return result.SkipsPctX10; }
            set { SetSkipsPctX10(value); }
          }

          /// <summary>
          /// Sets the value and the presence flag together.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetSkipsPctX10(uint value) {
            PrepareBuilder();
            result.hasSkipsPctX10 = true;
            result.skipsPctX10_ = value;
            return this;
          }

          /// <summary>
          /// Unsigned fields clear to 0 with presence false.
          /// </summary>
          public Builder ClearSkipsPctX10() {
            PrepareBuilder();
            result.hasSkipsPctX10 = false;
            result.skipsPctX10_ = 0;
            return this;
          }

          public bool HasDoublesPctX10 {
            get { return result.hasDoublesPctX10; }
          }

          [global::System.CLSCompliant(false)]
          public uint DoublesPctX10 {
            get { return result.DoublesPctX10; }
            set { SetDoublesPctX10(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetDoublesPctX10(uint value) {
            PrepareBuilder();
            result.hasDoublesPctX10 = true;
            result.doublesPctX10_ = value;
            return this;
          }

          public Builder ClearDoublesPctX10() {
            PrepareBuilder();
            result.hasDoublesPctX10 = false;
            result.doublesPctX10_ = 0;
            return this;
          }

          public bool HasMisplacedModeratePctX10 {
            get { return result.hasMisplacedModeratePctX10; }
          }

          [global::System.CLSCompliant(false)]
          public uint MisplacedModeratePctX10 {
            get { return result.MisplacedModeratePctX10; }
            set { SetMisplacedModeratePctX10(value); }
          }

          /// <summary>
          /// Sets the value and the presence flag, even for 0.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetMisplacedModeratePctX10(uint value) {
            PrepareBuilder();
            result.hasMisplacedModeratePctX10 = true;
            result.misplacedModeratePctX10_ = value;
            return this;
          }

          public Builder ClearMisplacedModeratePctX10() {
            PrepareBuilder();
            result.hasMisplacedModeratePctX10 = false;
            result.misplacedModeratePctX10_ = 0;
            return this;
          }

          public bool HasMisplacedSeverePctX10 {
            get { return result.hasMisplacedSeverePctX10; }
          }

          [global::System.CLSCompliant(false)]
          public uint MisplacedSeverePctX10 {
            get { return result.MisplacedSeverePctX10; }
            set { SetMisplacedSeverePctX10(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetMisplacedSeverePctX10(uint value) {
            PrepareBuilder();
            result.hasMisplacedSeverePctX10 = true;
            result.misplacedSeverePctX10_ = value;
            return this;
          }

          public Builder ClearMisplacedSeverePctX10() {
            PrepareBuilder();
            result.hasMisplacedSeverePctX10 = false;
            result.misplacedSeverePctX10_ = 0;
            return this;
          }

          public bool HasSpacingSriX10 {
            get { return result.hasSpacingSriX10; }
          }

          public int SpacingSriX10 {
            get { return result.SpacingSriX10; }
            set { SetSpacingSriX10(value); }
          }

          /// <summary>
          /// An explicit -1 is still marked present and written, unlike the cleared state.
          /// </summary>
          public Builder SetSpacingSriX10(int value) {
            PrepareBuilder();
            result.hasSpacingSriX10 = true;
            result.spacingSriX10_ = value;
            return this;
          }

          /// <summary>
          /// Restores -1, matching the field default.
          /// </summary>
          public Builder ClearSpacingSriX10() {
            PrepareBuilder();
            result.hasSpacingSriX10 = false;
            result.spacingSriX10_ = -1;
            return this;
          }

          public bool HasNewSeeds {
            get { return result.hasNewSeeds; }
          }

          [global::System.CLSCompliant(false)]
          public uint NewSeeds {
            get { return result.NewSeeds; }
            set { SetNewSeeds(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetNewSeeds(uint value) {
            PrepareBuilder();
            result.hasNewSeeds = true;
            result.newSeeds_ = value;
            return this;
          }

          public Builder ClearNewSeeds() {
            PrepareBuilder();
            result.hasNewSeeds = false;
            result.newSeeds_ = 0;
            return this;
          }

          public bool HasPopulation {
            get { return result.hasPopulation; }
          }

          [global::System.CLSCompliant(false)]
          public uint Population {
            get { return result.Population; }
            set { SetPopulation(value); }
          }

          /// <summary>
          /// Marks population present and stores value.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetPopulation(uint value) {
            PrepareBuilder();
            result.hasPopulation = true;
            result.population_ = value;
            return this;
          }

          /// <summary>
          /// Clears population to 0 and unset.
          /// </summary>
          public Builder ClearPopulation() {
            PrepareBuilder();
            result.hasPopulation = false;
            result.population_ = 0;
            return this;
          }

        }
      }

    }
    #endregion

    /// <summary>
    /// Private constructor; only the default and builders create instances.
    /// </summary>
    private RowSeedData() { }
    /// <summary>
    /// Empty frozen default with a locked row list.
    /// </summary>
    private static readonly RowSeedData defaultInstance = new RowSeedData().MakeReadOnly();
    /// <summary>
    /// A single field, row.
    /// </summary>
    private static readonly string[] _rowSeedDataFieldNames = new string[] { "row" };
    /// <summary>
    /// row is field 4: 4 * 8 + 2 = 34.
    /// </summary>
    private static readonly uint[] _rowSeedDataFieldTags = new uint[] { 34 };
    public static RowSeedData DefaultInstance {
      get { return defaultInstance; }
    }

    public override RowSeedData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RowSeedData ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_RowSeedData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<RowSeedData, RowSeedData.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_RowSeedData__FieldAccessorTable; }
    }

    /// <summary>
    /// Field 4 here, while PopulationData's row is field 3, so the two row lists use different tags
    /// (34 and 26).
    /// </summary>
    public const int RowFieldNumber = 4;
    /// <summary>
    /// Frozen when the owning message is built.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails> row_ = new pbc::PopsicleList<global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails>();
    public scg::IList<global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails> RowList {
      get { return row_; }
    }

    public int RowCount {
      get { return row_.Count; }
    }

    public global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails GetRow(int index) {
      return row_[index];
    }

    /// <summary>
    /// No required field, so always true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the row list if non-empty, then the unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _rowSeedDataFieldNames;
      if (row_.Count > 0) {
        // Each row detail goes out under tag 34 with a length prefix.
        output.WriteMessageArray(4, field_names[0], row_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 until measured.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        foreach (global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails element in RowList) {
          // A row detail holding only population 500 is 3 bytes (tag 120 plus a two-byte varint),
          // so it adds 1 + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Parses one RowSeedData from bytes.
    /// </summary>
    public static RowSeedData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static RowSeedData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static RowSeedData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static RowSeedData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static RowSeedData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static RowSeedData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Length-prefixed read for consecutive messages.
    /// </summary>
    public static RowSeedData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static RowSeedData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static RowSeedData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static RowSeedData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Locks the row list in place.
    /// </summary>
    private RowSeedData MakeReadOnly() {
      row_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RowSeedData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Initializes the shared file descriptor before first use.
    /// </summary>
    static RowSeedData() {
      object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<RowSeedData, RowSeedData.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts read-only on the shared default.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(RowSeedData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private RowSeedData result;
      /// <summary>
      /// Copy-on-write: a fresh instance receives the old rows before any change.
      /// </summary>
      private RowSeedData PrepareBuilder() {
        if (resultIsReadOnly) {
          RowSeedData original = result;
          result = new RowSeedData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RowSeedData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default without touching built messages.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result or copies a writable one.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.RowSeedData.Descriptor; }
      }

      public override RowSeedData DefaultInstanceForType {
        get { return global::precision.protobuf.RowSeedData.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the row list and marks the result shared.
      /// </summary>
      public override RowSeedData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RowSeedData) {
          return MergeFrom((RowSeedData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's rows after this builder's rows.
      /// </summary>
      public override Builder MergeFrom(RowSeedData other) {
        if (other == global::precision.protobuf.RowSeedData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.row_.Count != 0) {
          result.row_.Add(other.row_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag 34 rows into the list; other tags become unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_rowSeedDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _rowSeedDataFieldTags[field_ordinal];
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
              // A zero tag with no name is rejected.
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
            case 34: {
              // Each tag 34 appends one RowSeedDataDetails.
              input.ReadMessageArray(tag, field_name, result.row_, global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails.DefaultInstance, extensionRegistry);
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
      /// Writable row list after the copy-on-write step.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails> RowList {
        get { return PrepareBuilder().row_; }
      }

      /// <summary>
      /// Counts rows without copying.
      /// </summary>
      public int RowCount {
        get { return result.RowCount; }
      }

      public global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails GetRow(int index) {
        return result.GetRow(index);
      }

      /// <summary>
      /// Replaces one row detail at index.
      /// </summary>
      public Builder SetRow(int index, global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails value) {
        PrepareBuilder();
        result.row_[index] = value;
        return this;
      }

      public Builder SetRow(int index, global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.row_[index] = builderForValue.Build();
        return this;
      }

      public Builder AddRow(global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails value) {
        PrepareBuilder();
        result.row_.Add(value);
        return this;
      }

      /// <summary>
      /// Stores a built snapshot of the row builder after a null check.
      /// </summary>
      public Builder AddRow(global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.row_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends every given row detail in order.
      /// </summary>
      public Builder AddRangeRow(scg::IEnumerable<global::precision.protobuf.RowSeedData.Types.RowSeedDataDetails> values) {
        PrepareBuilder();
        result.row_.Add(values);
        return this;
      }

      /// <summary>
      /// Clears rows in this builder's copy only.
      /// </summary>
      public Builder ClearRow() {
        PrepareBuilder();
        result.row_.Clear();
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SmartFirmerData : pb::GeneratedMessage<SmartFirmerData, SmartFirmerData.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      /// <summary>
      /// Starts at 0 with SOURCE_TYPE_NONE, so default(SourceType) is a named member.
      /// </summary>
      public enum SourceType {
        SOURCE_TYPE_NONE = 0,
        SOURCE_TYPE_MODULE = 1,
        SOURCE_TYPE_NEAREST = 2,
        SOURCE_TYPE_INTERPOLATED = 3,
        SOURCE_TYPE_AVERAGED = 4,
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class RowFirmerDataDetails : pb::GeneratedMessage<RowFirmerDataDetails, RowFirmerDataDetails.Builder> {
        /// <summary>
        /// Private constructor; instances come from the default and builders.
        /// </summary>
        private RowFirmerDataDetails() { }
        /// <summary>
        /// Frozen default with all five fields unset and reading 0.
        /// </summary>
        private static readonly RowFirmerDataDetails defaultInstance = new RowFirmerDataDetails().MakeReadOnly();
        /// <summary>
        /// Sorted ordinally (clean_furrow, furrow_moisture, furrow_temperature, organic_matter,
        /// uniform_furrow) for the binary search in MergeFrom.
        /// </summary>
        private static readonly string[] _rowFirmerDataDetailsFieldNames = new string[] { "clean_furrow", "furrow_moisture", "furrow_temperature", "organic_matter", "uniform_furrow" };
        /// <summary>
        /// Varint tags, each the field number times eight: clean_furrow 7 gives 56, furrow_moisture
        /// 4 gives 32, furrow_temperature 9 gives 72, organic_matter 3 gives 24 and uniform_furrow
        /// 5 gives 40.
        /// </summary>
        private static readonly uint[] _rowFirmerDataDetailsFieldTags = new uint[] { 56, 32, 72, 24, 40 };
        public static RowFirmerDataDetails DefaultInstance {
          get { return defaultInstance; }
        }

        public override RowFirmerDataDetails DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override RowFirmerDataDetails ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SmartFirmerData_RowFirmerDataDetails__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<RowFirmerDataDetails, RowFirmerDataDetails.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SmartFirmerData_RowFirmerDataDetails__FieldAccessorTable; }
        }

        /// <summary>
        /// Field 3, tag 24.
        /// </summary>
        public const int OrganicMatterFieldNumber = 3;
        /// <summary>
        /// Presence is tracked apart from the value, so an explicit 0 is still written.
        /// </summary>
        private bool hasOrganicMatter;
        private uint organicMatter_;
        public bool HasOrganicMatter {
          get { return hasOrganicMatter; }
        }

        [global::System.CLSCompliant(false)]
        public uint OrganicMatter {
          get { return organicMatter_; }
        }

        /// <summary>
        /// Field 4, tag 32.
        /// </summary>
        public const int FurrowMoistureFieldNumber = 4;
        private bool hasFurrowMoisture;
        private uint furrowMoisture_;
        public bool HasFurrowMoisture {
          get { return hasFurrowMoisture; }
        }

        [global::System.CLSCompliant(false)]
        public uint FurrowMoisture {
          get { return furrowMoisture_; }
        }

        /// <summary>
        /// Field 5, tag 40.
        /// </summary>
        public const int UniformFurrowFieldNumber = 5;
        private bool hasUniformFurrow;
        private uint uniformFurrow_;
        public bool HasUniformFurrow {
          get { return hasUniformFurrow; }
        }

        [global::System.CLSCompliant(false)]
        public uint UniformFurrow {
          get { return uniformFurrow_; }
        }

        /// <summary>
        /// Field 7, tag 56; field 6 is not defined here, so tag 48 input goes to unknown fields.
        /// </summary>
        public const int CleanFurrowFieldNumber = 7;
        private bool hasCleanFurrow;
        private uint cleanFurrow_;
        public bool HasCleanFurrow {
          get { return hasCleanFurrow; }
        }

        [global::System.CLSCompliant(false)]
        public uint CleanFurrow {
          get { return cleanFurrow_; }
        }

        /// <summary>
        /// Field 9, tag 72.
        /// </summary>
        public const int FurrowTemperatureFieldNumber = 9;
        private bool hasFurrowTemperature;
        private uint furrowTemperature_;
        public bool HasFurrowTemperature {
          get { return hasFurrowTemperature; }
        }

        [global::System.CLSCompliant(false)]
        public uint FurrowTemperature {
          get { return furrowTemperature_; }
        }

        /// <summary>
        /// No required fields; a constant true.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes present fields in ascending number (3, 4, 5, 7, 9). field_names is indexed by
        /// sorted position, so organic_matter uses index 3 and clean_furrow index 0.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _rowFirmerDataDetailsFieldNames;
          if (hasOrganicMatter) {
            output.WriteUInt32(3, field_names[3], OrganicMatter);
          }
          if (hasFurrowMoisture) {
            output.WriteUInt32(4, field_names[1], FurrowMoisture);
          }
          if (hasUniformFurrow) {
            output.WriteUInt32(5, field_names[4], UniformFurrow);
          }
          if (hasCleanFurrow) {
            output.WriteUInt32(7, field_names[0], CleanFurrow);
          }
          if (hasFurrowTemperature) {
            output.WriteUInt32(9, field_names[2], FurrowTemperature);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 until measured.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            if (hasOrganicMatter) {
              // An organic_matter of 42 fits one varint byte, adding 1 + 1 = 2 bytes.
              size += pb::CodedOutputStream.ComputeUInt32Size(3, OrganicMatter);
            }
            if (hasFurrowMoisture) {
              size += pb::CodedOutputStream.ComputeUInt32Size(4, FurrowMoisture);
            }
            if (hasUniformFurrow) {
              size += pb::CodedOutputStream.ComputeUInt32Size(5, UniformFurrow);
            }
            if (hasCleanFurrow) {
              size += pb::CodedOutputStream.ComputeUInt32Size(7, CleanFurrow);
            }
            if (hasFurrowTemperature) {
              size += pb::CodedOutputStream.ComputeUInt32Size(9, FurrowTemperature);
            }
            // Unknown fields are counted so the size matches WriteTo.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Parses one row of firmer details from bytes.
        /// </summary>
        public static RowFirmerDataDetails ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static RowFirmerDataDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static RowFirmerDataDetails ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static RowFirmerDataDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static RowFirmerDataDetails ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static RowFirmerDataDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static RowFirmerDataDetails ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static RowFirmerDataDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static RowFirmerDataDetails ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static RowFirmerDataDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// No lists, so nothing to lock.
        /// </summary>
        private RowFirmerDataDetails MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(RowFirmerDataDetails prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Initializes the shared file descriptor before first use.
        /// </summary>
        static RowFirmerDataDetails() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<RowFirmerDataDetails, RowFirmerDataDetails.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(RowFirmerDataDetails cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private RowFirmerDataDetails result;
          /// <summary>
          /// Copies the shared message before the first edit, bringing over only the fields that
          /// were set.
          /// </summary>
          private RowFirmerDataDetails PrepareBuilder() {
            if (resultIsReadOnly) {
              RowFirmerDataDetails original = result;
              result = new RowFirmerDataDetails();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override RowFirmerDataDetails MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Resets every field to unset.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails.Descriptor; }
          }

          public override RowFirmerDataDetails DefaultInstanceForType {
            get { return global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails.DefaultInstance; }
          }

          /// <summary>
          /// Marks the result shared and returns it.
          /// </summary>
          public override RowFirmerDataDetails BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is RowFirmerDataDetails) {
              return MergeFrom((RowFirmerDataDetails) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Present fields in other overwrite this builder's; absent ones leave the current
          /// values.
          /// </summary>
          public override Builder MergeFrom(RowFirmerDataDetails other) {
            if (other == global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasOrganicMatter) {
              OrganicMatter = other.OrganicMatter;
            }
            if (other.HasFurrowMoisture) {
              FurrowMoisture = other.FurrowMoisture;
            }
            if (other.HasUniformFurrow) {
              UniformFurrow = other.UniformFurrow;
            }
            if (other.HasCleanFurrow) {
              CleanFurrow = other.CleanFurrow;
            }
            if (other.HasFurrowTemperature) {
              FurrowTemperature = other.FurrowTemperature;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads each known varint tag into its field, a later duplicate overwriting the earlier
          /// one; other tags are kept as unknown fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_rowFirmerDataDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _rowFirmerDataDetailsFieldTags[field_ordinal];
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
                  // Zero tag without a name is invalid.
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
                case 24: {
                  // ReadUInt32's return value becomes the presence flag.
                  result.hasOrganicMatter = input.ReadUInt32(ref result.organicMatter_);
                  break;
                }
                case 32: {
                  result.hasFurrowMoisture = input.ReadUInt32(ref result.furrowMoisture_);
                  break;
                }
                case 40: {
                  result.hasUniformFurrow = input.ReadUInt32(ref result.uniformFurrow_);
                  break;
                }
                case 56: {
                  result.hasCleanFurrow = input.ReadUInt32(ref result.cleanFurrow_);
                  break;
                }
                case 72: {
                  result.hasFurrowTemperature = input.ReadUInt32(ref result.furrowTemperature_);
                  break;
                }
              }
            }
  
            // Stores collected unknown fields at the end of input.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasOrganicMatter {
            get { return result.hasOrganicMatter; }
          }

          [global::System.CLSCompliant(false)]
          public uint OrganicMatter {
            get { return result.OrganicMatter; }
            set { SetOrganicMatter(value); }
          }

          /// <summary>
          /// Marks organic_matter present and stores value.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetOrganicMatter(uint value) {
            PrepareBuilder();
            result.hasOrganicMatter = true;
            result.organicMatter_ = value;
            return this;
          }

          /// <summary>
          /// Clears organic_matter to 0 and unset.
          /// </summary>
          public Builder ClearOrganicMatter() {
            PrepareBuilder();
            result.hasOrganicMatter = false;
            result.organicMatter_ = 0;
            return this;
          }

          public bool HasFurrowMoisture {
            get { return result.hasFurrowMoisture; }
          }

          [global::System.CLSCompliant(false)]
          public uint FurrowMoisture {
            get { return result.FurrowMoisture; }
            set { SetFurrowMoisture(value); }
          }

          /// <summary>
          /// Marks furrow_moisture present, even for 0.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetFurrowMoisture(uint value) {
            PrepareBuilder();
            result.hasFurrowMoisture = true;
            result.furrowMoisture_ = value;
            return this;
          }

          public Builder ClearFurrowMoisture() {
            PrepareBuilder();
            result.hasFurrowMoisture = false;
            result.furrowMoisture_ = 0;
            return this;
          }

          public bool HasUniformFurrow {
            get { return result.hasUniformFurrow; }
          }

          [global::System.CLSCompliant(false)]
          public uint UniformFurrow {
            get { return result.UniformFurrow; }
            set { SetUniformFurrow(value); }
          }

          /// <summary>
          /// Sets uniform_furrow and its presence flag.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetUniformFurrow(uint value) {
            PrepareBuilder();
            result.hasUniformFurrow = true;
            result.uniformFurrow_ = value;
            return this;
          }

          public Builder ClearUniformFurrow() {
            PrepareBuilder();
            result.hasUniformFurrow = false;
            result.uniformFurrow_ = 0;
            return this;
          }

          public bool HasCleanFurrow {
            get { return result.hasCleanFurrow; }
          }

          [global::System.CLSCompliant(false)]
          public uint CleanFurrow {
            get { return result.CleanFurrow; }
            set { SetCleanFurrow(value); }
          }

          /// <summary>
          /// Sets clean_furrow and its presence flag.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetCleanFurrow(uint value) {
            PrepareBuilder();
            result.hasCleanFurrow = true;
            result.cleanFurrow_ = value;
            return this;
          }

          public Builder ClearCleanFurrow() {
            PrepareBuilder();
            result.hasCleanFurrow = false;
            result.cleanFurrow_ = 0;
            return this;
          }

          public bool HasFurrowTemperature {
            get { return result.hasFurrowTemperature; }
          }

          [global::System.CLSCompliant(false)]
          public uint FurrowTemperature {
            get { return result.FurrowTemperature; }
            set { SetFurrowTemperature(value); }
          }

          /// <summary>
          /// Sets furrow_temperature and its presence flag.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetFurrowTemperature(uint value) {
            PrepareBuilder();
            result.hasFurrowTemperature = true;
            result.furrowTemperature_ = value;
            return this;
          }

          /// <summary>
          /// Returns furrow_temperature to 0 and unset.
          /// </summary>
          public Builder ClearFurrowTemperature() {
            PrepareBuilder();
            result.hasFurrowTemperature = false;
            result.furrowTemperature_ = 0;
            return this;
          }

        }
      }

    }
    #endregion

    /// <summary>
    /// Private constructor; only the default and builders create instances.
    /// </summary>
    private SmartFirmerData() { }
    /// <summary>
    /// Empty frozen default with a locked row list.
    /// </summary>
    private static readonly SmartFirmerData defaultInstance = new SmartFirmerData().MakeReadOnly();
    /// <summary>
    /// A single field, data_row.
    /// </summary>
    private static readonly string[] _smartFirmerDataFieldNames = new string[] { "data_row" };
    /// <summary>
    /// data_row is field 3: 3 * 8 + 2 = 26, the same tag PopulationData uses for its rows, which is
    /// fine because tags are per message.
    /// </summary>
    private static readonly uint[] _smartFirmerDataFieldTags = new uint[] { 26 };
    public static SmartFirmerData DefaultInstance {
      get { return defaultInstance; }
    }

    public override SmartFirmerData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SmartFirmerData ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SmartFirmerData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SmartFirmerData, SmartFirmerData.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SmartFirmerData__FieldAccessorTable; }
    }

    /// <summary>
    /// Field 3; each element is one RowFirmerDataDetails.
    /// </summary>
    public const int DataRowFieldNumber = 3;
    /// <summary>
    /// Frozen when the owning message is built.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails> dataRow_ = new pbc::PopsicleList<global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails>();
    public scg::IList<global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails> DataRowList {
      get { return dataRow_; }
    }

    public int DataRowCount {
      get { return dataRow_.Count; }
    }

    public global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails GetDataRow(int index) {
      return dataRow_[index];
    }

    /// <summary>
    /// Always true; nothing is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the row list if non-empty, then the unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _smartFirmerDataFieldNames;
      if (dataRow_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], dataRow_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        foreach (global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails element in DataRowList) {
          // A row with only organic_matter 42 is 2 bytes, so it adds 1 + 1 + 2 = 4.
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Parses one SmartFirmerData from bytes.
    /// </summary>
    public static SmartFirmerData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static SmartFirmerData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static SmartFirmerData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static SmartFirmerData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static SmartFirmerData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static SmartFirmerData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Length-prefixed read for consecutive messages.
    /// </summary>
    public static SmartFirmerData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static SmartFirmerData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static SmartFirmerData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static SmartFirmerData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Locks the data_row list in place.
    /// </summary>
    private SmartFirmerData MakeReadOnly() {
      dataRow_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SmartFirmerData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Initializes the shared file descriptor before first use.
    /// </summary>
    static SmartFirmerData() {
      object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<SmartFirmerData, SmartFirmerData.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts read-only on the shared default.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(SmartFirmerData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private SmartFirmerData result;
      /// <summary>
      /// Copy-on-write: a fresh instance receives the old rows before any edit.
      /// </summary>
      private SmartFirmerData PrepareBuilder() {
        if (resultIsReadOnly) {
          SmartFirmerData original = result;
          result = new SmartFirmerData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SmartFirmerData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default without touching built messages.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares or copies the result, as in the other builders.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.SmartFirmerData.Descriptor; }
      }

      public override SmartFirmerData DefaultInstanceForType {
        get { return global::precision.protobuf.SmartFirmerData.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the row list and marks the result shared.
      /// </summary>
      public override SmartFirmerData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SmartFirmerData) {
          return MergeFrom((SmartFirmerData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's rows after this builder's rows.
      /// </summary>
      public override Builder MergeFrom(SmartFirmerData other) {
        if (other == global::precision.protobuf.SmartFirmerData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.dataRow_.Count != 0) {
          result.dataRow_.Add(other.dataRow_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag 26 rows into the list; other tags become unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_smartFirmerDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _smartFirmerDataFieldTags[field_ordinal];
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
            case 26: {
              // Each tag 26 appends one RowFirmerDataDetails.
              input.ReadMessageArray(tag, field_name, result.dataRow_, global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails.DefaultInstance, extensionRegistry);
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
      /// Writable row list after the copy-on-write step.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails> DataRowList {
        get { return PrepareBuilder().dataRow_; }
      }

      public int DataRowCount {
        get { return result.DataRowCount; }
      }

      public global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails GetDataRow(int index) {
        return result.GetDataRow(index);
      }

      /// <summary>
      /// Replaces one row at a valid index.
      /// </summary>
      public Builder SetDataRow(int index, global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails value) {
        PrepareBuilder();
        result.dataRow_[index] = value;
        return this;
      }

      public Builder SetDataRow(int index, global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.dataRow_[index] = builderForValue.Build();
        return this;
      }

      public Builder AddDataRow(global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails value) {
        PrepareBuilder();
        result.dataRow_.Add(value);
        return this;
      }

      /// <summary>
      /// Stores a built snapshot of the row builder after a null check.
      /// </summary>
      public Builder AddDataRow(global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.dataRow_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends the given rows in order.
      /// </summary>
      public Builder AddRangeDataRow(scg::IEnumerable<global::precision.protobuf.SmartFirmerData.Types.RowFirmerDataDetails> values) {
        PrepareBuilder();
        result.dataRow_.Add(values);
        return this;
      }

      /// <summary>
      /// Clears rows in this builder's copy only.
      /// </summary>
      public Builder ClearDataRow() {
        PrepareBuilder();
        result.dataRow_.Clear();
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class YieldData : pb::GeneratedMessage<YieldData, YieldData.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class DataSet : pb::GeneratedMessage<DataSet, DataSet.Builder> {
        /// <summary>
        /// Private constructor; only the default and builders create instances.
        /// </summary>
        private DataSet() { }
        /// <summary>
        /// Frozen default whose numbers read 0 and whose is_active reads false, all unset.
        /// </summary>
        private static readonly DataSet defaultInstance = new DataSet().MakeReadOnly();
        /// <summary>
        /// Sorted ordinally (flow_unscaled_lbps_x100, is_active, yield_dry_bu_ac_x10,
        /// yield_wet_bu_ac_x10) for the binary search.
        /// </summary>
        private static readonly string[] _dataSetFieldNames = new string[] { "flow_unscaled_lbps_x100", "is_active", "yield_dry_bu_ac_x10", "yield_wet_bu_ac_x10" };
        /// <summary>
        /// Varint tags paired by index: flow_unscaled_lbps_x100 is field 3 (tag 24), is_active
        /// field 5 (40), yield_dry_bu_ac_x10 field 1 (8) and yield_wet_bu_ac_x10 field 2 (16).
        /// </summary>
        private static readonly uint[] _dataSetFieldTags = new uint[] { 24, 40, 8, 16 };
        public static DataSet DefaultInstance {
          get { return defaultInstance; }
        }

        public override DataSet DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override DataSet ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YieldData_DataSet__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<DataSet, DataSet.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YieldData_DataSet__FieldAccessorTable; }
        }

        /// <summary>
        /// Field 1, tag 8.
        /// </summary>
        public const int YieldDryBuAcX10FieldNumber = 1;
        private bool hasYieldDryBuAcX10;
        private uint yieldDryBuAcX10_;
        public bool HasYieldDryBuAcX10 {
          get { return hasYieldDryBuAcX10; }
        }

        [global::System.CLSCompliant(false)]
        public uint YieldDryBuAcX10 {
          get { return yieldDryBuAcX10_; }
        }

        /// <summary>
        /// Field 2, tag 16.
        /// </summary>
        public const int YieldWetBuAcX10FieldNumber = 2;
        private bool hasYieldWetBuAcX10;
        private uint yieldWetBuAcX10_;
        public bool HasYieldWetBuAcX10 {
          get { return hasYieldWetBuAcX10; }
        }

        [global::System.CLSCompliant(false)]
        public uint YieldWetBuAcX10 {
          get { return yieldWetBuAcX10_; }
        }

        /// <summary>
        /// Field 3, tag 24.
        /// </summary>
        public const int FlowUnscaledLbpsX100FieldNumber = 3;
        private bool hasFlowUnscaledLbpsX100;
        private uint flowUnscaledLbpsX100_;
        public bool HasFlowUnscaledLbpsX100 {
          get { return hasFlowUnscaledLbpsX100; }
        }

        [global::System.CLSCompliant(false)]
        public uint FlowUnscaledLbpsX100 {
          get { return flowUnscaledLbpsX100_; }
        }

        /// <summary>
        /// Field 5, tag 40; no field 4 is defined here, so tag 32 input goes to unknown fields.
        /// </summary>
        public const int IsActiveFieldNumber = 5;
        private bool hasIsActive;
        /// <summary>
        /// Reads false when unset; HasIsActive tells an explicit false from absence.
        /// </summary>
        private bool isActive_;
        public bool HasIsActive {
          get { return hasIsActive; }
        }

        public bool IsActive {
          get { return isActive_; }
        }

        /// <summary>
        /// Always true; nothing is required.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes present fields in ascending number (1, 2, 3, 5), then the unknown fields.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _dataSetFieldNames;
          if (hasYieldDryBuAcX10) {
            output.WriteUInt32(1, field_names[2], YieldDryBuAcX10);
          }
          if (hasYieldWetBuAcX10) {
            output.WriteUInt32(2, field_names[3], YieldWetBuAcX10);
          }
          if (hasFlowUnscaledLbpsX100) {
            output.WriteUInt32(3, field_names[0], FlowUnscaledLbpsX100);
          }
          if (hasIsActive) {
            // A bool is a one-byte varint, so this field costs 1 + 1 = 2 bytes whether true or
            // false.
            output.WriteBool(5, field_names[1], IsActive);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 until measured.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            if (hasYieldDryBuAcX10) {
              // A yield_dry_bu_ac_x10 of 1500 needs two varint bytes, so it adds 1 + 2 = 3.
              size += pb::CodedOutputStream.ComputeUInt32Size(1, YieldDryBuAcX10);
            }
            if (hasYieldWetBuAcX10) {
              size += pb::CodedOutputStream.ComputeUInt32Size(2, YieldWetBuAcX10);
            }
            if (hasFlowUnscaledLbpsX100) {
              size += pb::CodedOutputStream.ComputeUInt32Size(3, FlowUnscaledLbpsX100);
            }
            if (hasIsActive) {
              size += pb::CodedOutputStream.ComputeBoolSize(5, IsActive);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Parses one DataSet from bytes.
        /// </summary>
        public static DataSet ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static DataSet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static DataSet ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static DataSet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static DataSet ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static DataSet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static DataSet ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static DataSet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static DataSet ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static DataSet ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// No lists, so nothing to lock.
        /// </summary>
        private DataSet MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(DataSet prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Initializes the shared file descriptor before first use.
        /// </summary>
        static DataSet() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<DataSet, DataSet.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(DataSet cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private DataSet result;
          /// <summary>
          /// Copies the shared message before the first edit.
          /// </summary>
          private DataSet PrepareBuilder() {
            if (resultIsReadOnly) {
              DataSet original = result;
              result = new DataSet();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override DataSet MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Resets all four fields to unset.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.YieldData.Types.DataSet.Descriptor; }
          }

          public override DataSet DefaultInstanceForType {
            get { return global::precision.protobuf.YieldData.Types.DataSet.DefaultInstance; }
          }

          /// <summary>
          /// Marks the result shared and returns it.
          /// </summary>
          public override DataSet BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is DataSet) {
              return MergeFrom((DataSet) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Present fields in other overwrite and absent ones keep their values; YieldData's
          /// MergeCombineWide relies on this to combine two combine-wide data sets.
          /// </summary>
          public override Builder MergeFrom(DataSet other) {
            if (other == global::precision.protobuf.YieldData.Types.DataSet.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasYieldDryBuAcX10) {
              YieldDryBuAcX10 = other.YieldDryBuAcX10;
            }
            if (other.HasYieldWetBuAcX10) {
              YieldWetBuAcX10 = other.YieldWetBuAcX10;
            }
            if (other.HasFlowUnscaledLbpsX100) {
              FlowUnscaledLbpsX100 = other.FlowUnscaledLbpsX100;
            }
            if (other.HasIsActive) {
              IsActive = other.IsActive;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads each known tag into its field, a later duplicate overwriting; other tags are
          /// kept as unknown fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_dataSetFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _dataSetFieldTags[field_ordinal];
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
                  // Zero tag without a name stops parsing.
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
                case 8: {
                  // ReadUInt32's return value becomes the presence flag.
                  result.hasYieldDryBuAcX10 = input.ReadUInt32(ref result.yieldDryBuAcX10_);
                  break;
                }
                case 16: {
                  result.hasYieldWetBuAcX10 = input.ReadUInt32(ref result.yieldWetBuAcX10_);
                  break;
                }
                case 24: {
                  result.hasFlowUnscaledLbpsX100 = input.ReadUInt32(ref result.flowUnscaledLbpsX100_);
                  break;
                }
                case 40: {
                  // ReadBool stores the value and returns whether it was read, which sets the
                  // presence flag.
                  result.hasIsActive = input.ReadBool(ref result.isActive_);
                  break;
                }
              }
            }
  
            // Stores collected unknown fields at the end of input.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasYieldDryBuAcX10 {
            get { return result.hasYieldDryBuAcX10; }
          }

          [global::System.CLSCompliant(false)]
          public uint YieldDryBuAcX10 {
            get { return result.YieldDryBuAcX10; }
            set { SetYieldDryBuAcX10(value); }
          }

          /// <summary>
          /// Sets yield_dry_bu_ac_x10 and its presence flag.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetYieldDryBuAcX10(uint value) {
            PrepareBuilder();
            result.hasYieldDryBuAcX10 = true;
            result.yieldDryBuAcX10_ = value;
            return this;
          }

          /// <summary>
          /// Returns yield_dry_bu_ac_x10 to 0 and unset.
          /// </summary>
          public Builder ClearYieldDryBuAcX10() {
            PrepareBuilder();
            result.hasYieldDryBuAcX10 = false;
            result.yieldDryBuAcX10_ = 0;
            return this;
          }

          public bool HasYieldWetBuAcX10 {
            get { return result.hasYieldWetBuAcX10; }
          }

          [global::System.CLSCompliant(false)]
          public uint YieldWetBuAcX10 {
            get { return result.YieldWetBuAcX10; }
            set { SetYieldWetBuAcX10(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetYieldWetBuAcX10(uint value) {
            PrepareBuilder();
            result.hasYieldWetBuAcX10 = true;
            result.yieldWetBuAcX10_ = value;
            return this;
          }

          public Builder ClearYieldWetBuAcX10() {
            PrepareBuilder();
            result.hasYieldWetBuAcX10 = false;
            result.yieldWetBuAcX10_ = 0;
            return this;
          }

          public bool HasFlowUnscaledLbpsX100 {
            get { return result.hasFlowUnscaledLbpsX100; }
          }

          [global::System.CLSCompliant(false)]
          public uint FlowUnscaledLbpsX100 {
            get { return result.FlowUnscaledLbpsX100; }
            set { SetFlowUnscaledLbpsX100(value); }
          }

          /// <summary>
          /// Sets flow_unscaled_lbps_x100 and its presence flag.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetFlowUnscaledLbpsX100(uint value) {
            PrepareBuilder();
            result.hasFlowUnscaledLbpsX100 = true;
            result.flowUnscaledLbpsX100_ = value;
            return this;
          }

          public Builder ClearFlowUnscaledLbpsX100() {
            PrepareBuilder();
            result.hasFlowUnscaledLbpsX100 = false;
            result.flowUnscaledLbpsX100_ = 0;
            return this;
          }

          public bool HasIsActive {
            get { return result.hasIsActive; }
          }

          public bool IsActive {
            get { return result.IsActive; }
            set { SetIsActive(value); }
          }

          /// <summary>
          /// Marks is_active present, so even false is written.
          /// </summary>
          public Builder SetIsActive(bool value) {
            PrepareBuilder();
            result.hasIsActive = true;
            result.isActive_ = value;
            return this;
          }

          /// <summary>
          /// Clears is_active to false and unset.
          /// </summary>
          public Builder ClearIsActive() {
            PrepareBuilder();
            result.hasIsActive = false;
            result.isActive_ = false;
            return this;
          }

        }
      }

    }
    #endregion

    /// <summary>
    /// Private constructor; instances come from the default and builders.
    /// </summary>
    private YieldData() { }
    /// <summary>
    /// Frozen default: scalars unset, combine_wide null and per_row empty and locked.
    /// </summary>
    private static readonly YieldData defaultInstance = new YieldData().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally, from acres to sequence_id, for the binary search in MergeFrom.
    /// </summary>
    private static readonly string[] _yieldDataFieldNames = new string[] { "acres", "combine_wide", "delayed_sequence_id", "load_id", "new_wet_lbs_x100", "per_row", "sequence_id" };
    /// <summary>
    /// Tags mix wire types. acres is float field 7 with fixed 32-bit type 5, so 7 * 8 + 5 = 61.
    /// combine_wide (4) and per_row (5) are messages, tags 34 and 42. The rest are varints: load_id
    /// 6 gives 48, new_wet_lbs_x100 8 gives 64, sequence_id 2 gives 16 and delayed_sequence_id 3
    /// gives 24.
    /// </summary>
    private static readonly uint[] _yieldDataFieldTags = new uint[] { 61, 34, 24, 48, 64, 42, 16 };
    public static YieldData DefaultInstance {
      get { return defaultInstance; }
    }

    public override YieldData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override YieldData ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YieldData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<YieldData, YieldData.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YieldData__FieldAccessorTable; }
    }

    /// <summary>
    /// Field 2, tag 16.
    /// </summary>
    public const int SequenceIdFieldNumber = 2;
    private bool hasSequenceId;
    private uint sequenceId_;
    public bool HasSequenceId {
      get { return hasSequenceId; }
    }

    [global::System.CLSCompliant(false)]
    public uint SequenceId {
      get { return sequenceId_; }
    }

    /// <summary>
    /// Field 3, tag 24.
    /// </summary>
    public const int DelayedSequenceIdFieldNumber = 3;
    private bool hasDelayedSequenceId;
    private uint delayedSequenceId_;
    public bool HasDelayedSequenceId {
      get { return hasDelayedSequenceId; }
    }

    [global::System.CLSCompliant(false)]
    public uint DelayedSequenceId {
      get { return delayedSequenceId_; }
    }

    /// <summary>
    /// Field 4: a single nested DataSet under tag 34.
    /// </summary>
    public const int CombineWideFieldNumber = 4;
    private bool hasCombineWide;
    /// <summary>
    /// Null until set; the getter substitutes the DataSet default so callers never see null.
    /// </summary>
    private global::precision.protobuf.YieldData.Types.DataSet combineWide_;
    public bool HasCombineWide {
      get { return hasCombineWide; }
    }

    public global::precision.protobuf.YieldData.Types.DataSet CombineWide {
      // An unset field reads as the empty DataSet, so check HasCombineWide to know whether one was
      // given.
      get { return combineWide_ ?? global::precision.protobuf.YieldData.Types.DataSet.DefaultInstance; }
    }

    /// <summary>
    /// Field 5: a repeated DataSet that shares its element type with combine_wide.
    /// </summary>
    public const int PerRowFieldNumber = 5;
    /// <summary>
    /// Frozen when the owning message is built.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.YieldData.Types.DataSet> perRow_ = new pbc::PopsicleList<global::precision.protobuf.YieldData.Types.DataSet>();
    public scg::IList<global::precision.protobuf.YieldData.Types.DataSet> PerRowList {
      get { return perRow_; }
    }

    public int PerRowCount {
      get { return perRow_.Count; }
    }

    public global::precision.protobuf.YieldData.Types.DataSet GetPerRow(int index) {
      return perRow_[index];
    }

    /// <summary>
    /// Field 6, tag 48, a sint64 with zigzag encoding.
    /// </summary>
    public const int LoadIdFieldNumber = 6;
    private bool hasLoadId;
    private long loadId_;
    public bool HasLoadId {
      get { return hasLoadId; }
    }

    public long LoadId {
      get { return loadId_; }
    }

    /// <summary>
    /// Field 7, tag 61, a 4-byte float.
    /// </summary>
    public const int AcresFieldNumber = 7;
    private bool hasAcres;
    private float acres_;
    public bool HasAcres {
      get { return hasAcres; }
    }

    public float Acres {
      get { return acres_; }
    }

    /// <summary>
    /// Field 8, tag 64.
    /// </summary>
    public const int NewWetLbsX100FieldNumber = 8;
    private bool hasNewWetLbsX100;
    private uint newWetLbsX100_;
    public bool HasNewWetLbsX100 {
      get { return hasNewWetLbsX100; }
    }

    [global::System.CLSCompliant(false)]
    public uint NewWetLbsX100 {
      get { return newWetLbsX100_; }
    }

    /// <summary>
    /// Always true; nothing is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes present fields in ascending field number 2 to 8, with the single combine_wide message
    /// and the per_row list in their numbered places, then the unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _yieldDataFieldNames;
      if (hasSequenceId) {
        output.WriteUInt32(2, field_names[6], SequenceId);
      }
      if (hasDelayedSequenceId) {
        output.WriteUInt32(3, field_names[2], DelayedSequenceId);
      }
      if (hasCombineWide) {
        // Written only when the flag is set; a cleared field writes nothing even though the getter
        // returns the default.
        output.WriteMessage(4, field_names[1], CombineWide);
      }
      if (perRow_.Count > 0) {
        output.WriteMessageArray(5, field_names[5], perRow_);
      }
      if (hasLoadId) {
        // Zigzag form: a load id of -1 costs 1 + 1 = 2 bytes.
        output.WriteSInt64(6, field_names[3], LoadId);
      }
      if (hasAcres) {
        // Always four value bytes, whatever the number.
        output.WriteFloat(7, field_names[0], Acres);
      }
      if (hasNewWetLbsX100) {
        output.WriteUInt32(8, field_names[4], NewWetLbsX100);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 until measured.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        if (hasSequenceId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, SequenceId);
        }
        if (hasDelayedSequenceId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, DelayedSequenceId);
        }
        if (hasCombineWide) {
          // Adds tag, length varint and the nested size. A DataSet with only is_active set is 2
          // bytes, so this adds 1 + 1 + 2 = 4.
          size += pb::CodedOutputStream.ComputeMessageSize(4, CombineWide);
        }
        foreach (global::precision.protobuf.YieldData.Types.DataSet element in PerRowList) {
          // Each per-row DataSet is framed the same way as combine_wide, under tag 42.
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        if (hasLoadId) {
          size += pb::CodedOutputStream.ComputeSInt64Size(6, LoadId);
        }
        if (hasAcres) {
          // A float is fixed size: 1 tag byte plus 4 bytes gives 5.
          size += pb::CodedOutputStream.ComputeFloatSize(7, Acres);
        }
        if (hasNewWetLbsX100) {
          size += pb::CodedOutputStream.ComputeUInt32Size(8, NewWetLbsX100);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Parses one YieldData from bytes through a fresh builder.
    /// </summary>
    public static YieldData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static YieldData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static YieldData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static YieldData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static YieldData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static YieldData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Length-prefixed read for consecutive messages.
    /// </summary>
    public static YieldData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static YieldData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static YieldData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static YieldData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Locks per_row only; combine_wide is a single reference with no list to freeze.
    /// </summary>
    private YieldData MakeReadOnly() {
      perRow_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(YieldData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Initializes the shared file descriptor before first use.
    /// </summary>
    static YieldData() {
      object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<YieldData, YieldData.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts read-only on the shared default.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(YieldData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private YieldData result;
      /// <summary>
      /// Copy-on-write: a fresh instance receives the old fields, combine_wide and rows before any
      /// edit.
      /// </summary>
      private YieldData PrepareBuilder() {
        if (resultIsReadOnly) {
          YieldData original = result;
          result = new YieldData();
          // Cleared first so the nested MergeFrom does not copy again.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override YieldData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default, unsetting everything.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result or copies a writable one into a new builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.YieldData.Descriptor; }
      }

      public override YieldData DefaultInstanceForType {
        get { return global::precision.protobuf.YieldData.DefaultInstance; }
      }

      /// <summary>
      /// Freezes per_row and marks the result shared.
      /// </summary>
      public override YieldData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is YieldData) {
          return MergeFrom((YieldData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Mixes three merge rules. Scalar fields present in other overwrite, combine_wide is merged
      /// field by field through MergeCombineWide, and per_row elements are appended.
      /// </summary>
      public override Builder MergeFrom(YieldData other) {
        if (other == global::precision.protobuf.YieldData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSequenceId) {
          SequenceId = other.SequenceId;
        }
        if (other.HasDelayedSequenceId) {
          DelayedSequenceId = other.DelayedSequenceId;
        }
        if (other.HasCombineWide) {
          // Merged rather than replaced, so fields set only in the builder's current combine-wide
          // value survive.
          MergeCombineWide(other.CombineWide);
        }
        if (other.perRow_.Count != 0) {
          // Appends other's per-row data sets after this builder's.
          result.perRow_.Add(other.perRow_);
        }
        if (other.HasLoadId) {
          LoadId = other.LoadId;
        }
        if (other.HasAcres) {
          Acres = other.Acres;
        }
        if (other.HasNewWetLbsX100) {
          NewWetLbsX100 = other.NewWetLbsX100;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads every known tag into its field or list; combine_wide occurrences merge, per_row
      /// occurrences append, and other tags are kept as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_yieldDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _yieldDataFieldTags[field_ordinal];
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
              // A zero tag without a name is invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // The end of an enclosing group ends this message.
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
            case 16: {
              // A repeated tag 16 overwrites the earlier sequence id.
              result.hasSequenceId = input.ReadUInt32(ref result.sequenceId_);
              break;
            }
            case 24: {
              result.hasDelayedSequenceId = input.ReadUInt32(ref result.delayedSequenceId_);
              break;
            }
            case 34: {
              // A new DataSet builder collects this occurrence. If combine_wide is already set,
              // its current value is loaded first, so a second tag 34 in the input merges into the
              // first instead of replacing it.
              global::precision.protobuf.YieldData.Types.DataSet.Builder subBuilder = global::precision.protobuf.YieldData.Types.DataSet.CreateBuilder();
              if (result.hasCombineWide) {
                subBuilder.MergeFrom(CombineWide);
              }
              // Reads the length-delimited bytes into the sub-builder with the same registry.
              input.ReadMessage(subBuilder, extensionRegistry);
              // The setter stores the result and sets hasCombineWide.
              CombineWide = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Each tag 42 appends one DataSet to per_row.
              input.ReadMessageArray(tag, field_name, result.perRow_, global::precision.protobuf.YieldData.Types.DataSet.DefaultInstance, extensionRegistry);
              break;
            }
            case 48: {
              // ReadSInt64 undoes zigzag, so a wire value of 3 becomes -2.
              result.hasLoadId = input.ReadSInt64(ref result.loadId_);
              break;
            }
            case 61: {
              // Reads four bytes as a float.
              result.hasAcres = input.ReadFloat(ref result.acres_);
              break;
            }
            case 64: {
              result.hasNewWetLbsX100 = input.ReadUInt32(ref result.newWetLbsX100_);
              break;
            }
          }
        }
  
        // Stores collected unknown fields at the end of input.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasSequenceId {
        get { return result.hasSequenceId; }
      }

      [global::System.CLSCompliant(false)]
      public uint SequenceId {
        get { return result.SequenceId; }
        set { SetSequenceId(value); }
      }

      /// <summary>
      /// Sets sequence_id and its presence flag.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetSequenceId(uint value) {
        PrepareBuilder();
        result.hasSequenceId = true;
        result.sequenceId_ = value;
        return this;
      }

      /// <summary>
      /// Returns sequence_id to 0 and unset.
      /// </summary>
      public Builder ClearSequenceId() {
        PrepareBuilder();
        result.hasSequenceId = false;
        result.sequenceId_ = 0;
        return this;
      }

      public bool HasDelayedSequenceId {
        get { return result.hasDelayedSequenceId; }
      }

      [global::System.CLSCompliant(false)]
      public uint DelayedSequenceId {
        get { return result.DelayedSequenceId; }
        set { SetDelayedSequenceId(value); }
      }

      /// <summary>
      /// Sets delayed_sequence_id and its presence flag.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetDelayedSequenceId(uint value) {
        PrepareBuilder();
        result.hasDelayedSequenceId = true;
        result.delayedSequenceId_ = value;
        return this;
      }

      public Builder ClearDelayedSequenceId() {
        PrepareBuilder();
        result.hasDelayedSequenceId = false;
        result.delayedSequenceId_ = 0;
        return this;
      }

      /// <summary>
      /// Reads presence without copying.
      /// </summary>
      public bool HasCombineWide {
        get { return result.hasCombineWide; }
      }

      /// <summary>
      /// The getter never returns null; the setter replaces the value outright.
      /// </summary>
      public global::precision.protobuf.YieldData.Types.DataSet CombineWide {
        get { return result.CombineWide; }
        set { SetCombineWide(value); }
      }

      /// <summary>
      /// Replaces combine_wide outright and marks it present, discarding any previous value.
      /// </summary>
      public Builder SetCombineWide(global::precision.protobuf.YieldData.Types.DataSet value) {
        PrepareBuilder();
        result.hasCombineWide = true;
        result.combineWide_ = value;
        return this;
      }

      /// <summary>
      /// Rejects a null builder, then stores a built snapshot of it.
      /// </summary>
      public Builder SetCombineWide(global::precision.protobuf.YieldData.Types.DataSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCombineWide = true;
        result.combineWide_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Throws on a null value before any change. For example, an existing yield_dry_bu_ac_x10 of
      /// 100 with is_active true, merged with a value holding only yield_dry_bu_ac_x10 120, gives
      /// 120 with is_active still true.
      /// </summary>
      public Builder MergeCombineWide(global::precision.protobuf.YieldData.Types.DataSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Combines only when a real value is present; a present field still holding the shared
        // default has nothing to keep, so value is stored as is.
        if (result.hasCombineWide &&
            result.combineWide_ != global::precision.protobuf.YieldData.Types.DataSet.DefaultInstance) {
            // The old value is loaded into a builder, value is merged over it, and the result is
            // frozen with BuildPartial.
            result.combineWide_ = global::precision.protobuf.YieldData.Types.DataSet.CreateBuilder(result.combineWide_).MergeFrom(value).BuildPartial();
        } else {
          result.combineWide_ = value;
        }
        // Presence is set on both paths.
        result.hasCombineWide = true;
        return this;
      }

      /// <summary>
      /// Sets the field back to null, so the getter again returns the DataSet default and WriteTo
      /// skips field 4.
      /// </summary>
      public Builder ClearCombineWide() {
        PrepareBuilder();
        result.hasCombineWide = false;
        result.combineWide_ = null;
        return this;
      }

      /// <summary>
      /// Writable per_row list after the copy-on-write step.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.YieldData.Types.DataSet> PerRowList {
        get { return PrepareBuilder().perRow_; }
      }

      /// <summary>
      /// Counts per-row entries without copying.
      /// </summary>
      public int PerRowCount {
        get { return result.PerRowCount; }
      }

      public global::precision.protobuf.YieldData.Types.DataSet GetPerRow(int index) {
        return result.GetPerRow(index);
      }

      /// <summary>
      /// Replaces one per-row DataSet at a valid index.
      /// </summary>
      public Builder SetPerRow(int index, global::precision.protobuf.YieldData.Types.DataSet value) {
        PrepareBuilder();
        result.perRow_[index] = value;
        return this;
      }

      public Builder SetPerRow(int index, global::precision.protobuf.YieldData.Types.DataSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.perRow_[index] = builderForValue.Build();
        return this;
      }

      public Builder AddPerRow(global::precision.protobuf.YieldData.Types.DataSet value) {
        PrepareBuilder();
        result.perRow_.Add(value);
        return this;
      }

      /// <summary>
      /// Stores a built snapshot of the DataSet builder after a null check.
      /// </summary>
      public Builder AddPerRow(global::precision.protobuf.YieldData.Types.DataSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.perRow_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends the given per-row data sets in order.
      /// </summary>
      public Builder AddRangePerRow(scg::IEnumerable<global::precision.protobuf.YieldData.Types.DataSet> values) {
        PrepareBuilder();
        result.perRow_.Add(values);
        return this;
      }

      /// <summary>
      /// Clears per-row data in this builder's copy only.
      /// </summary>
      public Builder ClearPerRow() {
        PrepareBuilder();
        result.perRow_.Clear();
        return this;
      }

      public bool HasLoadId {
        get { return result.hasLoadId; }
      }

      public long LoadId {
        get { return result.LoadId; }
        set { SetLoadId(value); }
      }

      /// <summary>
      /// Sets load_id and its presence flag, so even 0 is written.
      /// </summary>
      public Builder SetLoadId(long value) {
        PrepareBuilder();
        result.hasLoadId = true;
        result.loadId_ = value;
        return this;
      }

      /// <summary>
      /// Returns load_id to 0 and unset.
      /// </summary>
      public Builder ClearLoadId() {
        PrepareBuilder();
        result.hasLoadId = false;
        result.loadId_ = 0L;
        return this;
      }

      public bool HasAcres {
        get { return result.hasAcres; }
      }

      public float Acres {
        get { return result.Acres; }
        set { SetAcres(value); }
      }

      /// <summary>
      /// Sets acres and its presence flag.
      /// </summary>
      public Builder SetAcres(float value) {
        PrepareBuilder();
        result.hasAcres = true;
        result.acres_ = value;
        return this;
      }

      /// <summary>
      /// Returns acres to 0 and unset.
      /// </summary>
      public Builder ClearAcres() {
        PrepareBuilder();
        result.hasAcres = false;
        result.acres_ = 0F;
        return this;
      }

      public bool HasNewWetLbsX100 {
        get { return result.hasNewWetLbsX100; }
      }

      [global::System.CLSCompliant(false)]
      public uint NewWetLbsX100 {
        get { return result.NewWetLbsX100; }
        set { SetNewWetLbsX100(value); }
      }

      /// <summary>
      /// Sets new_wet_lbs_x100 and its presence flag.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetNewWetLbsX100(uint value) {
        PrepareBuilder();
        result.hasNewWetLbsX100 = true;
        result.newWetLbsX100_ = value;
        return this;
      }

      /// <summary>
      /// Returns new_wet_lbs_x100 to 0 and unset.
      /// </summary>
      public Builder ClearNewWetLbsX100() {
        PrepareBuilder();
        result.hasNewWetLbsX100 = false;
        result.newWetLbsX100_ = 0;
        return this;
      }

    }
  }

}
#endregion Designer generated code
