/*
 * Defines two protocol buffer message types, each with a builder. GpsPoint carries an optional
 * latitude and an optional longitude as doubles in fields 1 and 2. MercatorPoint declares no
 * fields and keeps only the fields it does not recognize. A message is not changed once built:
 * changes go through a Builder that shares the built instance until its first write, then copies
 * it and edits the copy. Parsing runs from the static ParseFrom methods through a fresh builder's
 * MergeFrom loop to BuildParsed. Serialization writes present fields in field-number order, then
 * unknown fields, using a cached byte size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GpsPoint : pb::GeneratedMessage<GpsPoint, GpsPoint.Builder> {
    private GpsPoint() { }
    /// <summary>
    /// Shared empty instance with both presence flags false and both values 0. Builders start from
    /// it, and MergeFrom compares against it by reference to skip work, so it must not be modified.
    /// </summary>
    private static readonly GpsPoint defaultInstance = new GpsPoint().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parse loop looks names up with Array.BinarySearch;
    /// each entry pairs by index with the tag in the array below.
    /// </summary>
    private static readonly string[] _gpsPointFieldNames = new string[] { "latitude", "longitude" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, or-ed with wire type 1 (64-bit):
    /// latitude (1 &lt;&lt; 3) | 1 = 9, longitude (2 &lt;&lt; 3) | 1 = 17. These must match the
    /// case labels in the builder's parse loop.
    /// </summary>
    private static readonly uint[] _gpsPointFieldTags = new uint[] { 9, 17 };
    public static GpsPoint DefaultInstance {
      get { return defaultInstance; }
    }

    public override GpsPoint DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GpsPoint ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.GpsPoint.internal__static_precision_protobuf_GpsPoint__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<GpsPoint, GpsPoint.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.GpsPoint.internal__static_precision_protobuf_GpsPoint__FieldAccessorTable; }
    }

    public const int LatitudeFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so a latitude set explicitly to 0 is still
    /// written, while an unset one is skipped.
    /// </summary>
    private bool hasLatitude;
    private double latitude_;
    public bool HasLatitude {
      get { return hasLatitude; }
    }

    /// <summary>
    /// Returns 0 when the field is absent; check HasLatitude to tell a missing value from a real 0.
    /// </summary>
    public double Latitude {
      get { return latitude_; }
    }

    public const int LongitudeFieldNumber = 2;
    private bool hasLongitude;
    private double longitude_;
    public bool HasLongitude {
      get { return hasLongitude; }
    }

    public double Longitude {
      get { return longitude_; }
    }

    /// <summary>
    /// Both fields are optional, so any instance, even an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes fields in field-number order, each only when its flag is set. It then appends the
    /// unknown fields carried over from parsing, so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gpsPointFieldNames;
      if (hasLatitude) {
        output.WriteDouble(1, field_names[0], Latitude);
      }
      if (hasLongitude) {
        output.WriteDouble(2, field_names[1], Longitude);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed. A real size is never negative, so an empty message's
    /// size of 0 is cached like any other.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each present double costs one tag byte plus eight value bytes, so a point with both fields
    /// takes 9 + 9 = 18 bytes before unknown fields. The cached value stays valid because a built
    /// instance is not changed afterwards: the builder copies it before any write.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        if (hasLatitude) {
          size += pb::CodedOutputStream.ComputeDoubleSize(1, Latitude);
        }
        if (hasLongitude) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, Longitude);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload merges its input into a new builder and builds the result. The
    /// overloads taking an ExtensionRegistry pass it through to the parse loop.
    /// </summary>
    public static GpsPoint ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static GpsPoint ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static GpsPoint ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static GpsPoint ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static GpsPoint ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static GpsPoint ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Reads a length prefix first, then exactly that many bytes as one message, so several
    /// messages can follow one another on one stream.
    /// </summary>
    public static GpsPoint ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static GpsPoint ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static GpsPoint ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static GpsPoint ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance; read-only state is tracked by the builder's flag, not by the
    /// message itself.
    /// </summary>
    private GpsPoint MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so creating one costs no copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GpsPoint prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Reading the descriptor property makes the descriptor holder class initialize before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static GpsPoint() {
      object.ReferenceEquals(global::precision.protobuf.Proto.GpsPoint.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<GpsPoint, GpsPoint.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts by sharing the default instance; nothing is allocated until a setter or merge calls
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(GpsPoint cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result is shared with a built message or the default instance, and so must be
      /// copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private GpsPoint result;
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom so that the PrepareBuilder call
      /// inside MergeFrom does not copy again. Merging the default instance returns at once, which
      /// leaves an empty new message.
      /// </summary>
      private GpsPoint PrepareBuilder() {
        if (resultIsReadOnly) {
          GpsPoint original = result;
          result = new GpsPoint();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GpsPoint MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any changes by pointing back at the shared default instance rather than clearing
      /// fields in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can also be shared by the clone, since both builders copy before writing.
      /// A result under edit is copied through MergeFrom so the two builders do not change each
      /// other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.GpsPoint.Descriptor; }
      }

      public override GpsPoint DefaultInstanceForType {
        get { return global::precision.protobuf.GpsPoint.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared, so a later setter on this builder copies first and
      /// the returned message stays unchanged. Calling this twice with no changes in between
      /// returns the same instance.
      /// </summary>
      public override GpsPoint BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Takes the typed path for GpsPoint; messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GpsPoint) {
          return MergeFrom((GpsPoint) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields present in other and leaves the rest as they are. With latitude 1
      /// and longitude 2 here, merging a point that holds only longitude 5 gives latitude 1 and
      /// longitude 5. Unknown fields are combined rather than replaced.
      /// </summary>
      public override Builder MergeFrom(GpsPoint other) {
        if (other == global::precision.protobuf.GpsPoint.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLatitude) {
          Latitude = other.Latitude;
        }
        if (other.HasLongitude) {
          Longitude = other.Longitude;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Unknown fields go into a
      /// builder created lazily from the current unknown set, so messages without any pay nothing,
      /// and that set is stored back on both exit paths.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its wire tag, or, if not found, the field is parsed as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gpsPointFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gpsPointFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is not a valid field tag, so parsing stops with an error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends a nested group: stop here and leave the rest of the stream to the caller.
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
            // ReadDouble fills the value by reference, and its return value becomes the presence
            // flag. A later repeat of the same tag overwrites the earlier value.
            case 9: {
              result.hasLatitude = input.ReadDouble(ref result.latitude_);
              break;
            }
            case 17: {
              result.hasLongitude = input.ReadDouble(ref result.longitude_);
              break;
            }
          }
        }
  
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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
      /// Setting any value, 0 included, marks the field present so that it will be serialized.
      /// </summary>
      public Builder SetLatitude(double value) {
        PrepareBuilder();
        result.hasLatitude = true;
        result.latitude_ = value;
        return this;
      }

      /// <summary>
      /// Resets both the flag and the value, so the field reads 0 and is left out when written.
      /// </summary>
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

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class MercatorPoint : pb::GeneratedMessage<MercatorPoint, MercatorPoint.Builder> {
    private MercatorPoint() { }
    private static readonly MercatorPoint defaultInstance = new MercatorPoint().MakeReadOnly();
    /// <summary>
    /// Empty, so BinarySearch always returns a negative index and every named field in the parse
    /// loop is kept as unknown.
    /// </summary>
    private static readonly string[] _mercatorPointFieldNames = new string[] {  };
    private static readonly uint[] _mercatorPointFieldTags = new uint[] {  };
    public static MercatorPoint DefaultInstance {
      get { return defaultInstance; }
    }

    public override MercatorPoint DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MercatorPoint ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.GpsPoint.internal__static_precision_protobuf_MercatorPoint__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<MercatorPoint, MercatorPoint.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.GpsPoint.internal__static_precision_protobuf_MercatorPoint__FieldAccessorTable; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Only unknown fields are written; an instance with none serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mercatorPointFieldNames;
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// The size is just the unknown fields' size, cached with the same -1 sentinel as GpsPoint's.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static MercatorPoint ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static MercatorPoint ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static MercatorPoint ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static MercatorPoint ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static MercatorPoint ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static MercatorPoint ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    public static MercatorPoint ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static MercatorPoint ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static MercatorPoint ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static MercatorPoint ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    private MercatorPoint MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MercatorPoint prototype) {
      return new Builder(prototype);
    }

    static MercatorPoint() {
      // Same descriptor initialization as GpsPoint; both types read from the same holder class.
      object.ReferenceEquals(global::precision.protobuf.Proto.GpsPoint.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<MercatorPoint, MercatorPoint.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(MercatorPoint cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private MercatorPoint result;
      /// <summary>
      /// Same copy-on-write step as the GpsPoint builder; with no declared fields, the copy carries
      /// only unknown fields.
      /// </summary>
      private MercatorPoint PrepareBuilder() {
        if (resultIsReadOnly) {
          MercatorPoint original = result;
          result = new MercatorPoint();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override MercatorPoint MessageBeingBuilt {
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
        get { return global::precision.protobuf.MercatorPoint.Descriptor; }
      }

      public override MercatorPoint DefaultInstanceForType {
        get { return global::precision.protobuf.MercatorPoint.DefaultInstance; }
      }

      public override MercatorPoint BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MercatorPoint) {
          return MergeFrom((MercatorPoint) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// With no declared fields, merging only combines the unknown field sets.
      /// </summary>
      public override Builder MergeFrom(MercatorPoint other) {
        if (other == global::precision.protobuf.MercatorPoint.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Every tag other than zero or an end-group tag reaches the default branch, since there are
      /// no field cases, so all content is kept as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mercatorPointFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mercatorPointFieldTags[field_ordinal];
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
          }
        }
  
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

    }
  }

}
#endregion Designer generated code
