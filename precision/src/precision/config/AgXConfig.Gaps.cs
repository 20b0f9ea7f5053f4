// Generated code: the members of AgXConfig.proto that no other file of this message library declares.
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AgXCompany : pb::GeneratedMessage<AgXCompany, AgXCompany.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<AgXCompany, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// A new builder shares the read-only DefaultInstance instead of allocating. The first setter
      /// or merge goes through PrepareBuilder, which swaps in a private copy, so the shared default
      /// is never written.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// ToBuilder, CreateBuilder(prototype) and Clone use this constructor. The builder points at
      /// an existing message and marks it read-only, so building with no changes hands back that
      /// same instance, and any edit copies it first.
      /// </summary>
      internal Builder(AgXCompany cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// This flag is true while result is shared with something else: the default, a prototype, or
      /// a message already returned by BuildPartial. Every mutating member checks it through
      /// PrepareBuilder before touching result's fields.
      /// </summary>
      private bool resultIsReadOnly;
      private AgXCompany result;

      /// <summary>
      /// This is the copy-on-write step behind every mutation: it allocates a fresh message, clears
      /// the flag, then copies the old fields in with MergeFrom. The flag must be cleared before
      /// MergeFrom, because MergeFrom calls PrepareBuilder itself and would otherwise copy again
      /// without end. When the old message is DefaultInstance, MergeFrom returns at once and leaves
      /// a fresh empty message.
      /// </summary>
      private AgXCompany PrepareBuilder() {
        if (resultIsReadOnly) {
          AgXCompany original = result;
          result = new AgXCompany();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Reading the message through this property already forces the private copy, so the returned
      /// instance is this builder's own writable one.
      /// </summary>
      protected override AgXCompany MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resetting drops the current instance and points back at the shared default instead of
      /// clearing fields one by one. The next edit copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, because neither will write into it. A
      /// writable one is copied through MergeFrom, so later edits on either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.config.AgXCompany.Descriptor; }
      }

      public override AgXCompany DefaultInstanceForType {
        get { return global::precision.config.AgXCompany.DefaultInstance; }
      }

      /// <summary>
      /// Freezing only flips the flag and returns the same object. The builder keeps its reference,
      /// so a later setter copies instead of changing the message already handed out. Calling this
      /// twice with no edit in between returns the same instance both times.
      /// </summary>
      public override AgXCompany BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type fall back to the base class's descriptor-driven merge. An
      /// AgXCompany takes the typed overload below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AgXCompany) {
          return MergeFrom((AgXCompany) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only the fields the other message has set are copied, so unset fields leave this builder's
      /// values alone. Example: the builder holds id 5 and name "a", and other has only name "b";
      /// the result is id 5, name "b". The reference check against DefaultInstance skips both the
      /// work and the copy when there is nothing to merge.
      /// </summary>
      public override Builder MergeFrom(AgXCompany other) {
        if (other == global::precision.config.AgXCompany.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        // Fields this class does not declare, kept from an earlier parse of the other message, are
        // carried over as well.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the stream reports no more, writing straight into result's
      /// private fields. The PrepareBuilder call at the top is what makes those direct writes
      /// allowed. A field seen twice keeps the last value, since each read simply overwrites.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily on the first unrecognised field, so input with only known fields never
        // allocates an unknown-field set. It starts from the unknown fields already held, so
        // earlier ones are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 paired with a field name means the input named the field instead of
          // numbering it. The name is looked up in the sorted name table and replaced by the
          // matching wire tag; a name that is not listed goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            // BinarySearch with the ordinal comparer only works while _agXCompanyFieldNames stays
            // in ordinal order. Example: "id" sorts before "name", so "name" yields index 1 and
            // hence tag 18.
            int field_ordinal = global::System.Array.BinarySearch(_agXCompanyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _agXCompanyFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is not a valid wire tag because no field has number 0. A zero that was not
            // resolved from a name above is reported as corrupt input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag closes this message when it was embedded as a group. The collected
            // unknown fields are committed before the early return so they are not lost. Any other
            // unlisted tag is kept as an unknown field rather than dropped.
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
            // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), a zig-zag varint, so small negative
            // ids stay short. Example: -1 is sent as 1, in a single byte.
            case 8: {
              result.hasId = input.ReadSInt32(ref result.id_);
              break;
            }
            // Tag 18 is field 2 with wire type 2 (2 << 3 | 2), a length-prefixed string.
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
          }
        }

        // This is reached when the input ends normally; it commits the unknown fields gathered
        // during this read, if there were any.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasId {
        get { return result.hasId; }
      }
      /// <summary>
      /// Returns -1 when the id was never set, so HasId is the only way to tell an explicit -1 from
      /// an absent id.
      /// </summary>
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Like every setter, it goes through PrepareBuilder first, so it never writes into a shared
      /// or already built message.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores the -1 that the field starts with and drops the presence flag, so the id
      /// is no longer serialized.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = -1;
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
      /// Null is rejected before the copy is made, so a failed call leaves the builder untouched.
      /// An empty string is allowed and, unlike a cleared name, is still written because HasName
      /// becomes true.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string that name_ starts with and drops the presence flag.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

    }

    /// <summary>
    /// AgXCompany is an immutable message holding an optional signed id and an optional name, each
    /// with its own presence flag. This shared empty instance is what new builders start from, and
    /// what MergeFrom compares against by reference to skip no-op merges.
    /// </summary>
    private static readonly AgXCompany defaultInstance = new AgXCompany().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal order, as BinarySearch in the reader requires, with
    /// _agXCompanyFieldTags index-aligned to it. WriteTo also picks names by these indexes, so
    /// adding a field means keeping both arrays sorted together and updating those indexes.
    /// </summary>
    private static readonly string[] _agXCompanyFieldNames = new string[] { "id", "name" };
    private static readonly uint[] _agXCompanyFieldTags = new uint[] { 8, 18 };
    public static AgXCompany DefaultInstance {
      get { return defaultInstance; }
    }

    public override AgXCompany DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AgXCompany ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor and accessor table live in AgXConfig and are shared by all instances. They
    /// drive reflection-style field access and the base-class merge used for foreign message types.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.config.AgXConfig.internal__static_precision_config_AgXCompany__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AgXCompany, AgXCompany.Builder> InternalFieldAccessors {
      get { return global::precision.config.AgXConfig.internal__static_precision_config_AgXCompany__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    /// <summary>
    /// The unset value is -1 rather than 0, and Id returns it whenever HasId is false.
    /// </summary>
    private int id_ = -1;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    /// <summary>
    /// No field is required, so every instance counts as initialized, and building never fails for
    /// missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order, and only when their presence flag is set, so an
    /// unset id or name costs no bytes. Unknown fields from parsing follow last, which lets data
    /// this class does not declare survive a read-and-write round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _agXCompanyFieldNames;
      if (hasId) {
        output.WriteSInt32(1, field_names[0], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[1], Name);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed. Any real size, including 0 for an empty message, is
    /// cached after the first calculation.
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
    /// Sums tag plus payload for each present field. Example: id 5 and name "abc" give 1 tag byte
    /// plus 1 byte for zig-zag 10, then 1 tag byte, 1 length byte and 3 bytes, for 7 bytes before
    /// unknown fields.
    /// </summary>
    private int CalcSerializedSize() {
      {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeSInt32Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload runs a fresh builder over the input and finishes with BuildParsed. The
    /// overloads differ only in how the bytes reach MergeFrom and whether a registry is passed.
    /// </summary>
    public static AgXCompany ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AgXCompany ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AgXCompany ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AgXCompany ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AgXCompany ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AgXCompany ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message, so several messages can sit back to back on one
    /// stream and be read one at a time.
    /// </summary>
    public static AgXCompany ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AgXCompany ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AgXCompany ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AgXCompany ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object. Immutability comes from the builders marking a built instance
    /// read-only and copying before any later edit, not from anything done here.
    /// </summary>
    private AgXCompany MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this instance until its first edit, so converting back and forth without
    /// changes allocates no new message.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AgXCompany prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Reading AgXConfig.Descriptor forces that class's static setup to run before this type's
    /// descriptor or accessor table is used. The comparison result is discarded; only the access
    /// matters.
    /// </summary>
    static AgXCompany() {
      object.ReferenceEquals(global::precision.config.AgXConfig.Descriptor, null);
    }
    /// <summary>
    /// The constructor is private, so outside code obtains instances only through builders, parsing
    /// or DefaultInstance.
    /// </summary>
    private AgXCompany() { }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AgXHybrid : pb::GeneratedMessage<AgXHybrid, AgXHybrid.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<AgXHybrid, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// This builder uses the same copy-on-write scheme as AgXCompany.Builder: the constructors
      /// share an existing instance, and PrepareBuilder copies it before the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AgXHybrid cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private AgXHybrid result;

      /// <summary>
      /// As in AgXCompany.Builder, the flag is cleared before MergeFrom, so the nested
      /// PrepareBuilder call sees a writable result and does not copy again.
      /// </summary>
      private AgXHybrid PrepareBuilder() {
        if (resultIsReadOnly) {
          AgXHybrid original = result;
          result = new AgXHybrid();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AgXHybrid MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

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
        get { return global::precision.config.AgXHybrid.Descriptor; }
      }

      public override AgXHybrid DefaultInstanceForType {
        get { return global::precision.config.AgXHybrid.DefaultInstance; }
      }

      /// <summary>
      /// Returns the instance and marks it shared, so the next edit on this builder copies it,
      /// including its reference to the embedded company.
      /// </summary>
      public override AgXHybrid BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AgXHybrid) {
          return MergeFrom((AgXHybrid) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Id and name are overwritten when set in the other message, but the company is merged field
      /// by field through MergeCompany. Example: a company id held here survives when the other
      /// message's company carries only a name.
      /// </summary>
      public override Builder MergeFrom(AgXHybrid other) {
        if (other == global::precision.config.AgXHybrid.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasCompany) {
          MergeCompany(other.Company);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Parses as AgXCompany's reader does, with one more case for the embedded company.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_agXHybridFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _agXHybridFieldTags[field_ordinal];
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
            case 8: {
              result.hasId = input.ReadSInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            // Tag 26 is field 3 with wire type 2 (3 << 3 | 2), a length-prefixed embedded message.
            // When a company is already present, the sub-builder starts from it, so a second
            // occurrence in the stream merges into the first instead of replacing it.
            case 26: {
              global::precision.config.AgXCompany.Builder subBuilder = global::precision.config.AgXCompany.CreateBuilder();
              if (result.hasCompany) {
                subBuilder.MergeFrom(Company);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The property setter marks the company present. BuildPartial performs no
              // initialization check, and none is needed because AgXCompany has no required
              // fields.
              Company = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = -1;
        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      public bool HasCompany {
        get { return result.hasCompany; }
      }
      /// <summary>
      /// Reads never see null: an absent company comes back as AgXCompany.DefaultInstance, so use
      /// HasCompany to tell an empty company from none.
      /// </summary>
      public global::precision.config.AgXCompany Company {
        get { return result.Company; }
        set { SetCompany(value); }
      }
      /// <summary>
      /// Stores the given message by reference and marks it present. Null throws before the builder
      /// copies anything.
      /// </summary>
      public Builder SetCompany(global::precision.config.AgXCompany value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompany = true;
        result.company_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message that the other builder builds, not the builder itself. The null check
      /// reports the builder parameter's name.
      /// </summary>
      public Builder SetCompany(global::precision.config.AgXCompany.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCompany = true;
        result.company_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Replaces the company when none is set or the current one is the shared default, since
      /// merging into an empty message would give the same fields. Otherwise it builds a new
      /// company from the current one with the value's set fields laid over it. Example: current
      /// {id 1, name "x"} merged with {name "y"} gives {id 1, name "y"}. Either way the field ends
      /// up present.
      /// </summary>
      public Builder MergeCompany(global::precision.config.AgXCompany value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCompany &&
            result.company_ != global::precision.config.AgXCompany.DefaultInstance) {
            result.company_ = global::precision.config.AgXCompany.CreateBuilder(result.company_).MergeFrom(value).BuildPartial();
        } else {
          result.company_ = value;
        }
        result.hasCompany = true;
        return this;
      }
      /// <summary>
      /// Null is stored rather than the default instance; the Company getter maps null back to
      /// DefaultInstance.
      /// </summary>
      public Builder ClearCompany() {
        PrepareBuilder();
        result.hasCompany = false;
        result.company_ = null;
        return this;
      }

    }

    /// <summary>
    /// AgXHybrid is an immutable message with an optional id and name, as in AgXCompany, plus an
    /// optional embedded AgXCompany.
    /// </summary>
    private static readonly AgXHybrid defaultInstance = new AgXHybrid().MakeReadOnly();
    /// <summary>
    /// The names sort ordinally, so "company" comes first even though it is field 3. The tag array
    /// therefore starts with 26, and WriteTo uses indexes 1, 2 and 0 for id, name and company.
    /// </summary>
    private static readonly string[] _agXHybridFieldNames = new string[] { "company", "id", "name" };
    private static readonly uint[] _agXHybridFieldTags = new uint[] { 26, 8, 18 };
    public static AgXHybrid DefaultInstance {
      get { return defaultInstance; }
    }

    public override AgXHybrid DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AgXHybrid ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.config.AgXConfig.internal__static_precision_config_AgXHybrid__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AgXHybrid, AgXHybrid.Builder> InternalFieldAccessors {
      get { return global::precision.config.AgXConfig.internal__static_precision_config_AgXHybrid__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_ = -1;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int CompanyFieldNumber = 3;
    private bool hasCompany;
    /// <summary>
    /// This reference is null until a company is set; presence is tracked by hasCompany, not by the
    /// reference.
    /// </summary>
    private global::precision.config.AgXCompany company_;
    public bool HasCompany {
      get { return hasCompany; }
    }
    public global::precision.config.AgXCompany Company {
      get { return company_ ?? global::precision.config.AgXCompany.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes in field-number order (id, name, company), which is why the name indexes run 1, 2, 0
    /// rather than in array order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _agXHybridFieldNames;
      if (hasId) {
        output.WriteSInt32(1, field_names[1], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[2], Name);
      }
      if (hasCompany) {
        output.WriteMessage(3, field_names[0], Company);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// ComputeMessageSize adds the tag, the length prefix and the company's own SerializedSize.
    /// Example: a company of 7 bytes takes 1 tag byte, 1 length byte and 7 bytes, 9 in total.
    /// </summary>
    private int CalcSerializedSize() {
      {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeSInt32Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasCompany) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Company);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static AgXHybrid ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AgXHybrid ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AgXHybrid ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AgXHybrid ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AgXHybrid ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AgXHybrid ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AgXHybrid ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AgXHybrid ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AgXHybrid ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AgXHybrid ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private AgXHybrid MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AgXHybrid prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// As for AgXCompany, this forces AgXConfig's static setup before the descriptor members are
    /// read.
    /// </summary>
    static AgXHybrid() {
      object.ReferenceEquals(global::precision.config.AgXConfig.Descriptor, null);
    }
    private AgXHybrid() { }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AgXInsecticide : pb::GeneratedMessage<AgXInsecticide, AgXInsecticide.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<AgXInsecticide, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Same shape as AgXHybrid's builder: the result is shared until PrepareBuilder copies it on
      /// the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AgXInsecticide cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private AgXInsecticide result;

      /// <summary>
      /// The flag must drop before MergeFrom runs, or the nested PrepareBuilder would copy again
      /// without end.
      /// </summary>
      private AgXInsecticide PrepareBuilder() {
        if (resultIsReadOnly) {
          AgXInsecticide original = result;
          result = new AgXInsecticide();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AgXInsecticide MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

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
        get { return global::precision.config.AgXInsecticide.Descriptor; }
      }

      public override AgXInsecticide DefaultInstanceForType {
        get { return global::precision.config.AgXInsecticide.DefaultInstance; }
      }

      /// <summary>
      /// An untouched builder returns whatever it shares, for example DefaultInstance, without
      /// allocating.
      /// </summary>
      public override AgXInsecticide BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AgXInsecticide) {
          return MergeFrom((AgXInsecticide) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars are copied outright when set; the company goes through MergeCompany, so the two
      /// company messages combine field by field.
      /// </summary>
      public override Builder MergeFrom(AgXInsecticide other) {
        if (other == global::precision.config.AgXInsecticide.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasCompany) {
          MergeCompany(other.Company);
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
          // A field given by name is resolved through the sorted name table, where "company" is
          // index 0 and maps to tag 26.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_agXInsecticideFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _agXInsecticideFieldTags[field_ordinal];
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
            case 8: {
              result.hasId = input.ReadSInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            // Field 3 as a length-prefixed message; an existing company seeds the sub-builder, so
            // repeated occurrences in the stream merge.
            case 26: {
              global::precision.config.AgXCompany.Builder subBuilder = global::precision.config.AgXCompany.CreateBuilder();
              if (result.hasCompany) {
                subBuilder.MergeFrom(Company);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Company = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = -1;
        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      public bool HasCompany {
        get { return result.hasCompany; }
      }
      /// <summary>
      /// An absent company reads as AgXCompany.DefaultInstance, never null.
      /// </summary>
      public global::precision.config.AgXCompany Company {
        get { return result.Company; }
        set { SetCompany(value); }
      }
      public Builder SetCompany(global::precision.config.AgXCompany value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompany = true;
        result.company_ = value;
        return this;
      }
      public Builder SetCompany(global::precision.config.AgXCompany.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCompany = true;
        result.company_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing, non-default company by building a combined copy; otherwise the
      /// value is stored as is. Either way HasCompany becomes true.
      /// </summary>
      public Builder MergeCompany(global::precision.config.AgXCompany value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCompany &&
            result.company_ != global::precision.config.AgXCompany.DefaultInstance) {
            result.company_ = global::precision.config.AgXCompany.CreateBuilder(result.company_).MergeFrom(value).BuildPartial();
        } else {
          result.company_ = value;
        }
        result.hasCompany = true;
        return this;
      }
      /// <summary>
      /// Drops both the flag and the reference; the getter then yields DefaultInstance.
      /// </summary>
      public Builder ClearCompany() {
        PrepareBuilder();
        result.hasCompany = false;
        result.company_ = null;
        return this;
      }

    }

    /// <summary>
    /// AgXInsecticide carries the same fields, with the same numbers and wire types, as AgXHybrid:
    /// an id, a name and an embedded company.
    /// </summary>
    private static readonly AgXInsecticide defaultInstance = new AgXInsecticide().MakeReadOnly();
    /// <summary>
    /// This array must stay ordinally sorted and aligned with the tag array below, because the
    /// reader searches it and WriteTo indexes it.
    /// </summary>
    private static readonly string[] _agXInsecticideFieldNames = new string[] { "company", "id", "name" };
    private static readonly uint[] _agXInsecticideFieldTags = new uint[] { 26, 8, 18 };
    public static AgXInsecticide DefaultInstance {
      get { return defaultInstance; }
    }

    public override AgXInsecticide DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AgXInsecticide ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.config.AgXConfig.internal__static_precision_config_AgXInsecticide__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AgXInsecticide, AgXInsecticide.Builder> InternalFieldAccessors {
      get { return global::precision.config.AgXConfig.internal__static_precision_config_AgXInsecticide__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_ = -1;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int CompanyFieldNumber = 3;
    private bool hasCompany;
    private global::precision.config.AgXCompany company_;
    public bool HasCompany {
      get { return hasCompany; }
    }
    public global::precision.config.AgXCompany Company {
      get { return company_ ?? global::precision.config.AgXCompany.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes present fields by number, then unknown fields; the name indexes 1, 2, 0 follow the
    /// sorted name array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _agXInsecticideFieldNames;
      if (hasId) {
        output.WriteSInt32(1, field_names[1], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[2], Name);
      }
      if (hasCompany) {
        output.WriteMessage(3, field_names[0], Company);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Sums tag and payload for each present field, then caches the total. Example: id -1 alone
    /// takes 1 tag byte plus 1 byte for zig-zag 1, 2 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeSInt32Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasCompany) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Company);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static AgXInsecticide ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AgXInsecticide ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AgXInsecticide ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AgXInsecticide ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AgXInsecticide ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AgXInsecticide ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so one stream can carry a sequence of these messages.
    /// </summary>
    public static AgXInsecticide ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AgXInsecticide ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AgXInsecticide ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AgXInsecticide ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private AgXInsecticide MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AgXInsecticide prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Forces AgXConfig's static setup before this type's descriptor is used.
    /// </summary>
    static AgXInsecticide() {
      object.ReferenceEquals(global::precision.config.AgXConfig.Descriptor, null);
    }
    private AgXInsecticide() { }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AgXLiquidProduct : pb::GeneratedMessage<AgXLiquidProduct, AgXLiquidProduct.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<AgXLiquidProduct, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Same copy-on-write builder as the other messages here: a builder shares the default until
      /// its first edit.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AgXLiquidProduct cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private AgXLiquidProduct result;

      /// <summary>
      /// Copies lazily; clearing the flag first keeps MergeFrom's own PrepareBuilder call from
      /// copying again.
      /// </summary>
      private AgXLiquidProduct PrepareBuilder() {
        if (resultIsReadOnly) {
          AgXLiquidProduct original = result;
          result = new AgXLiquidProduct();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AgXLiquidProduct MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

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
        get { return global::precision.config.AgXLiquidProduct.Descriptor; }
      }

      public override AgXLiquidProduct DefaultInstanceForType {
        get { return global::precision.config.AgXLiquidProduct.DefaultInstance; }
      }

      public override AgXLiquidProduct BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AgXLiquidProduct) {
          return MergeFrom((AgXLiquidProduct) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Overwrites id and name when set in the other message and merges the company field by field
      /// through MergeCompany.
      /// </summary>
      public override Builder MergeFrom(AgXLiquidProduct other) {
        if (other == global::precision.config.AgXLiquidProduct.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasCompany) {
          MergeCompany(other.Company);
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_agXLiquidProductFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _agXLiquidProductFieldTags[field_ordinal];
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
            case 8: {
              result.hasId = input.ReadSInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            // Field 3, tag 26 (3 << 3 | 2): the embedded company is read through a sub-builder
            // seeded with any company already present, so duplicates in the stream merge.
            case 26: {
              global::precision.config.AgXCompany.Builder subBuilder = global::precision.config.AgXCompany.CreateBuilder();
              if (result.hasCompany) {
                subBuilder.MergeFrom(Company);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Company = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = -1;
        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      public bool HasCompany {
        get { return result.hasCompany; }
      }
      public global::precision.config.AgXCompany Company {
        get { return result.Company; }
        set { SetCompany(value); }
      }
      public Builder SetCompany(global::precision.config.AgXCompany value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompany = true;
        result.company_ = value;
        return this;
      }
      public Builder SetCompany(global::precision.config.AgXCompany.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCompany = true;
        result.company_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Existing non-default company: combined field by field into a new message. Otherwise the
      /// value replaces it. The presence flag is set in both cases.
      /// </summary>
      public Builder MergeCompany(global::precision.config.AgXCompany value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCompany &&
            result.company_ != global::precision.config.AgXCompany.DefaultInstance) {
            result.company_ = global::precision.config.AgXCompany.CreateBuilder(result.company_).MergeFrom(value).BuildPartial();
        } else {
          result.company_ = value;
        }
        result.hasCompany = true;
        return this;
      }
      public Builder ClearCompany() {
        PrepareBuilder();
        result.hasCompany = false;
        result.company_ = null;
        return this;
      }

    }

    /// <summary>
    /// AgXLiquidProduct has the same layout as AgXHybrid: an id, a name and an optional embedded
    /// company.
    /// </summary>
    private static readonly AgXLiquidProduct defaultInstance = new AgXLiquidProduct().MakeReadOnly();
    /// <summary>
    /// Kept ordinally sorted for BinarySearch, with tags aligned by index: "company" is 26, "id" is
    /// 8 and "name" is 18.
    /// </summary>
    private static readonly string[] _agXLiquidProductFieldNames = new string[] { "company", "id", "name" };
    private static readonly uint[] _agXLiquidProductFieldTags = new uint[] { 26, 8, 18 };
    public static AgXLiquidProduct DefaultInstance {
      get { return defaultInstance; }
    }

    public override AgXLiquidProduct DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AgXLiquidProduct ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.config.AgXConfig.internal__static_precision_config_AgXLiquidProduct__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AgXLiquidProduct, AgXLiquidProduct.Builder> InternalFieldAccessors {
      get { return global::precision.config.AgXConfig.internal__static_precision_config_AgXLiquidProduct__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_ = -1;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int CompanyFieldNumber = 3;
    private bool hasCompany;
    private global::precision.config.AgXCompany company_;
    public bool HasCompany {
      get { return hasCompany; }
    }
    public global::precision.config.AgXCompany Company {
      get { return company_ ?? global::precision.config.AgXCompany.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Present fields are written in number order; the company is written as a length-prefixed
    /// message after id and name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _agXLiquidProductFieldNames;
      if (hasId) {
        output.WriteSInt32(1, field_names[1], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[2], Name);
      }
      if (hasCompany) {
        output.WriteMessage(3, field_names[0], Company);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// The company's own size is included through ComputeMessageSize, so nested sizes are computed
    /// once and cached in each message.
    /// </summary>
    private int CalcSerializedSize() {
      {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeSInt32Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasCompany) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Company);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static AgXLiquidProduct ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AgXLiquidProduct ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AgXLiquidProduct ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AgXLiquidProduct ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AgXLiquidProduct ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AgXLiquidProduct ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AgXLiquidProduct ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AgXLiquidProduct ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AgXLiquidProduct ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AgXLiquidProduct ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private AgXLiquidProduct MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AgXLiquidProduct prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Forces AgXConfig's static setup before this type's descriptor members are read.
    /// </summary>
    static AgXLiquidProduct() {
      object.ReferenceEquals(global::precision.config.AgXConfig.Descriptor, null);
    }
    private AgXLiquidProduct() { }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AgXCrop : pb::GeneratedMessage<AgXCrop, AgXCrop.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      /// <summary>
      /// Values are matched by number on the wire, so the order they are listed in has no effect;
      /// TYPE_WHEAT is 10 and TYPE_OTHER is 9.
      /// </summary>
      public enum Type {
        TYPE_CORN = 0,
        TYPE_SEED_CORN = 1,
        TYPE_SWEET_CORN = 2,
        TYPE_BEANS = 3,
        TYPE_COTTON = 4,
        TYPE_SORGHUM = 5,
        TYPE_SUGAR_BEETS = 6,
        TYPE_POPCORN = 7,
        TYPE_PUMPKINS = 8,
        TYPE_WHEAT = 10,
        TYPE_OTHER = 9,
      }

    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<AgXCrop, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AgXCrop cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private AgXCrop result;

      /// <summary>
      /// The flag is cleared before MergeFrom, so the nested PrepareBuilder call sees a writable
      /// result.
      /// </summary>
      private AgXCrop PrepareBuilder() {
        if (resultIsReadOnly) {
          AgXCrop original = result;
          result = new AgXCrop();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AgXCrop MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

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
        get { return global::precision.config.AgXCrop.Descriptor; }
      }

      public override AgXCrop DefaultInstanceForType {
        get { return global::precision.config.AgXCrop.DefaultInstance; }
      }

      public override AgXCrop BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AgXCrop) {
          return MergeFrom((AgXCrop) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The type is a plain value, so it is copied outright like id and name; nothing here merges
      /// field by field.
      /// </summary>
      public override Builder MergeFrom(AgXCrop other) {
        if (other == global::precision.config.AgXCrop.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasType) {
          Type = other.Type;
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_agXCropFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _agXCropFieldTags[field_ordinal];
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
            case 8: {
              result.hasId = input.ReadSInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            // Tag 24 is field 3 with wire type 0 (3 << 3 | 0), a varint enum. A number that names
            // a declared value sets type_ and the flag. Any other number leaves type_ and HasType
            // unchanged and is kept as unknown varint field 3, so it is written back out later.
            // Example: 11 is not declared, so Type stays as before and 11 stays among the unknown
            // fields.
            case 24: {
              object unknown;
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // Stores the number the stream carried under field 3, so it re-encodes as a varint
                // with the same field number.
                unknownFields.MergeVarintField(3, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = -1;
        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public global::precision.config.AgXCrop.Types.Type Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Only declared enum members are meant to be set here; any value passed is stored and then
      /// written as its number.
      /// </summary>
      public Builder SetType(global::precision.config.AgXCrop.Types.Type value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets to TYPE_OTHER, the same value type_ starts with, not to TYPE_CORN, whose number is
      /// 0.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::precision.config.AgXCrop.Types.Type.TYPE_OTHER;
        return this;
      }

    }

    /// <summary>
    /// AgXCrop is an immutable message with an optional id, an optional name and an optional crop
    /// type drawn from Types.Type.
    /// </summary>
    private static readonly AgXCrop defaultInstance = new AgXCrop().MakeReadOnly();
    /// <summary>
    /// Names in ordinal order for BinarySearch, aligned with tags 8, 18 and 24; here the sorted
    /// order matches field-number order.
    /// </summary>
    private static readonly string[] _agXCropFieldNames = new string[] { "id", "name", "type" };
    private static readonly uint[] _agXCropFieldTags = new uint[] { 8, 18, 24 };
    public static AgXCrop DefaultInstance {
      get { return defaultInstance; }
    }

    public override AgXCrop DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AgXCrop ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.config.AgXConfig.internal__static_precision_config_AgXCrop__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AgXCrop, AgXCrop.Builder> InternalFieldAccessors {
      get { return global::precision.config.AgXConfig.internal__static_precision_config_AgXCrop__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_ = -1;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int TypeFieldNumber = 3;
    private bool hasType;
    /// <summary>
    /// An unset type reads as TYPE_OTHER; HasType tells that apart from an explicit TYPE_OTHER.
    /// </summary>
    private global::precision.config.AgXCrop.Types.Type type_ = global::precision.config.AgXCrop.Types.Type.TYPE_OTHER;
    public bool HasType {
      get { return hasType; }
    }
    public global::precision.config.AgXCrop.Types.Type Type {
      get { return type_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// The type is written as its enum number. The order is id, name, type, which matches name
    /// indexes 0, 1, 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _agXCropFieldNames;
      if (hasId) {
        output.WriteSInt32(1, field_names[0], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[1], Name);
      }
      if (hasType) {
        output.WriteEnum(3, field_names[2], (int) Type, Type);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Example: TYPE_WHEAT (10) alone adds 1 tag byte plus 1 byte for varint 10, 2 bytes; with id 5
    /// also present the total is 4.
    /// </summary>
    private int CalcSerializedSize() {
      {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeSInt32Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Type);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static AgXCrop ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AgXCrop ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AgXCrop ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AgXCrop ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AgXCrop ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AgXCrop ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AgXCrop ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AgXCrop ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AgXCrop ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AgXCrop ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private AgXCrop MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AgXCrop prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Forces AgXConfig's static setup so the crop descriptor and accessor table exist before first
    /// use.
    /// </summary>
    static AgXCrop() {
      object.ReferenceEquals(global::precision.config.AgXConfig.Descriptor, null);
    }
    private AgXCrop() { }
  }

}

#endregion Designer generated code
