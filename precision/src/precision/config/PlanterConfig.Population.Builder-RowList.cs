/*
 * Defines the Protocol Buffers message code for a planter population setting and its nested row
 * list, each as an immutable message paired with a mutable builder. A builder starts out pointing
 * at a shared read-only instance. It copies that instance into a private mutable one only on the
 * first change (PrepareBuilder), then freezes it again in BuildPartial, so built messages stay
 * fixed while the builder can keep being reused. Parsing runs through the builder: a static
 * ParseFrom creates one, MergeFrom reads tagged fields from the stream into it, and BuildParsed
 * returns the frozen result. RowList also computes and caches its own encoded size, which WriteTo
 * needs before it can write its packed list.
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
      
      public sealed partial class Population : pb::GeneratedMessage<Population, Population.Builder> {
        #pragma warning disable 1591
        /// <summary>
        /// Reads a whole message from an already opened coded stream, resolving extensions through
        /// the given registry; parsing happens in a fresh builder and BuildParsed hands back its
        /// frozen result.
        /// </summary>
        public static Population ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Freezes the four repeated lists so later adds or index writes on them fail, and returns
        /// this so BuildPartial can hand the message out in one step.
        /// </summary>
        private Population MakeReadOnly() {
          setPoint_.MakeReadOnly();
          liquidRate_.MakeReadOnly();
          assignedRows_.MakeReadOnly();
          rowList_.MakeReadOnly();
          return this;
        }
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Population prototype) {
          return new Builder(prototype);
        }
        
        /// <summary>
        /// Reading the file-level descriptor forces its static setup to run before any Population
        /// member is used; the local variable itself is never read.
        /// </summary>
        static Population() {
          object reference = global::precision.config.Proto.PlanterConfig.Descriptor;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<Population, Builder> {
          /// <summary>
          /// True while result may be shared with others (the default instance, a prototype, or a
          /// message already built) and so must not be written to.
          /// </summary>
          private bool resultIsReadOnly;
          /// <summary>
          /// The message under construction; setters write into it directly once PrepareBuilder has
          /// made it private.
          /// </summary>
          private Population result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// Starts on the shared default instance, so an unused builder allocates nothing and
          /// BuildPartial returns that same instance.
          /// </summary>
          public Builder() {
            result = global::precision.config.PlanterConfig.Types.Population.DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares the prototype rather than copying it; the copy happens lazily on the first
          /// change.
          /// </summary>
          internal Builder(global::precision.config.PlanterConfig.Types.Population cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copy-on-write step run before every mutation: if result is shared, a new empty message
          /// replaces it and the old content is merged in, and the flag stays false until
          /// BuildPartial. The flag is cleared before MergeFrom because that merge calls
          /// PrepareBuilder again and must find the builder already writable instead of recursing.
          /// </summary>
          private global::precision.config.PlanterConfig.Types.Population PrepareBuilder() {
            if (resultIsReadOnly) {
              global::precision.config.PlanterConfig.Types.Population original = result;
              result = new global::precision.config.PlanterConfig.Types.Population();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get {
              return result.IsInitialized;
            }
          }
          /// <summary>
          /// Base-class code that reaches the message through this property always gets a private
          /// writable instance, since the getter runs PrepareBuilder.
          /// </summary>
          protected override global::precision.config.PlanterConfig.Types.Population MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops all content by pointing back at the shared default instance; nothing is
          /// allocated until the next change.
          /// </summary>
          public override Builder Clear() {
            result = global::precision.config.PlanterConfig.Types.Population.DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A frozen result can simply be shared with the clone; a writable one is copied through
          /// MergeFrom so the two builders never write into the same message.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.PlanterConfig.Types.Population.Descriptor; }
          }
          
          public override global::precision.config.PlanterConfig.Types.Population DefaultInstanceForType {
            get { return global::precision.config.PlanterConfig.Types.Population.DefaultInstance; }
          }
          
          /// <summary>
          /// Freezes and returns the message. The builder keeps its reference, but with the flag
          /// set its next change starts a new copy, so the returned message is not altered. Calling
          /// this twice with no change in between returns the same instance.
          /// </summary>
          public override global::precision.config.PlanterConfig.Types.Population BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Takes the typed merge when the message is a Population; any other message type goes to
          /// the generic merge in the base class.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is global::precision.config.PlanterConfig.Types.Population) {
              return MergeFrom((global::precision.config.PlanterConfig.Types.Population) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Merging the default instance is a no-op and avoids a copy. Singular fields overwrite
          /// only when set in other, while repeated lists append: with setPoint [1.0, 2.0] here and
          /// [3.0] in other, the result is [1.0, 2.0, 3.0]. Unknown fields from other are merged
          /// too.
          /// </summary>
          public override Builder MergeFrom(global::precision.config.PlanterConfig.Types.Population other) {
            if (other == global::precision.config.PlanterConfig.Types.Population.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasMode) {
              // Goes through the Mode setter so hasMode is set along with the value.
              Mode = other.Mode;
            }
            if (other.setPoint_.Count != 0) {
              result.setPoint_.Add(other.setPoint_);
            }
            if (other.liquidRate_.Count != 0) {
              result.liquidRate_.Add(other.liquidRate_);
            }
            if (other.assignedRows_.Count != 0) {
              result.assignedRows_.Add(other.assignedRows_);
            }
            if (other.rowList_.Count != 0) {
              result.rowList_.Add(other.rowList_);
            }
            if (other.HasSingulationAdjustmentMeterRevs) {
              SingulationAdjustmentMeterRevs = other.SingulationAdjustmentMeterRevs;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until the stream ends or an end-group tag appears, appending repeated
          /// values to the existing lists and overwriting singular ones. Each tag packs field
          /// number and wire type as number * 8 + type, so field 2 arrives as 17 (one 64-bit
          /// double) or 18 (a length-delimited packed run), and both are accepted. The
          /// unknown-field builder is created only when first needed, starting from the current
          /// UnknownFields so earlier unknowns survive.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from a name-based reader. The name is found by
              // ordinal binary search in the sorted name table and swapped for the tag at the same
              // index in the parallel tag table; an unmatched name is kept as an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_populationFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _populationFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag with no name cannot be mapped to any field and aborts parsing with an
                // exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is read as a group inside another;
                  // unknowns gathered so far are stored before returning.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Tags for other field numbers are collected rather than dropped, so they stay
                  // with the message.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  object unknown;
                  // ReadEnum fills mode_ only when the number names a known Mode member; an
                  // unrecognized number comes back in unknown and is kept as varint field 1 so the
                  // value is not lost.
                  if(input.ReadEnum(ref result.mode_, out unknown)) {
                    result.hasMode = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                  }
                  break;
                }
                case 17:
                case 18: {
                  // Handles both encodings of field 2, appending every double read.
                  input.ReadDoubleArray(tag, field_name, result.setPoint_);
                  break;
                }
                case 26:
                case 25: {
                  // Field 3 is read the same way: 25 is one unpacked double, 26 a packed run.
                  input.ReadDoubleArray(tag, field_name, result.liquidRate_);
                  break;
                }
                case 34:
                case 32: {
                  scg::ICollection<object> unknown;
                  // Enum numbers that are not AssignedRows members are collected in unknown and
                  // kept as varint field 4, one entry per raw value.
                  input.ReadEnumArray<global::precision.config.PlanterConfig.Types.Population.Types.AssignedRows>(tag, field_name, result.assignedRows_, out unknown);
                  if(unknown != null) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    foreach (int rawValue in unknown)
                      unknownFields.MergeVarintField(4, (ulong)rawValue);
                  }
                  break;
                }
                case 42: {
                  // Each tag 42 holds one length-delimited RowList, which is parsed against its
                  // default instance and appended; nested messages use the same extension
                  // registry.
                  input.ReadMessageArray(tag, field_name, result.rowList_, global::precision.config.PlanterConfig.Types.Population.Types.RowList.DefaultInstance, extensionRegistry);
                  break;
                }
                case 48: {
                  // The has-flag takes ReadUInt32's return value, so it is set only when a value
                  // was actually read.
                  result.hasSingulationAdjustmentMeterRevs = input.ReadUInt32(ref result.singulationAdjustmentMeterRevs_);
                  break;
                }
              }
            }
            
            // Reached when the stream runs out; the collected unknowns, which already include the
            // earlier ones, replace the message's set.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          /// <summary>
          /// Reads the flag without copying the message; it is what tells a set Mode apart from an
          /// unset one.
          /// </summary>
          public bool HasMode {
            get { return result.hasMode; }
          }
          public global::precision.config.PlanterConfig.Types.Population.Types.Mode Mode {
            get { return result.Mode; }
            set { SetMode(value); }
          }
          /// <summary>
          /// Sets the flag and the value together so a merge or HasMode sees the field as present.
          /// </summary>
          public Builder SetMode(global::precision.config.PlanterConfig.Types.Population.Types.Mode value) {
            PrepareBuilder();
            result.hasMode = true;
            result.mode_ = value;
            return this;
          }
          /// <summary>
          /// Resets both the flag and the stored value to POPULATION_MODE_SINGLE_SETTING, so the
          /// message looks as if Mode was never set.
          /// </summary>
          public Builder ClearMode() {
            PrepareBuilder();
            result.hasMode = false;
            result.mode_ = global::precision.config.PlanterConfig.Types.Population.Types.Mode.POPULATION_MODE_SINGLE_SETTING;
            return this;
          }
          
          /// <summary>
          /// Returns the live list inside the message, so even a read through this property makes
          /// the builder copy its message first; values added to the list go straight into the
          /// result.
          /// </summary>
          public pbc::IPopsicleList<double> SetPointList {
            get { return PrepareBuilder().setPoint_; }
          }
          /// <summary>
          /// Count and Get read the current message without PrepareBuilder, so they never force a
          /// copy.
          /// </summary>
          public int SetPointCount {
            get { return result.SetPointCount; }
          }
          public double GetSetPoint(int index) {
            return result.GetSetPoint(index);
          }
          /// <summary>
          /// Replaces an existing element; it does not grow the list.
          /// </summary>
          public Builder SetSetPoint(int index, double value) {
            PrepareBuilder();
            result.setPoint_[index] = value;
            return this;
          }
          public Builder AddSetPoint(double value) {
            PrepareBuilder();
            result.setPoint_.Add(value);
            return this;
          }
          /// <summary>
          /// Appends all values in order after any already present.
          /// </summary>
          public Builder AddRangeSetPoint(scg::IEnumerable<double> values) {
            PrepareBuilder();
            result.setPoint_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the list in the builder's own copy; a message built earlier keeps its values.
          /// </summary>
          public Builder ClearSetPoint() {
            PrepareBuilder();
            result.setPoint_.Clear();
            return this;
          }
          
          /// <summary>
          /// Same live-list behavior as SetPointList: reading it prepares the builder for writing.
          /// </summary>
          public pbc::IPopsicleList<double> LiquidRateList {
            get { return PrepareBuilder().liquidRate_; }
          }
          public int LiquidRateCount {
            get { return result.LiquidRateCount; }
          }
          public double GetLiquidRate(int index) {
            return result.GetLiquidRate(index);
          }
          public Builder SetLiquidRate(int index, double value) {
            PrepareBuilder();
            result.liquidRate_[index] = value;
            return this;
          }
          public Builder AddLiquidRate(double value) {
            PrepareBuilder();
            result.liquidRate_.Add(value);
            return this;
          }
          public Builder AddRangeLiquidRate(scg::IEnumerable<double> values) {
            PrepareBuilder();
            result.liquidRate_.Add(values);
            return this;
          }
          public Builder ClearLiquidRate() {
            PrepareBuilder();
            result.liquidRate_.Clear();
            return this;
          }
          
          /// <summary>
          /// Values read from a stream that are not AssignedRows members never land in this list;
          /// they go to the unknown fields as field 4.
          /// </summary>
          public pbc::IPopsicleList<global::precision.config.PlanterConfig.Types.Population.Types.AssignedRows> AssignedRowsList {
            get { return PrepareBuilder().assignedRows_; }
          }
          public int AssignedRowsCount {
            get { return result.AssignedRowsCount; }
          }
          public global::precision.config.PlanterConfig.Types.Population.Types.AssignedRows GetAssignedRows(int index) {
            return result.GetAssignedRows(index);
          }
          public Builder SetAssignedRows(int index, global::precision.config.PlanterConfig.Types.Population.Types.AssignedRows value) {
            PrepareBuilder();
            result.assignedRows_[index] = value;
            return this;
          }
          public Builder AddAssignedRows(global::precision.config.PlanterConfig.Types.Population.Types.AssignedRows value) {
            PrepareBuilder();
            result.assignedRows_.Add(value);
            return this;
          }
          public Builder AddRangeAssignedRows(scg::IEnumerable<global::precision.config.PlanterConfig.Types.Population.Types.AssignedRows> values) {
            PrepareBuilder();
            result.assignedRows_.Add(values);
            return this;
          }
          public Builder ClearAssignedRows() {
            PrepareBuilder();
            result.assignedRows_.Clear();
            return this;
          }
          
          /// <summary>
          /// Live list of nested RowList messages; each element is a built message, not a builder.
          /// </summary>
          public pbc::IPopsicleList<global::precision.config.PlanterConfig.Types.Population.Types.RowList> RowListList {
            get { return PrepareBuilder().rowList_; }
          }
          public int RowListCount {
            get { return result.RowListCount; }
          }
          public global::precision.config.PlanterConfig.Types.Population.Types.RowList GetRowList(int index) {
            return result.GetRowList(index);
          }
          /// <summary>
          /// Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched.
          /// </summary>
          public Builder SetRowList(int index, global::precision.config.PlanterConfig.Types.Population.Types.RowList value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.rowList_[index] = value;
            return this;
          }
          /// <summary>
          /// Stores the message that Build returns at the moment of the call; later changes to that
          /// builder do not reach this list.
          /// </summary>
          public Builder SetRowList(int index, global::precision.config.PlanterConfig.Types.Population.Types.RowList.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.rowList_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddRowList(global::precision.config.PlanterConfig.Types.Population.Types.RowList value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.rowList_.Add(value);
            return this;
          }
          /// <summary>
          /// Same snapshot rule as the builder overload of SetRowList, appending at the end.
          /// </summary>
          public Builder AddRowList(global::precision.config.PlanterConfig.Types.Population.Types.RowList.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.rowList_.Add(builderForValue.Build());
            return this;
          }
          public Builder AddRangeRowList(scg::IEnumerable<global::precision.config.PlanterConfig.Types.Population.Types.RowList> values) {
            PrepareBuilder();
            result.rowList_.Add(values);
            return this;
          }
          public Builder ClearRowList() {
            PrepareBuilder();
            result.rowList_.Clear();
            return this;
          }
          
          /// <summary>
          /// Tells an explicitly set value apart from an unset one, which the value alone cannot
          /// show.
          /// </summary>
          public bool HasSingulationAdjustmentMeterRevs {
            get { return result.hasSingulationAdjustmentMeterRevs; }
          }
          /// <summary>
          /// Marked not CLS-compliant because it exposes a uint.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint SingulationAdjustmentMeterRevs {
            get { return result.SingulationAdjustmentMeterRevs; }
            set { SetSingulationAdjustmentMeterRevs(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetSingulationAdjustmentMeterRevs(uint value) {
            PrepareBuilder();
            result.hasSingulationAdjustmentMeterRevs = true;
            result.singulationAdjustmentMeterRevs_ = value;
            return this;
          }
          /// <summary>
          /// Clears the flag and puts 15 back as the stored value.
          /// </summary>
          public Builder ClearSingulationAdjustmentMeterRevs() {
            PrepareBuilder();
            result.hasSingulationAdjustmentMeterRevs = false;
            result.singulationAdjustmentMeterRevs_ = 15U;
            return this;
          }
        }
        
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class RowList : pb::GeneratedMessage<RowList, RowList.Builder> {
            /// <summary>
            /// Created frozen during type initialization and shared by every builder that has no
            /// content of its own.
            /// </summary>
            private static readonly RowList defaultInstance = new RowList().MakeReadOnly();
            /// <summary>
            /// Parallel tables for name-based parsing and writing: the name at index 0 belongs to
            /// tag 10, which is field 1 with the length-delimited (packed) wire type, 1 * 8 + 2.
            /// </summary>
            private static readonly string[] _rowListFieldNames = new string[] { "row_active" };
            private static readonly uint[] _rowListFieldTags = new uint[] { 10 };
            /// <summary>
            /// Private, so instances come only from this class and its builder.
            /// </summary>
            private RowList() {}
            
            public static RowList DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override RowList DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override RowList ThisMessage {
              get { return this; }
            }
            
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Population_RowList__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<RowList, RowList.Builder> InternalFieldAccessors {
              get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Population_RowList__FieldAccessorTable; }
            }
            
            public const int RowActiveFieldNumber = 1;
            /// <summary>
            /// Byte length of the packed bool payload; CalcSerializedSize stores it and WriteTo
            /// uses it as the length prefix.
            /// </summary>
            private int rowActiveMemoizedSerializedSize;
            private pbc::PopsicleList<bool> rowActive_ = new pbc::PopsicleList<bool>();
            /// <summary>
            /// Read-only view over the list, so callers of a message cannot add or change flags.
            /// </summary>
            public scg::IList<bool> RowActiveList {
              get { return pbc::Lists.AsReadOnly(rowActive_); }
            }
            public int RowActiveCount {
              get { return rowActive_.Count; }
            }
            public bool GetRowActive(int index) {
              return rowActive_[index];
            }
            
            /// <summary>
            /// There are no required fields to check, so it reports initialized unconditionally.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            /// <summary>
            /// CalcSerializedSize runs first because the packed write needs the payload length it
            /// memoizes. An empty list writes no bytes at all for field 1, and unknown fields
            /// always follow.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              CalcSerializedSize();
              string[] field_names = _rowListFieldNames;
              if (rowActive_.Count > 0) {
                output.WritePackedBoolArray(1, field_names[0], rowActiveMemoizedSerializedSize, rowActive_);
              }
              UnknownFields.WriteTo(output);
            }
            
            /// <summary>
            /// -1 marks the size as not yet computed; a built message is frozen, so the cached
            /// value stays valid.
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
            /// Each bool takes one byte in a packed run, and a non-empty list adds one tag byte
            /// plus the varint length. For example, three flags give 3 + 1 + 1 = 5 bytes, and 200
            /// flags give 200 + 1 + 2 = 203 because 200 needs two varint bytes. Unknown fields are
            /// added on top and the total is cached.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              size = 0;
              {
                int dataSize = 0;
                dataSize = 1 * rowActive_.Count;
                size += dataSize;
                if (rowActive_.Count != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
                }
                rowActiveMemoizedSerializedSize = dataSize;
              }
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }
            
            /// <summary>
            /// Each ParseFrom overload feeds its input to a fresh builder and returns the frozen
            /// result of BuildParsed; the overloads differ only in input type and whether an
            /// extension registry is passed.
            /// </summary>
            public static RowList ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
            }
            public static RowList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static RowList ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
            }
            public static RowList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static RowList ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
            }
            public static RowList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// The delimited forms first read a varint length prefix and parse only that many
            /// bytes, so several messages can follow one another on a stream.
            /// </summary>
            public static RowList ParseDelimitedFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
            }
            public static RowList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static RowList ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
            }
            public static RowList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Freezes the bool list and returns this, letting the default instance and
            /// BuildPartial produce a frozen message in one expression.
            /// </summary>
            private RowList MakeReadOnly() {
              rowActive_.MakeReadOnly();
              return this;
            }
            
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(RowList prototype) {
              return new Builder(prototype);
            }
            
            /// <summary>
            /// Forces the file-level descriptor setup before RowList is used, as Population does.
            /// </summary>
            static RowList() {
              object reference = global::precision.config.Proto.PlanterConfig.Descriptor;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<RowList, Builder> {
              /// <summary>
              /// Same copy-on-write flag as in the Population builder.
              /// </summary>
              private bool resultIsReadOnly;
              private RowList result;
              
              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = global::precision.config.PlanterConfig.Types.Population.Types.RowList.DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(global::precision.config.PlanterConfig.Types.Population.Types.RowList cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// A shared message is replaced by a fresh one before any write, with the flag
              /// cleared before the old content is merged in.
              /// </summary>
              private global::precision.config.PlanterConfig.Types.Population.Types.RowList PrepareBuilder() {
                if (resultIsReadOnly) {
                  global::precision.config.PlanterConfig.Types.Population.Types.RowList original = result;
                  result = new global::precision.config.PlanterConfig.Types.Population.Types.RowList();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }
              
              public override bool IsInitialized {
                get {
                  return result.IsInitialized;
                }
              }
              protected override global::precision.config.PlanterConfig.Types.Population.Types.RowList MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              
              /// <summary>
              /// Back to the shared default instance without allocating.
              /// </summary>
              public override Builder Clear() {
                result = global::precision.config.PlanterConfig.Types.Population.Types.RowList.DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// A frozen result is shared with the clone, while a writable one is copied so the
              /// two builders stay independent.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.config.PlanterConfig.Types.Population.Types.RowList.Descriptor; }
              }
              
              public override global::precision.config.PlanterConfig.Types.Population.Types.RowList DefaultInstanceForType {
                get { return global::precision.config.PlanterConfig.Types.Population.Types.RowList.DefaultInstance; }
              }
              
              /// <summary>
              /// Freezes the row list and returns the message; any later change through this
              /// builder starts from a new copy.
              /// </summary>
              public override global::precision.config.PlanterConfig.Types.Population.Types.RowList BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
            }
          }
          
        }
        #endregion
        #pragma warning restore 1591
      }
      
    }
    
  }
  #endregion
}

#endregion Designer generated code
