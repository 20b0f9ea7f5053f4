/*
 * Defines two nested message types under YsmData for the protocol buffers runtime. GrainLoss holds
 * seven optional unsigned loss readings, each with a presence flag, and FlowCalcs holds six
 * optional flow readings that its builder parses, merges and sets. Callers start from
 * CreateBuilder or ToBuilder, fill the builder through MergeFrom or setters, and finish with
 * BuildPartial or BuildParsed, which hand back the builder's own instance marked read-only. A
 * message and its builders share one instance until a merge or setter calls PrepareBuilder, which
 * copies it first, so later builder calls leave a built message unchanged. GrainLoss writes its
 * set fields in field-number order and caches its encoded size.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace precision.protobuf {

  #region Messages
  public sealed partial class YsmData : pb::GeneratedMessage<YsmData, YsmData.Builder> {
    #region Nested types
    public static partial class Types {
      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class GrainLoss : pb::GeneratedMessage<GrainLoss, GrainLoss.Builder> {
        /// <summary>
        /// Shared instance with every field unset; new builders start from it, and Clear on a
        /// builder returns to it.
        /// </summary>
        private static readonly GrainLoss defaultInstance = new GrainLoss().MakeReadOnly();
        /// <summary>
        /// Names are kept in ordinal sort order so a binary search can find them, and index i pairs
        /// with the tag at index i of _grainLossFieldTags; WriteTo picks names by these indices, so
        /// reordering one array means fixing the other and every index in WriteTo.
        /// </summary>
        private static readonly string[] _grainLossFieldNames = new string[] { "returns_x255", "rotor_loss_left_raw_x255", "rotor_loss_right_raw_x255", "shoe_loss_avg_x255", "shoe_loss_left_raw_x255", "shoe_loss_right_raw_x255", "total_loss_x255" };
        /// <summary>
        /// Each tag is the field number shifted left three bits with wire type 0 (varint): field 1
        /// gives 8 and field 7 gives 7 * 8 = 56, matching "returns_x255" at index 0 of the names.
        /// </summary>
        private static readonly uint[] _grainLossFieldTags = new uint[] { 56, 8, 16, 40, 24, 32, 48 };
        
        #region Constructors
        /// <summary>
        /// Private, so instances come only from the default instance and from builders in this
        /// class.
        /// </summary>
        private GrainLoss() { }
        #endregion
        
        public static GrainLoss DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override GrainLoss DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override GrainLoss ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// The descriptor lives in FieldMapData's static state, and the static constructor below
        /// makes sure that state is set up before this is read.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_GrainLoss__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<GrainLoss, GrainLoss.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_GrainLoss__FieldAccessorTable; }
        }
        #region GrainLoss fields
        /// <summary>
        /// Every field keeps a has-flag beside its value; the getter returns 0 when the field is
        /// unset, so callers must check the HasX flag to tell a missing reading from a real zero.
        /// </summary>
        public const int RotorLossLeftRawX255FieldNumber = 1;
        private bool hasRotorLossLeftRawX255;
        private uint rotorLossLeftRawX255_;
        public bool HasRotorLossLeftRawX255 {
          get { return hasRotorLossLeftRawX255; }
        }
        [global::System.CLSCompliant(false)]
        public uint RotorLossLeftRawX255 {
          get { return rotorLossLeftRawX255_; }
        }
        
        public const int RotorLossRightRawX255FieldNumber = 2;
        private bool hasRotorLossRightRawX255;
        private uint rotorLossRightRawX255_;
        public bool HasRotorLossRightRawX255 {
          get { return hasRotorLossRightRawX255; }
        }
        [global::System.CLSCompliant(false)]
        public uint RotorLossRightRawX255 {
          get { return rotorLossRightRawX255_; }
        }
        
        public const int ShoeLossLeftRawX255FieldNumber = 3;
        private bool hasShoeLossLeftRawX255;
        private uint shoeLossLeftRawX255_;
        public bool HasShoeLossLeftRawX255 {
          get { return hasShoeLossLeftRawX255; }
        }
        [global::System.CLSCompliant(false)]
        public uint ShoeLossLeftRawX255 {
          get { return shoeLossLeftRawX255_; }
        }
        
        public const int ShoeLossRightRawX255FieldNumber = 4;
        private bool hasShoeLossRightRawX255;
        private uint shoeLossRightRawX255_;
        public bool HasShoeLossRightRawX255 {
          get { return hasShoeLossRightRawX255; }
        }
        [global::System.CLSCompliant(false)]
        public uint ShoeLossRightRawX255 {
          get { return shoeLossRightRawX255_; }
        }
        
        public const int ShoeLossAvgX255FieldNumber = 5;
        private bool hasShoeLossAvgX255;
        private uint shoeLossAvgX255_;
        public bool HasShoeLossAvgX255 {
          get { return hasShoeLossAvgX255; }
        }
        [global::System.CLSCompliant(false)]
        public uint ShoeLossAvgX255 {
          get { return shoeLossAvgX255_; }
        }
        
        public const int TotalLossX255FieldNumber = 6;
        private bool hasTotalLossX255;
        private uint totalLossX255_;
        public bool HasTotalLossX255 {
          get { return hasTotalLossX255; }
        }
        [global::System.CLSCompliant(false)]
        public uint TotalLossX255 {
          get { return totalLossX255_; }
        }
        
        public const int ReturnsX255FieldNumber = 7;
        private bool hasReturnsX255;
        private uint returnsX255_;
        public bool HasReturnsX255 {
          get { return hasReturnsX255; }
        }
        [global::System.CLSCompliant(false)]
        public uint ReturnsX255 {
          get { return returnsX255_; }
        }
        #endregion
        
        /// <summary>
        /// No field is required, so every instance counts as complete, and building or parsing
        /// never fails for missing values.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Emits only fields whose has-flag is set, in field-number order, then any unknown fields
        /// kept from parsing, so they round-trip; the name argument serves output streams that
        /// write names as well as tags.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _grainLossFieldNames;
          if (hasRotorLossLeftRawX255) {
            output.WriteUInt32(1, field_names[1], RotorLossLeftRawX255);
          }
          if (hasRotorLossRightRawX255) {
            output.WriteUInt32(2, field_names[2], RotorLossRightRawX255);
          }
          if (hasShoeLossLeftRawX255) {
            // Field 3's name sits at index 4 because the names array is alphabetical
            // ("shoe_loss_avg_x255" sorts before "shoe_loss_left_raw_x255").
            output.WriteUInt32(3, field_names[4], ShoeLossLeftRawX255);
          }
          if (hasShoeLossRightRawX255) {
            output.WriteUInt32(4, field_names[5], ShoeLossRightRawX255);
          }
          if (hasShoeLossAvgX255) {
            // Field 5 takes index 3, the alphabetically first shoe name.
            output.WriteUInt32(5, field_names[3], ShoeLossAvgX255);
          }
          if (hasTotalLossX255) {
            output.WriteUInt32(6, field_names[6], TotalLossX255);
          }
          if (hasReturnsX255) {
            // Field 7 takes index 0, since "returns_x255" sorts first.
            output.WriteUInt32(7, field_names[0], ReturnsX255);
          }
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 marks the size as not yet computed; a real size is never negative, so the sentinel
        /// cannot collide with a result.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Returns the cached size when present and otherwise falls through to the calculation,
        /// which stores it.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// Sums tag plus varint length for each set field; for example, RotorLossLeftRawX255 = 300
        /// costs one tag byte plus two varint bytes, 3 in all, while an unset field costs nothing.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasRotorLossLeftRawX255) {
            size += pb::CodedOutputStream.ComputeUInt32Size(1, RotorLossLeftRawX255);
          }
          if (hasRotorLossRightRawX255) {
            size += pb::CodedOutputStream.ComputeUInt32Size(2, RotorLossRightRawX255);
          }
          if (hasShoeLossLeftRawX255) {
            size += pb::CodedOutputStream.ComputeUInt32Size(3, ShoeLossLeftRawX255);
          }
          if (hasShoeLossRightRawX255) {
            size += pb::CodedOutputStream.ComputeUInt32Size(4, ShoeLossRightRawX255);
          }
          if (hasShoeLossAvgX255) {
            size += pb::CodedOutputStream.ComputeUInt32Size(5, ShoeLossAvgX255);
          }
          if (hasTotalLossX255) {
            size += pb::CodedOutputStream.ComputeUInt32Size(6, TotalLossX255);
          }
          if (hasReturnsX255) {
            size += pb::CodedOutputStream.ComputeUInt32Size(7, ReturnsX255);
          }
          // Unknown fields are added because WriteTo emits them too, so the cached size matches
          // the written bytes.
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Every ParseFrom overload feeds the input into a fresh builder's MergeFrom and builds the
        /// result; the cast is needed because the base MergeFrom returns the base builder type.
        /// </summary>
        public static GrainLoss ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GrainLoss ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GrainLoss ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GrainLoss ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GrainLoss ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GrainLoss ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Delimited input starts with a varint length prefix, which lets several messages be read
        /// one after another from the same stream.
        /// </summary>
        public static GrainLoss ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static GrainLoss ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static GrainLoss ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GrainLoss ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Returns the same instance unchanged; read-only status is tracked by the builder's flag,
        /// not by the message.
        /// </summary>
        private GrainLoss MakeReadOnly() {
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this instance and copies it only on its first change, so this
        /// message stays as it is.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(GrainLoss prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<GrainLoss, Builder> {
          /// <summary>
          /// True while result is shared with a built message or the default instance and so must
          /// be copied before any write.
          /// </summary>
          private bool resultIsReadOnly;
          private GrainLoss result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Starts on the shared default so a builder that is never changed allocates no message
          /// of its own.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Shares the given message rather than copying it; PrepareBuilder copies on the first
          /// write.
          /// </summary>
          internal Builder(GrainLoss cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copy-on-write step: when result is shared, a fresh instance replaces it and the old
          /// values are merged in, so later writes touch only this builder's copy; every mutating
          /// path calls this before changing result.
          /// </summary>
          private GrainLoss PrepareBuilder() {
            if (resultIsReadOnly) {
              GrainLoss original = result;
              result = new GrainLoss();
              resultIsReadOnly = false;
              // The flag is cleared before merging because MergeFrom itself calls PrepareBuilder,
              // which would otherwise copy again.
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          protected override GrainLoss MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops this builder's copy and points back at the shared default; the next write copies
          /// that default afresh.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A shared result can be shared again, but a result still being edited is merged into a
          /// new builder so the clone does not see later edits made here.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.YsmData.Types.GrainLoss.Descriptor; }
          }
          
          public override GrainLoss DefaultInstanceForType {
            get { return global::precision.protobuf.YsmData.Types.GrainLoss.DefaultInstance; }
          }
          
          /// <summary>
          /// Marks the result read-only and returns it, so any further write on this builder first
          /// copies it and the returned message keeps its values.
          /// </summary>
          public override GrainLoss BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
        }
        /// <summary>
        /// Reading FieldMapData.Descriptor forces that class's static setup to run before this type
        /// is used; the comparison result itself is discarded.
        /// </summary>
        static GrainLoss() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }
      }
      
      public sealed partial class FlowCalcs : pb::GeneratedMessage<FlowCalcs, FlowCalcs.Builder> {
        
        /// <summary>
        /// Same builder-then-build parsing as GrainLoss, with the extension registry passed through
        /// to MergeFrom.
        /// </summary>
        public static FlowCalcs ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static FlowCalcs ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static FlowCalcs ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static FlowCalcs ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static FlowCalcs ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        private FlowCalcs MakeReadOnly() {
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(FlowCalcs prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<FlowCalcs, Builder> {
          /// <summary>
          /// Same sharing rule as in GrainLoss's builder: true means result must be copied before
          /// it is written.
          /// </summary>
          private bool resultIsReadOnly;
          private FlowCalcs result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          
          internal Builder(FlowCalcs cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copies a shared result before the first write, clearing the flag before the merge so
          /// the merge does not copy a second time.
          /// </summary>
          private FlowCalcs PrepareBuilder() {
            if (resultIsReadOnly) {
              FlowCalcs original = result;
              result = new FlowCalcs();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          protected override FlowCalcs MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Points back at the shared default instead of clearing fields one by one.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A result still being edited is copied through MergeFrom so the two builders cannot
          /// affect each other.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.YsmData.Types.FlowCalcs.Descriptor; }
          }
          
          public override FlowCalcs DefaultInstanceForType {
            get { return global::precision.protobuf.YsmData.Types.FlowCalcs.DefaultInstance; }
          }
          
          /// <summary>
          /// After this call the builder no longer owns result; the next write copies it.
          /// </summary>
          public override FlowCalcs BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Uses the typed merge for a FlowCalcs and leaves other message types to the base
          /// class's general merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is FlowCalcs) {
              return MergeFrom((FlowCalcs) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Copies only fields set on other, overwriting this builder's values for those fields
          /// and leaving fields unset on other as they are.
          /// </summary>
          public override Builder MergeFrom(FlowCalcs other) {
            // Merging the shared default adds nothing, so it returns at once without copying the
            // result.
            if (other == global::precision.protobuf.YsmData.Types.FlowCalcs.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasIsHarvesting) {
              IsHarvesting = other.IsHarvesting;
            }
            if (other.HasGrainTempDegf) {
              GrainTempDegf = other.GrainTempDegf;
            }
            if (other.HasGrainMoisturePctX100) {
              GrainMoisturePctX100 = other.GrainMoisturePctX100;
            }
            if (other.HasGrainMoistureOemPctX100) {
              GrainMoistureOemPctX100 = other.GrainMoistureOemPctX100;
            }
            if (other.HasNewMassWetUnscaledLbX100) {
              NewMassWetUnscaledLbX100 = other.NewMassWetUnscaledLbX100;
            }
            if (other.HasFlowUnscaledLbpsX40) {
              FlowUnscaledLbpsX40 = other.FlowUnscaledLbpsX40;
            }
            // Unknown fields from other are combined with this builder's own rather than replacing
            // them.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until the input ends or an end-group tag appears, filling result's fields
          /// directly; tags with no case here are kept as unknown fields instead of being dropped.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from input that identifies fields by name; the name
              // is looked up in the sorted names array and turned into its numeric tag so the
              // switch below handles both kinds of input.
              if (tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_flowCalcsFieldNames, field_name, global::System.StringComparer.Ordinal);
                if (field_ordinal >= 0) {
                  tag = _flowCalcsFieldTags[field_ordinal];
                } else {
                  // The unknown-field builder is created lazily, starting from the existing
                  // unknown fields so earlier ones are kept.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag without a name is not a valid field, so parsing stops with an error.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is nested as a group; pending
                  // unknown fields are saved before returning.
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
                  // The has-flag takes the reader's return value, so a field is marked present
                  // only when a value was actually read.
                  result.hasIsHarvesting = input.ReadBool(ref result.isHarvesting_);
                  break;
                }
                case 16: {
                  // Signed zigzag encoding keeps small negative values short: -1 becomes 1 and 1
                  // becomes 2, each one byte instead of ten.
                  result.hasGrainTempDegf = input.ReadSInt32(ref result.grainTempDegf_);
                  break;
                }
                case 24: {
                  result.hasGrainMoisturePctX100 = input.ReadUInt32(ref result.grainMoisturePctX100_);
                  break;
                }
                case 32: {
                  result.hasGrainMoistureOemPctX100 = input.ReadUInt32(ref result.grainMoistureOemPctX100_);
                  break;
                }
                case 40: {
                  result.hasNewMassWetUnscaledLbX100 = input.ReadUInt32(ref result.newMassWetUnscaledLbX100_);
                  break;
                }
                case 48: {
                  result.hasFlowUnscaledLbpsX40 = input.ReadUInt32(ref result.flowUnscaledLbpsX40_);
                  break;
                }
              }
            }
            
            // Unknown fields collected during the loop are stored once at the end of input.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          /// <summary>
          /// Reads the flag from result without copying, since reading does not change the shared
          /// instance.
          /// </summary>
          public bool HasIsHarvesting {
            get { return result.hasIsHarvesting; }
          }
          public bool IsHarvesting {
            get { return result.IsHarvesting; }
            set { SetIsHarvesting(value); }
          }
          /// <summary>
          /// Copies a shared result first, then sets both the flag and the value so later writes
          /// and merges see the field as present.
          /// </summary>
          public Builder SetIsHarvesting(bool value) {
            PrepareBuilder();
            result.hasIsHarvesting = true;
            result.isHarvesting_ = value;
            return this;
          }
          /// <summary>
          /// Resets the value to false and the flag to unset, so HasIsHarvesting then reports false
          /// and merges from this message skip the field.
          /// </summary>
          public Builder ClearIsHarvesting() {
            PrepareBuilder();
            result.hasIsHarvesting = false;
            result.isHarvesting_ = false;
            return this;
          }
          
          public bool HasGrainTempDegf {
            get { return result.hasGrainTempDegf; }
          }
          /// <summary>
          /// Signed, unlike the other numeric fields, which is why it is read with the zigzag
          /// reader above.
          /// </summary>
          public int GrainTempDegf {
            get { return result.GrainTempDegf; }
            set { SetGrainTempDegf(value); }
          }
          public Builder SetGrainTempDegf(int value) {
            PrepareBuilder();
            result.hasGrainTempDegf = true;
            result.grainTempDegf_ = value;
            return this;
          }
          /// <summary>
          /// Clearing puts the value back to 0 and marks it absent, so a cleared field and a field
          /// set to 0 differ only in the has-flag.
          /// </summary>
          public Builder ClearGrainTempDegf() {
            PrepareBuilder();
            result.hasGrainTempDegf = false;
            result.grainTempDegf_ = 0;
            return this;
          }
          
          public bool HasGrainMoisturePctX100 {
            get { return result.hasGrainMoisturePctX100; }
          }
          [global::System.CLSCompliant(false)]
          public uint GrainMoisturePctX100 {
            get { return result.GrainMoisturePctX100; }
            set { SetGrainMoisturePctX100(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetGrainMoisturePctX100(uint value) {
            PrepareBuilder();
            result.hasGrainMoisturePctX100 = true;
            result.grainMoisturePctX100_ = value;
            return this;
          }
          /// <summary>
          /// Like every Clear method here, copies a shared result before changing it, so clearing
          /// never alters a built message.
          /// </summary>
          public Builder ClearGrainMoisturePctX100() {
            PrepareBuilder();
            result.hasGrainMoisturePctX100 = false;
            result.grainMoisturePctX100_ = 0;
            return this;
          }
          
          public bool HasGrainMoistureOemPctX100 {
            get { return result.hasGrainMoistureOemPctX100; }
          }
          [global::System.CLSCompliant(false)]
          public uint GrainMoistureOemPctX100 {
            get { return result.GrainMoistureOemPctX100; }
            set { SetGrainMoistureOemPctX100(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetGrainMoistureOemPctX100(uint value) {
            PrepareBuilder();
            result.hasGrainMoistureOemPctX100 = true;
            result.grainMoistureOemPctX100_ = value;
            return this;
          }
          public Builder ClearGrainMoistureOemPctX100() {
            PrepareBuilder();
            result.hasGrainMoistureOemPctX100 = false;
            result.grainMoistureOemPctX100_ = 0;
            return this;
          }
          
          public bool HasNewMassWetUnscaledLbX100 {
            get { return result.hasNewMassWetUnscaledLbX100; }
          }
          [global::System.CLSCompliant(false)]
          public uint NewMassWetUnscaledLbX100 {
            get { return result.NewMassWetUnscaledLbX100; }
            set { SetNewMassWetUnscaledLbX100(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetNewMassWetUnscaledLbX100(uint value) {
            PrepareBuilder();
            result.hasNewMassWetUnscaledLbX100 = true;
            result.newMassWetUnscaledLbX100_ = value;
            return this;
          }
          public Builder ClearNewMassWetUnscaledLbX100() {
            PrepareBuilder();
            result.hasNewMassWetUnscaledLbX100 = false;
            result.newMassWetUnscaledLbX100_ = 0;
            return this;
          }
          
          public bool HasFlowUnscaledLbpsX40 {
            get { return result.hasFlowUnscaledLbpsX40; }
          }
          [global::System.CLSCompliant(false)]
          public uint FlowUnscaledLbpsX40 {
            get { return result.FlowUnscaledLbpsX40; }
            set { SetFlowUnscaledLbpsX40(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetFlowUnscaledLbpsX40(uint value) {
            PrepareBuilder();
            result.hasFlowUnscaledLbpsX40 = true;
            result.flowUnscaledLbpsX40_ = value;
            return this;
          }
          public Builder ClearFlowUnscaledLbpsX40() {
            PrepareBuilder();
            result.hasFlowUnscaledLbpsX40 = false;
            result.flowUnscaledLbpsX40_ = 0;
            return this;
          }
        }
        /// <summary>
        /// Makes sure FieldMapData's descriptors are set up before FlowCalcs or its builder reads
        /// them.
        /// </summary>
        static FlowCalcs() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }
      }
      #endregion
      
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
