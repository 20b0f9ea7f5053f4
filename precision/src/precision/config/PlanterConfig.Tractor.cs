/*
 * Holds one tractor's setup as a protocol-buffer message and converts it to and from the binary
 * wire format. The message has a make enum, make-name and model strings, steering and hitch enums,
 * five Offset sub-messages and a GPS mounting enum. Readers go through the static ParseFrom
 * overloads: each creates a Builder, lets its MergeFrom loop decode tags into the builder's
 * working Tractor, and returns the built message. The Builder shares a read-only Tractor until its
 * first change and then copies it, so a message returned by BuildPartial is not changed by later
 * builder calls. Writing pairs CalcSerializedSize, which caches the byte count in
 * memoizedSerializedSize, with WriteTo, which emits each set field in field-number order followed
 * by preserved unknown fields.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  #region Messages
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    public static partial class Types {
    #region Messages
    public sealed partial class Tractor : pb::GeneratedMessage<Tractor, Tractor.Builder> {
    #region Properties
   /// <summary>
   /// When gpsOffset_ is null, as after parsing input without field 8, callers get the shared
   /// default Offset instead of null, so chained reads need no null check.
   /// </summary>
   public Offset GpsOffset {
      get { return gpsOffset_ ?? Offset.DefaultInstance; }
    }
    /// <summary>
    /// Presence is tracked apart from the value because an unset field still returns a default;
    /// only the flag decides whether the field is written and counted in the size.
    /// </summary>
    public bool HasHitchOffset {
      get { return hasHitchOffset; }
    }
    public Offset HitchOffset {
      get { return hitchOffset_ ?? Offset.DefaultInstance; }
    }
    public bool HasRecordBoundaryOffset {
      get { return hasRecordBoundaryOffset; }
    }
    public Offset RecordBoundaryOffset {
      get { return recordBoundaryOffset_ ?? Offset.DefaultInstance; }
    }
    public bool HasGpsMountingLocation {
      get { return hasGpsMountingLocation; }
    }
    /// <summary>
    /// Enum fields have no null fallback, so this returns whatever gpsMountingLocation_ holds;
    /// check HasGpsMountingLocation to tell a set value from a default.
    /// </summary>
    public global::precision.config.PlanterConfig.Types.Tractor.Types.GpsMountingLocation GpsMountingLocation {
      get { return gpsMountingLocation_; }
    }
    #endregion

    /// <summary>
    /// No field is checked, so every instance reports itself complete, and the builder's
    /// IsInitialized, which forwards here, is true as well.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field number, 1 through 11, each with its number and a name
    /// from _tractorFieldNames. The name indexes differ from the field numbers because that array
    /// is sorted alphabetically: field 1 "make" sits at index 4 and field 11
    /// "gps_mounting_location" at index 0. Unset fields write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any output; the returned count is not used here.
      CalcSerializedSize();
      string[] field_names = _tractorFieldNames;
      if (hasMake) {
        output.WriteEnum(1, field_names[4], (int) Make, Make);
      }
      if (hasMakeName) {
        output.WriteString(2, field_names[5], MakeName);
      }
      if (hasModel) {
        output.WriteString(3, field_names[6], Model);
      }
      if (hasSteeringType) {
        output.WriteEnum(4, field_names[10], (int) SteeringType, SteeringType);
      }
      if (hasHitchType) {
        output.WriteEnum(5, field_names[3], (int) HitchType, HitchType);
      }
      if (hasPivotOffset) {
        output.WriteMessage(6, field_names[7], PivotOffset);
      }
      if (hasRearAxleOffset) {
        output.WriteMessage(7, field_names[8], RearAxleOffset);
      }
      if (hasGpsOffset) {
        output.WriteMessage(8, field_names[1], GpsOffset);
      }
      if (hasHitchOffset) {
        output.WriteMessage(9, field_names[2], HitchOffset);
      }
      if (hasRecordBoundaryOffset) {
        output.WriteMessage(10, field_names[9], RecordBoundaryOffset);
      }
      if (hasGpsMountingLocation) {
        output.WriteEnum(11, field_names[0], (int) GpsMountingLocation, GpsMountingLocation);
      }
      // Unknown fields kept from parsing, including enum numbers this code did not recognise, are
      // written last so they survive a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }
    /// <summary>
    /// memoizedSerializedSize is -1 until first computed; later calls return the cached count
    /// without walking the fields again.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// For each field whose presence flag is set, adds the bytes of its tag plus value as computed
    /// by CodedOutputStream, then adds the unknown fields' size and caches the total. The cache
    /// holds only while the message's fields stay unchanged, which the builder's copy-on-write flag
    /// is there to guarantee.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasMake) {
        size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Make);
      }
      if (hasMakeName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, MakeName);
      }
      if (hasModel) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Model);
      }
      if (hasSteeringType) {
        size += pb::CodedOutputStream.ComputeEnumSize(4, (int) SteeringType);
      }
      if (hasHitchType) {
        size += pb::CodedOutputStream.ComputeEnumSize(5, (int) HitchType);
      }
      if (hasPivotOffset) {
        // Message fields count the nested Offset's own serialized size plus its length prefix,
        // because they are written length-delimited.
        size += pb::CodedOutputStream.ComputeMessageSize(6, PivotOffset);
      }
      if (hasRearAxleOffset) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, RearAxleOffset);
      }
      if (hasGpsOffset) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, GpsOffset);
      }
      if (hasHitchOffset) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, HitchOffset);
      }
      if (hasRecordBoundaryOffset) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, RecordBoundaryOffset);
      }
      if (hasGpsMountingLocation) {
        size += pb::CodedOutputStream.ComputeEnumSize(11, (int) GpsMountingLocation);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder, a MergeFrom from the given
    /// source, then BuildParsed. The extensionRegistry variants pass the registry down to nested
    /// reads.
    /// </summary>
    public static Tractor ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static Tractor ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Tractor ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static Tractor ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Tractor ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static Tractor ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants expect a length prefix before the message, so several messages can be
    /// read one after another from a single stream.
    /// </summary>
    public static Tractor ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static Tractor ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Tractor ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static Tractor ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; read-only status is enforced only by the Builder's resultIsReadOnly
    /// flag, not by the message itself.
    /// </summary>
    private Tractor MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder(prototype) and ToBuilder start from an existing message without copying it;
    /// the copy is made on the first change, through PrepareBuilder.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Tractor prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Creates the shared default instance once for the type. Reading the file descriptor here
    /// forces its type initializer to run before any Tractor is used.
    /// </summary>
    static Tractor() {
      defaultInstance = new Tractor().MakeReadOnly();
      object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<Tractor, Builder> {
      /// <summary>
      /// True while result may be shared with callers or with DefaultInstance; every write must go
      /// through PrepareBuilder first so the shared object stays unchanged.
      /// </summary>
      private bool resultIsReadOnly;
      private Tractor result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts on the shared default instance, so no Tractor is allocated until a field is set.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(Tractor cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, it swaps in a new Tractor, clears the flag,
      /// then merges the old values into it. The flag must be cleared before MergeFrom, which calls
      /// PrepareBuilder itself; otherwise that nested call would start another copy and never
      /// finish. If the original is the default instance, MergeFrom returns at once and the new
      /// Tractor stays empty.
      /// </summary>
      private Tractor PrepareBuilder() {
        if (resultIsReadOnly) {
          Tractor original = result;
          result = new Tractor();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Going through PrepareBuilder means a caller of MessageBeingBuilt gets a private Tractor,
      /// never the shared one.
      /// </summary>
      protected override Tractor MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all values by pointing back at the shared default instance instead of clearing
      /// fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private one must be copied, or the
      /// two builders would write into the same Tractor.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.config.PlanterConfig.Types.Tractor.Descriptor; }
      }
      
      public override Tractor DefaultInstanceForType {
        get { return global::precision.config.PlanterConfig.Types.Tractor.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message and marks it read-only, so the next setter on this builder copies it
      /// first and the returned object keeps its values. Calling it twice with no change in between
      /// returns the same object.
      /// </summary>
      public override Tractor BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type fall back to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Tractor) {
          return MergeFrom((Tractor) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalar and enum fields set in other overwrite this builder's values, Offset fields are
      /// merged through the Merge methods, and fields unset in other leave current values alone.
      /// For example, merging a Tractor with only Model set into one with Make and Model set keeps
      /// Make and replaces Model.
      /// </summary>
      public override Builder MergeFrom(Tractor other) {
        // There is nothing to merge from the default instance, and returning before PrepareBuilder
        // avoids a needless copy.
        if (other == global::precision.config.PlanterConfig.Types.Tractor.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMake) {
          Make = other.Make;
        }
        if (other.HasMakeName) {
          MakeName = other.MakeName;
        }
        if (other.HasModel) {
          Model = other.Model;
        }
        if (other.HasSteeringType) {
          SteeringType = other.SteeringType;
        }
        if (other.HasHitchType) {
          HitchType = other.HitchType;
        }
        if (other.HasPivotOffset) {
          MergePivotOffset(other.PivotOffset);
        }
        if (other.HasRearAxleOffset) {
          MergeRearAxleOffset(other.RearAxleOffset);
        }
        if (other.HasGpsOffset) {
          MergeGpsOffset(other.GpsOffset);
        }
        if (other.HasHitchOffset) {
          MergeHitchOffset(other.HitchOffset);
        }
        if (other.HasRecordBoundaryOffset) {
          MergeRecordBoundaryOffset(other.RecordBoundaryOffset);
        }
        if (other.HasGpsMountingLocation) {
          GpsMountingLocation = other.GpsMountingLocation;
        }
        // Unknown fields from both sides are combined rather than replaced.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, dispatching on the full tag
      /// value, which is the field number shifted left three bits ORed with the wire type. So 8 is
      /// field 1 as varint, 18 is field 2 length-delimited and 88 is field 11 as varint. Unknown
      /// fields are collected lazily into a builder seeded with the existing UnknownFields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that identifies fields by name. Binary
          // search works because _tractorFieldNames is sorted ordinally, and the match index picks
          // the tag from the parallel _tractorFieldTags array: "model" at index 6 gives 26.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tractorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _tractorFieldTags[field_ordinal];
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
              // A real zero tag is not valid protobuf, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, handing control
              // back to the outer reader after saving unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag, including a known field number arriving with an unexpected wire
              // type, is kept as an unknown field rather than dropped.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum fails for a number the enum does not define. Such a value is stored as
              // unknown field 1 so it is written back unchanged, and hasMake keeps its earlier
              // value.
              if(input.ReadEnum(ref result.make_, out unknown)) {
                result.hasMake = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // If the field occurs more than once in the input, each read replaces the earlier
              // string, so the last one wins.
              result.hasMakeName = input.ReadString(ref result.makeName_);
              break;
            }
            case 26: {
              result.hasModel = input.ReadString(ref result.model_);
              break;
            }
            case 32: {
              object unknown;
              if(input.ReadEnum(ref result.steeringType_, out unknown)) {
                result.hasSteeringType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(4, (ulong)(int)unknown);
              }
              break;
            }
            case 40: {
              object unknown;
              if(input.ReadEnum(ref result.hitchType_, out unknown)) {
                result.hasHitchType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(5, (ulong)(int)unknown);
              }
              break;
            }
            // When field 6 appears more than once, or the builder already holds a pivot offset,
            // the incoming bytes are merged on top of the existing Offset instead of replacing it.
            // The setter then stores the merged result.
            case 50: {
              Offset.Builder subBuilder = Offset.CreateBuilder();
              if (result.hasPivotOffset) {
                subBuilder.MergeFrom(PivotOffset);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PivotOffset = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              Offset.Builder subBuilder = Offset.CreateBuilder();
              if (result.hasRearAxleOffset) {
                subBuilder.MergeFrom(RearAxleOffset);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RearAxleOffset = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              Offset.Builder subBuilder = Offset.CreateBuilder();
              if (result.hasGpsOffset) {
                subBuilder.MergeFrom(GpsOffset);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GpsOffset = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              Offset.Builder subBuilder = Offset.CreateBuilder();
              if (result.hasHitchOffset) {
                subBuilder.MergeFrom(HitchOffset);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              HitchOffset = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              Offset.Builder subBuilder = Offset.CreateBuilder();
              if (result.hasRecordBoundaryOffset) {
                subBuilder.MergeFrom(RecordBoundaryOffset);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RecordBoundaryOffset = subBuilder.BuildPartial();
              break;
            }
            case 88: {
              object unknown;
              // Same rule as field 1: an undefined number goes to unknown field 11 instead of the
              // enum.
              if(input.ReadEnum(ref result.gpsMountingLocation_, out unknown)) {
                result.hasGpsMountingLocation = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(11, (ulong)(int)unknown);
              }
              break;
            }
          }
        }
        
        // Reached at end of input. Unknown fields are assigned back only if this call created a
        // builder for them, so input with none leaves UnknownFields untouched.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      #region Properties
      public bool HasMake {
        get { return result.hasMake; }
      }
      /// <summary>
      /// Builder getters read through result without preparing it, so reading never triggers a
      /// copy; only setters and Clear methods do.
      /// </summary>
      public global::precision.config.PlanterConfig.Types.Tractor.Types.TractorMake Make {
        get { return result.Make; }
        set { SetMake(value); }
      }
      public Builder SetMake(global::precision.config.PlanterConfig.Types.Tractor.Types.TractorMake value) {
        PrepareBuilder();
        result.hasMake = true;
        result.make_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the stored value, so the getter stops returning the old value and
      /// the field is no longer written.
      /// </summary>
      public Builder ClearMake() {
        PrepareBuilder();
        result.hasMake = false;
        result.make_ = global::precision.config.PlanterConfig.Types.Tractor.Types.TractorMake.TRACTOR_MAKE_DEERE;
        return this;
      }
      
      public bool HasMakeName {
        get { return result.hasMakeName; }
      }
      public string MakeName {
        get { return result.MakeName; }
        set { SetMakeName(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged and
      /// the shared message uncopied.
      /// </summary>
      public Builder SetMakeName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMakeName = true;
        result.makeName_ = value;
        return this;
      }
      public Builder ClearMakeName() {
        PrepareBuilder();
        result.hasMakeName = false;
        result.makeName_ = "";
        return this;
      }
      
      public bool HasModel {
        get { return result.hasModel; }
      }
      public string Model {
        get { return result.Model; }
        set { SetModel(value); }
      }
      public Builder SetModel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasModel = true;
        result.model_ = value;
        return this;
      }
      public Builder ClearModel() {
        PrepareBuilder();
        result.hasModel = false;
        result.model_ = "";
        return this;
      }
      
      public bool HasSteeringType {
        get { return result.hasSteeringType; }
      }
      public global::precision.config.PlanterConfig.Types.Tractor.Types.SteeringType SteeringType {
        get { return result.SteeringType; }
        set { SetSteeringType(value); }
      }
      public Builder SetSteeringType(global::precision.config.PlanterConfig.Types.Tractor.Types.SteeringType value) {
        PrepareBuilder();
        result.hasSteeringType = true;
        result.steeringType_ = value;
        return this;
      }
      public Builder ClearSteeringType() {
        PrepareBuilder();
        result.hasSteeringType = false;
        result.steeringType_ = global::precision.config.PlanterConfig.Types.Tractor.Types.SteeringType.STEERING_TYPE_FRONT;
        return this;
      }
      
      public bool HasHitchType {
        get { return result.hasHitchType; }
      }
      public global::precision.config.PlanterConfig.Types.Tractor.Types.HitchType HitchType {
        get { return result.HitchType; }
        set { SetHitchType(value); }
      }
      public Builder SetHitchType(global::precision.config.PlanterConfig.Types.Tractor.Types.HitchType value) {
        PrepareBuilder();
        result.hasHitchType = true;
        result.hitchType_ = value;
        return this;
      }
      public Builder ClearHitchType() {
        PrepareBuilder();
        result.hasHitchType = false;
        result.hitchType_ = global::precision.config.PlanterConfig.Types.Tractor.Types.HitchType.HITCH_TYPE_DRAWN;
        return this;
      }
      
      public bool HasPivotOffset {
        get { return result.hasPivotOffset; }
      }
      public global::precision.config.PlanterConfig.Types.Offset PivotOffset {
        get { return result.PivotOffset; }
        set { SetPivotOffset(value); }
      }
      public Builder SetPivotOffset(global::precision.config.PlanterConfig.Types.Offset value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPivotOffset = true;
        result.pivotOffset_ = value;
        return this;
      }
      public Builder SetPivotOffset(global::precision.config.PlanterConfig.Types.Offset.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPivotOffset = true;
        result.pivotOffset_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default pivot offset is already set, the two Offsets are merged field by field,
      /// with the fields set in value taking precedence. Otherwise value is stored directly. Either
      /// way the flag ends up true.
      /// </summary>
      public Builder MergePivotOffset(global::precision.config.PlanterConfig.Types.Offset value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPivotOffset &&
            result.pivotOffset_ != global::precision.config.PlanterConfig.Types.Offset.DefaultInstance) {
          result.pivotOffset_ = global::precision.config.PlanterConfig.Types.Offset.CreateBuilder(result.pivotOffset_).MergeFrom(value).BuildPartial();
        } else {
          result.pivotOffset_ = value;
        }
        result.hasPivotOffset = true;
        return this;
      }
      /// <summary>
      /// Stores null and clears the flag, so WriteTo and CalcSerializedSize skip field 6.
      /// </summary>
      public Builder ClearPivotOffset() {
        PrepareBuilder();
        result.hasPivotOffset = false;
        result.pivotOffset_ = null;
        return this;
      }
      
      public bool HasRearAxleOffset {
        get { return result.hasRearAxleOffset; }
      }
      public global::precision.config.PlanterConfig.Types.Offset RearAxleOffset {
        get { return result.RearAxleOffset; }
        set { SetRearAxleOffset(value); }
      }
      public Builder SetRearAxleOffset(global::precision.config.PlanterConfig.Types.Offset value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRearAxleOffset = true;
        result.rearAxleOffset_ = value;
        return this;
      }
      public Builder SetRearAxleOffset(global::precision.config.PlanterConfig.Types.Offset.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRearAxleOffset = true;
        result.rearAxleOffset_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rules as MergePivotOffset, applied to field 7.
      /// </summary>
      public Builder MergeRearAxleOffset(global::precision.config.PlanterConfig.Types.Offset value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRearAxleOffset &&
            result.rearAxleOffset_ != global::precision.config.PlanterConfig.Types.Offset.DefaultInstance) {
          result.rearAxleOffset_ = global::precision.config.PlanterConfig.Types.Offset.CreateBuilder(result.rearAxleOffset_).MergeFrom(value).BuildPartial();
        } else {
          result.rearAxleOffset_ = value;
        }
        result.hasRearAxleOffset = true;
        return this;
      }
      #endregion
    }
    /// <summary>
    /// Sorted in ordinal order for the BinarySearch in MergeFrom, and also indexed by position in
    /// WriteTo. Adding a name means inserting it at its sorted place and shifting those WriteTo
    /// indexes to match.
    /// </summary>
    private static readonly string[] _tractorFieldNames = new string[] { "gps_mounting_location", "gps_offset", "hitch_offset", "hitch_type", "make", "make_name", "model", "pivot_offset", "rear_axle_offset", "record_boundary_offset", "steering_type" };
    /// <summary>
    /// Parallel to _tractorFieldNames: each entry is the wire tag for the name at the same index,
    /// the field number times eight plus the wire type. For example, "hitch_type" at index 3 is
    /// field 5 as varint, 40.
    /// </summary>
    private static readonly uint[] _tractorFieldTags = new uint[] { 88, 66, 74, 40, 8, 18, 26, 50, 58, 82, 32 };
    }
    #endregion
    
    }
  }
  #endregion
  
}

#endregion Designer generated code
