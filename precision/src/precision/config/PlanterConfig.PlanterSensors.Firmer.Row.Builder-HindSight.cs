/*
 * Holds the builder side of a per-row firmer sensor record (an enable flag and three gain/offset
 * pairs) and the whole HindSight message, which is a repeated list of rows, in protocol buffer
 * form. Each builder keeps a result message and a resultIsReadOnly flag, and a read-only result is
 * shared until the first write; HindSight's PrepareBuilder shows that first write copying it into
 * a fresh mutable message. Values arrive through setters, through merging another message field by
 * field, or through decoding a coded stream tag by tag. BuildPartial then freezes the result and
 * returns it, and HindSight writes its rows using a cached byte size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
    #region Messages
    public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
      public static partial class Types {
        #region Nested Types
        public sealed partial class PlanterSensors : pb::GeneratedMessage<PlanterConfig.Types.PlanterSensors, PlanterConfig.Types.PlanterSensors.Builder> {
          public static partial class Types {
            #region Nested Types
            public sealed partial class Firmer : pb::GeneratedMessage<PlanterConfig.Types.PlanterSensors.Types.Firmer, PlanterConfig.Types.PlanterSensors.Types.Firmer.Builder> {
              public static partial class Types {
                #region Nested Types
                public sealed partial class Row : pb::GeneratedMessage<PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row, PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row.Builder> {
                  #region Builder
                  public sealed partial class Builder : pb::GeneratedBuilder<PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row, PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row.Builder> {
                    
                    public override PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row.Builder Clear() {
                      // Pointing back at the shared default instance resets every field without
                      // allocating, and the read-only flag makes sure the next setter copies first
                      // instead of writing into that shared instance.
                      result = global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row.DefaultInstance;
                      resultIsReadOnly = true;
                      return this;
                    }
                    
                    public override PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row.Builder Clone() {
                      // A read-only result cannot change, so the new builder can share it. A
                      // result still being edited is copied through MergeFrom so that the two
                      // builders never write into one object.
                      if (resultIsReadOnly) {
                        return new Builder(result);
                      } else {
                        return new Builder().MergeFrom(result);
                      }
                    }
                    
                    public override pbd::MessageDescriptor DescriptorForType {
                      get { return global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row.Descriptor; }
                    }
                    
                    public override global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row DefaultInstanceForType {
                      get { return global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row.DefaultInstance; }
                    }
                    
                    public override PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row BuildPartial() {
                      // A second call with no edits in between returns the same instance again
                      // instead of freezing twice.
                      if (resultIsReadOnly) {
                        return result;
                      }
                      // The flag is set before freezing, so any later setter on this builder works
                      // on a copy and never on the message just handed out.
                      resultIsReadOnly = true;
                      return result.MakeReadOnly();
                    }
                    
                    public override Builder MergeFrom(pb::IMessage other) {
                      // A Row goes to the typed overload below, which copies field by field. Any
                      // other message type is handed to the base implementation.
                      if (other is PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row) {
                        return MergeFrom((PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row) other);
                      } else {
                        base.MergeFrom(other);
                        return this;
                      }
                    }
                    
                    public override Builder MergeFrom(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row other) {
                      // This compares references, so only the shared default instance is skipped.
                      // An equal but separate empty Row still goes through the steps below, which
                      // copy nothing because none of its Has flags are set.
                      if (other == global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row.DefaultInstance) return this;
                      // Called before any field of result is written, so that the writes below
                      // never reach a result marked read-only.
                      PrepareBuilder();
                      // Only fields that other has explicitly set overwrite this builder, and
                      // unset fields leave the current values alone. For example, a builder with
                      // Aux1Gain 5 merged with a Row that sets only Aux1Offset -2 ends with
                      // Aux1Gain 5 and Aux1Offset -2.
                      if (other.HasEnabled) {
                        Enabled = other.Enabled;
                      }
                      if (other.HasAux1Gain) {
                        Aux1Gain = other.Aux1Gain;
                      }
                      if (other.HasAux1Offset) {
                        Aux1Offset = other.Aux1Offset;
                      }
                      if (other.HasAux2Gain) {
                        Aux2Gain = other.Aux2Gain;
                      }
                      if (other.HasAux2Offset) {
                        Aux2Offset = other.Aux2Offset;
                      }
                      if (other.HasAux3Gain) {
                        Aux3Gain = other.Aux3Gain;
                      }
                      if (other.HasAux3Offset) {
                        Aux3Offset = other.Aux3Offset;
                      }
                      // Unknown fields of other are carried over too, so data this type does not
                      // recognise survives a merge.
                      this.MergeUnknownFields(other.UnknownFields);
                      return this;
                    }
                    
                    public override Builder MergeFrom(pb::ICodedInputStream input) {
                      // An empty registry means no extensions are recognised, so any field not
                      // handled below is stored as unknown.
                      return MergeFrom(input, pb::ExtensionRegistry.Empty);
                    }
                    
                    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                      PrepareBuilder();
                      pb::UnknownFieldSet.Builder unknownFields = null;
                      uint tag;
                      string field_name;
                      // ReadTag returns false at end of input, and that ends the loop normally. A
                      // tag of 0 together with a field name means the input names its fields
                      // instead of numbering them.
                      while (input.ReadTag(out tag, out field_name)) {
                        if(tag == 0 && field_name != null) {
                          // BinarySearch gives a correct answer only if _rowFieldNames is sorted
                          // in ordinal order and lines up index for index with _rowFieldTags. The
                          // tag found there is then handled by the switch as if it had been read
                          // off the wire.
                          int field_ordinal = global::System.Array.BinarySearch(_rowFieldNames, field_name, global::System.StringComparer.Ordinal);
                          if(field_ordinal >= 0)
                            tag = _rowFieldTags[field_ordinal];
                          else {
                            // The unknown-field set is created only when first needed and starts
                            // from the existing UnknownFields, so unknown data seen earlier is
                            // kept.
                            if (unknownFields == null) {
                              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            continue;
                          }
                        }
                        switch (tag) {
                          case 0: {
                            // A real tag of 0 is invalid in the wire format, so the parse fails
                            // instead of going on.
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                          }
                          default: {
                            // An end-group tag means this Row was read as part of an enclosing
                            // group, so parsing stops here. Unknown fields gathered so far must be
                            // saved before returning, or they would be lost.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                              if (unknownFields != null) {
                                this.UnknownFields = unknownFields.Build();
                              }
                              return this;
                            }
                            if (unknownFields == null) {
                              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            // A tag for a field this type does not know is kept in the unknown set
                            // instead of being dropped.
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            break;
                          }
                          // Each tag is (field number << 3) | wire type. Fields 1 to 7 are all
                          // varints (wire type 0), which gives 8, 16, 24, 32, 40, 48 and 56. A
                          // field that turns up twice keeps its last value.
                          case 8: {
                            result.hasEnabled = input.ReadBool(ref result.enabled_);
                            break;
                          }
                          case 16: {
                            result.hasAux1Gain = input.ReadUInt32(ref result.aux1Gain_);
                            break;
                          }
                          case 24: {
                            // The offsets use the signed zigzag varint encoding, so small negative
                            // numbers stay short: -1 is sent as 1 and 1 as 2. The gains are plain
                            // unsigned varints.
                            result.hasAux1Offset = input.ReadSInt32(ref result.aux1Offset_);
                            break;
                          }
                          case 32: {
                            result.hasAux2Gain = input.ReadUInt32(ref result.aux2Gain_);
                            break;
                          }
                          case 40: {
                            result.hasAux2Offset = input.ReadSInt32(ref result.aux2Offset_);
                            break;
                          }
                          case 48: {
                            result.hasAux3Gain = input.ReadUInt32(ref result.aux3Gain_);
                            break;
                          }
                          case 56: {
                            result.hasAux3Offset = input.ReadSInt32(ref result.aux3Offset_);
                            break;
                          }
                        }
                      }
                      
                      // End of input: whatever unknown fields were gathered are saved onto the
                      // builder before it is returned.
                      if (unknownFields != null) {
                        this.UnknownFields = unknownFields.Build();
                      }
                      return this;
                    }
                    
                    
                    #region enabled_
                    /// <summary>
                    /// Has tells "never set" apart from "set to the default": after
                    /// SetEnabled(false) it is true, and after ClearEnabled it is false, even
                    /// though Enabled reads false in both cases.
                    /// </summary>
                    public bool HasEnabled {
                      get { return result.hasEnabled; }
                    }
                    public bool Enabled {
                      get { return result.Enabled; }
                      set { SetEnabled(value); }
                    }
                    public Builder SetEnabled(bool value) {
                      PrepareBuilder();
                      result.hasEnabled = true;
                      result.enabled_ = value;
                      return this;
                    }
                    public Builder ClearEnabled() {
                      PrepareBuilder();
                      result.hasEnabled = false;
                      // Clearing resets both the flag and the stored value, so a later Has check
                      // and the getter agree that the field is unset.
                      result.enabled_ = false;
                      return this;
                    }
                    #endregion
                    
                    #region aux1Gain_
                    public bool HasAux1Gain {
                      get { return result.hasAux1Gain; }
                    }
                    /// <summary>
                    /// uint is not CLS-compliant, so the attribute is required on each public
                    /// member that takes or returns one.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public uint Aux1Gain {
                      get { return result.Aux1Gain; }
                      set { SetAux1Gain(value); }
                    }
                    [global::System.CLSCompliant(false)]
                    public Builder SetAux1Gain(uint value) {
                      PrepareBuilder();
                      result.hasAux1Gain = true;
                      result.aux1Gain_ = value;
                      return this;
                    }
                    public Builder ClearAux1Gain() {
                      PrepareBuilder();
                      result.hasAux1Gain = false;
                      // A cleared gain reads back as 0 and HasAux1Gain turns false, so a later
                      // merge into another builder will not copy it.
                      result.aux1Gain_ = 0;
                      return this;
                    }
                    #endregion
                    
                    #region aux1Offset_
                    public bool HasAux1Offset {
                      get { return result.hasAux1Offset; }
                    }
                    public int Aux1Offset {
                      get { return result.Aux1Offset; }
                      set { SetAux1Offset(value); }
                    }
                    /// <summary>
                    /// The offsets are signed and take any int, negatives included, which is why
                    /// the parser reads them with the zigzag decoder.
                    /// </summary>
                    public Builder SetAux1Offset(int value) {
                      PrepareBuilder();
                      result.hasAux1Offset = true;
                      result.aux1Offset_ = value;
                      return this;
                    }
                    public Builder ClearAux1Offset() {
                      PrepareBuilder();
                      result.hasAux1Offset = false;
                      result.aux1Offset_ = 0;
                      return this;
                    }
                    #endregion
                    
                    #region aux2Gain_
                    public bool HasAux2Gain {
                      get { return result.hasAux2Gain; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint Aux2Gain {
                      get { return result.Aux2Gain; }
                      set { SetAux2Gain(value); }
                    }
                    [global::System.CLSCompliant(false)]
                    public Builder SetAux2Gain(uint value) {
                      PrepareBuilder();
                      result.hasAux2Gain = true;
                      result.aux2Gain_ = value;
                      return this;
                    }
                    /// <summary>
                    /// Clear steps follow one pattern: prepare a mutable result, drop the Has flag,
                    /// then zero the value.
                    /// </summary>
                    public Builder ClearAux2Gain() {
                      PrepareBuilder();
                      result.hasAux2Gain = false;
                      result.aux2Gain_ = 0;
                      return this;
                    }
                    #endregion
                    
                    #region aux2Offset_
                    public bool HasAux2Offset {
                      get { return result.hasAux2Offset; }
                    }
                    public int Aux2Offset {
                      get { return result.Aux2Offset; }
                      set { SetAux2Offset(value); }
                    }
                    /// <summary>
                    /// Setters return the builder so calls can be chained, for example
                    /// SetAux2Gain(10).SetAux2Offset(-3).
                    /// </summary>
                    public Builder SetAux2Offset(int value) {
                      PrepareBuilder();
                      result.hasAux2Offset = true;
                      result.aux2Offset_ = value;
                      return this;
                    }
                    public Builder ClearAux2Offset() {
                      PrepareBuilder();
                      result.hasAux2Offset = false;
                      result.aux2Offset_ = 0;
                      return this;
                    }
                    #endregion
                    
                    #region aux3Gain_
                    public bool HasAux3Gain {
                      get { return result.hasAux3Gain; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint Aux3Gain {
                      get { return result.Aux3Gain; }
                      set { SetAux3Gain(value); }
                    }
                    [global::System.CLSCompliant(false)]
                    public Builder SetAux3Gain(uint value) {
                      PrepareBuilder();
                      result.hasAux3Gain = true;
                      result.aux3Gain_ = value;
                      return this;
                    }
                    public Builder ClearAux3Gain() {
                      PrepareBuilder();
                      result.hasAux3Gain = false;
                      result.aux3Gain_ = 0;
                      return this;
                    }
                    #endregion
                    
                    #region aux3Offset_
                    public bool HasAux3Offset {
                      get { return result.hasAux3Offset; }
                    }
                    public int Aux3Offset {
                      get { return result.Aux3Offset; }
                      set { SetAux3Offset(value); }
                    }
                    /// <summary>
                    /// The last of the seven fields. Its tag, 56, is the highest one the parser
                    /// above handles.
                    /// </summary>
                    public Builder SetAux3Offset(int value) {
                      PrepareBuilder();
                      result.hasAux3Offset = true;
                      result.aux3Offset_ = value;
                      return this;
                    }
                    public Builder ClearAux3Offset() {
                      PrepareBuilder();
                      result.hasAux3Offset = false;
                      result.aux3Offset_ = 0;
                      return this;
                    }
                    #endregion
                    
                  }
                  #endregion
                  
                }
                
              }
              #endregion
              
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class HindSight : pb::GeneratedMessage<PlanterConfig.Types.PlanterSensors.Types.HindSight, PlanterConfig.Types.PlanterSensors.Types.HindSight.Builder> {
              /// <summary>
              /// The constructor is private, so instances come only from the builder and the
              /// default instance.
              /// </summary>
              private HindSight() { }
              /// <summary>
              /// A single frozen empty message shared by every caller. MergeFrom compares against
              /// it by reference to skip empty merges.
              /// </summary>
              private static readonly PlanterConfig.Types.PlanterSensors.Types.HindSight defaultInstance = new HindSight().MakeReadOnly();
              private static readonly string[] _hindSightFieldNames = new string[] { "row" };
              /// <summary>
              /// 10 is (1 &lt;&lt; 3) | 2: field 1, length-delimited, which is how each embedded
              /// Row is written. The entry at index 0 lines up with "row" above.
              /// </summary>
              private static readonly uint[] _hindSightFieldTags = new uint[] { 10 };
              public static PlanterConfig.Types.PlanterSensors.Types.HindSight DefaultInstance {
                get { return defaultInstance; }
              }
              
              public override PlanterConfig.Types.PlanterSensors.Types.HindSight DefaultInstanceForType {
                get { return DefaultInstance; }
              }
              
              protected override PlanterConfig.Types.PlanterSensors.Types.HindSight ThisMessage {
                get { return this; }
              }
              
              public static pbd::MessageDescriptor Descriptor {
                get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_PlanterSensors_HindSight__Descriptor; }
              }
              
              protected override pb::FieldAccess.FieldAccessorTable<PlanterConfig.Types.PlanterSensors.Types.HindSight, PlanterConfig.Types.PlanterSensors.Types.HindSight.Builder> InternalFieldAccessors {
                get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_PlanterSensors_HindSight__FieldAccessorTable; }
              }
              
              public const int RowFieldNumber = 1;
              /// <summary>
              /// A PopsicleList can be frozen in place, and MakeReadOnly freezes it once the
              /// message is built.
              /// </summary>
              private pbc::PopsicleList<PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row> row_ = new pbc::PopsicleList<PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row>();
              public scg::IList<PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row> RowList {
                get { return row_; }
              }
              public int RowCount {
                get { return row_.Count; }
              }
              /// <summary>
              /// The index goes straight to the list, so one outside 0 to RowCount - 1 throws
              /// instead of returning a default Row.
              /// </summary>
              public PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row GetRow(int index) {
                return row_[index];
              }
              
              public override bool IsInitialized {
                get {
                  // Nothing is checked, so a HindSight always counts as initialized and its rows
                  // are not inspected here.
                  return true;
                }
              }
              
              public override void WriteTo(pb::ICodedOutputStream output) {
                // Calling this first fills memoizedSerializedSize, so a later SerializedSize read
                // does not walk the rows again.
                CalcSerializedSize();
                string[] field_names = _hindSightFieldNames;
                // An empty list writes nothing at all, not even a tag, so an empty HindSight is
                // written only as its unknown fields.
                if (row_.Count > 0) {
                  output.WriteMessageArray(1, field_names[0], row_);
                }
                UnknownFields.WriteTo(output);
              }
              
              /// <summary>
              /// -1 marks "not yet computed". A real size is never negative, so it cannot be
              /// mistaken for a cached value.
              /// </summary>
              private int memoizedSerializedSize = -1;
              public override int SerializedSize {
                get {
                  int size = memoizedSerializedSize;
                  if (size != -1) return size;
                  return CalcSerializedSize();
                }
              }
              
              private int CalcSerializedSize() {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                foreach (PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row element in RowList) {
                  // Each row costs one tag byte, a varint length, and its own size. For example, a
                  // Row with Enabled true (2 bytes) and Aux1Gain 300 (1 tag byte plus 2 value
                  // bytes) is 5 bytes, so it adds 1 + 1 + 5 = 7.
                  size += pb::CodedOutputStream.ComputeMessageSize(1, element);
                }
                // Unknown fields are counted too, because WriteTo writes them after the rows.
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
              public static PlanterConfig.Types.PlanterSensors.Types.HindSight ParseFrom(pb::ByteString data) {
                // Each overload builds a fresh builder, merges the input into it, and returns the
                // parsed message. Only this chain is shown; what happens on malformed input is
                // left to the stream reader.
                return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
              }
              public static PlanterConfig.Types.PlanterSensors.Types.HindSight ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
              }
              public static PlanterConfig.Types.PlanterSensors.Types.HindSight ParseFrom(byte[] data) {
                return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
              }
              public static PlanterConfig.Types.PlanterSensors.Types.HindSight ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
              }
              public static PlanterConfig.Types.PlanterSensors.Types.HindSight ParseFrom(global::System.IO.Stream input) {
                return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
              }
              public static PlanterConfig.Types.PlanterSensors.Types.HindSight ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
              }
              public static PlanterConfig.Types.PlanterSensors.Types.HindSight ParseDelimitedFrom(global::System.IO.Stream input) {
                // The delimited forms read a varint length prefix first, so several messages can
                // be read one after another from one stream.
                return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
              }
              public static PlanterConfig.Types.PlanterSensors.Types.HindSight ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
              }
              public static PlanterConfig.Types.PlanterSensors.Types.HindSight ParseFrom(pb::ICodedInputStream input) {
                return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
              }
              public static PlanterConfig.Types.PlanterSensors.Types.HindSight ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
              }
              private PlanterConfig.Types.PlanterSensors.Types.HindSight MakeReadOnly() {
                // Freezing the list here makes every built message read-only in place, with no
                // copy.
                row_.MakeReadOnly();
                return this;
              }
              
              public static Builder CreateBuilder() { return new Builder(); }
              /// <summary>
              /// The new builder shares this message as a read-only prototype, and its first write
              /// copies it.
              /// </summary>
              public override Builder ToBuilder() { return CreateBuilder(this); }
              public override Builder CreateBuilderForType() { return new Builder(); }
              public static Builder CreateBuilder(PlanterConfig.Types.PlanterSensors.Types.HindSight prototype) {
                return new Builder(prototype);
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public sealed partial class Builder : pb::GeneratedBuilder<PlanterConfig.Types.PlanterSensors.Types.HindSight, PlanterConfig.Types.PlanterSensors.Types.HindSight.Builder> {
                private bool resultIsReadOnly;
                private PlanterConfig.Types.PlanterSensors.Types.HindSight result;
                
                protected override Builder ThisBuilder {
                  get { return this; }
                }
                public Builder() {
                  // A new builder starts on the shared default instance, marked read-only so that
                  // nothing can write into it.
                  result = global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.DefaultInstance;
                  resultIsReadOnly = true;
                }
                internal Builder(PlanterConfig.Types.PlanterSensors.Types.HindSight cloneFrom) {
                  // The prototype is shared, not copied. The read-only flag defers the copy to the
                  // first write.
                  result = cloneFrom;
                  resultIsReadOnly = true;
                }
                
                /// <summary>
                /// This is copy-on-write. A read-only result (the default instance, a prototype, or
                /// a built message) is replaced by a new message, and the old contents are merged
                /// into it.
                /// </summary>
                private PlanterConfig.Types.PlanterSensors.Types.HindSight PrepareBuilder() {
                  if (resultIsReadOnly) {
                    PlanterConfig.Types.PlanterSensors.Types.HindSight original = result;
                    result = new PlanterConfig.Types.PlanterSensors.Types.HindSight();
                    // The flag must be cleared before MergeFrom runs. MergeFrom calls
                    // PrepareBuilder again, and with the flag still set it would copy again
                    // instead of filling this message.
                    resultIsReadOnly = false;
                    MergeFrom(original);
                  }
                  return result;
                }
                
                public override bool IsInitialized {
                  get { return result.IsInitialized; }
                }
                
                protected override PlanterConfig.Types.PlanterSensors.Types.HindSight MessageBeingBuilt {
                  // Any access through MessageBeingBuilt goes through the copy step, so the base
                  // class never gets a read-only result to edit.
                  get { return PrepareBuilder(); }
                }
                
                public override Builder Clear() {
                  // This resets to the empty default without allocating. The read-only flag makes
                  // sure the next edit copies first.
                  result = global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.DefaultInstance;
                  resultIsReadOnly = true;
                  return this;
                }
                
                public override Builder Clone() {
                  if (resultIsReadOnly) {
                    // A read-only result is shared by both builders. An editable one is copied so
                    // that later edits on either builder stay separate.
                    return new Builder(result);
                  } else {
                    return new Builder().MergeFrom(result);
                  }
                }
                
                public override pbd::MessageDescriptor DescriptorForType {
                  get { return global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Descriptor; }
                }
                
                public override global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight DefaultInstanceForType {
                  get { return global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.DefaultInstance; }
                }
                
                public override PlanterConfig.Types.PlanterSensors.Types.HindSight BuildPartial() {
                  // With no edits since the last build, the same frozen instance is returned
                  // again.
                  if (resultIsReadOnly) {
                    return result;
                  }
                  resultIsReadOnly = true;
                  // MakeReadOnly freezes row_, so the returned message and this builder's next
                  // edit never share an unfrozen list.
                  return result.MakeReadOnly();
                }
                
                public override Builder MergeFrom(pb::IMessage other) {
                  // A HindSight goes to the typed overload. Any other message type is left to the
                  // base implementation.
                  if (other is PlanterConfig.Types.PlanterSensors.Types.HindSight) {
                    return MergeFrom((PlanterConfig.Types.PlanterSensors.Types.HindSight) other);
                  } else {
                    base.MergeFrom(other);
                    return this;
                  }
                }

                public override Builder MergeFrom(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight other) {
                  // This compares references. Merging the shared empty instance returns at once,
                  // and that also ends the nested merge inside PrepareBuilder when the original
                  // was the default.
                  if (other == global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.DefaultInstance) return this;
                  PrepareBuilder();
                  if (other.row_.Count != 0) {
                    // Rows are appended, never replaced or de-duplicated. A builder with 2 rows
                    // merged with a message of 3 rows ends with 5, including repeats.
                    result.row_.Add(other.row_);
                  }
                  // Unknown fields from other are merged as well, so unrecognised data survives.
                  this.MergeUnknownFields(other.UnknownFields);
                  return this;
                }

                public override Builder MergeFrom(pb::ICodedInputStream input) {
                  // An empty registry means no extensions are recognised, so any field not handled
                  // is kept as unknown.
                  return MergeFrom(input, pb::ExtensionRegistry.Empty);
                }
              }
              static HindSight() {
                // Reading Descriptor on Proto.PlanterConfig runs that class's static initializer
                // before HindSight is used, so the descriptor and accessor table it returns are
                // ready. The comparison result itself is thrown away.
                object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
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
