/*
 * Defines the crop planter configuration message, which sits inside the planter config message,
 * together with its builder and its nested row-layout message CropPlanter, on top of the
 * Google.ProtocolBuffers runtime. Each static parse method creates a fresh builder, merges the
 * input into it and builds the result. The builder holds one message instance and copies it only
 * before the first change after that instance was shared or handed out, so a message returned by
 * BuildPartial is not altered by later builder calls. Parsing sends field 3 into the Planter
 * sub-message and field 6 into SwathControl, merging repeated occurrences, and keeps every other
 * field as an unknown field. CropPlanter writes its scalar, enum, packed and sub-message fields in
 * field-number order and caches its computed size.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace precision.config {
  #region Messages
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    #region Nested types
    public static partial class Types {
      public sealed partial class Crop : pb::GeneratedMessage<Crop, Crop.Builder> {
        public static partial class Types {
          public sealed partial class CropPlanterConfig : pb::GeneratedMessage<CropPlanterConfig, CropPlanterConfig.Builder> {
            /// <summary>
            /// Reads a length-prefixed message: the delimited merge reads the byte count first and
            /// then only that many bytes, so several messages can follow each other in one stream.
            /// </summary>
            public static CropPlanterConfig ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            /// <summary>
            /// Same as the plain delimited overload, but the registry is passed through to the
            /// merge and to every nested ReadMessage call.
            /// </summary>
            public static CropPlanterConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Parses from a coded stream until it ends or an end-group tag closes the message,
            /// using the builder's MergeFrom loop.
            /// </summary>
            public static CropPlanterConfig ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }
            public static CropPlanterConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Returns the same instance. Read-only status is tracked by the builder's
            /// resultIsReadOnly flag, not by the message.
            /// </summary>
            private CropPlanterConfig MakeReadOnly() {
              return this;
            }

            /// <summary>
            /// Each call returns a new builder that starts out sharing the default instance;
            /// nothing is copied until the first change.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>
            /// The builder shares this instance as its starting point, so turning a message into a
            /// builder costs no copy until a setter or merge runs.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(CropPlanterConfig prototype) {
              return new Builder(prototype);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            static CropPlanterConfig() {
              // Reading the descriptor makes sure the descriptor class's static initialization has
              // run before this type is used; the value itself is discarded.
              object o = global::precision.config.Proto.PlanterConfig.Descriptor;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : pb::GeneratedBuilder<CropPlanterConfig, Builder> {
              /// <summary>
              /// True while result is shared, meaning it is the default instance, a prototype, or a
              /// message already handed out by BuildPartial. In that state result must be copied
              /// before any write.
              /// </summary>
              private bool resultIsReadOnly; 
              /// <summary>
              /// The message under construction. Setters write straight into its fields once
              /// PrepareBuilder has made it private to this builder.
              /// </summary>
              private CropPlanterConfig result; 

              protected override Builder ThisBuilder { get { return this; } }

              /// <summary>
              /// Starts from the shared default instance and marks it read-only, so the first write
              /// copies it instead of changing it.
              /// </summary>
              public Builder() {
                result = global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.DefaultInstance;
                resultIsReadOnly = true;
              }
              /// <summary>
              /// Shares cloneFrom without copying it. PrepareBuilder copies it on the first change,
              /// so the caller's message is left as it was.
              /// </summary>
              internal Builder(CropPlanterConfig cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              } 

              /// <summary>
              /// Copy-on-write step. When result is shared, it swaps in a fresh empty message,
              /// clears the flag, and then merges the old contents into the new one. The flag must
              /// be cleared before MergeFrom, because MergeFrom calls PrepareBuilder again and
              /// would otherwise keep allocating and recursing.
              /// </summary>
              private CropPlanterConfig PrepareBuilder() {
                if (resultIsReadOnly) {
                  CropPlanterConfig original = result;
                  result = new CropPlanterConfig();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              /// <summary>
              /// Delegates to the current message. Unlike MessageBeingBuilt, reading this does not
              /// copy a shared result.
              /// </summary>
              public override bool IsInitialized { 
                get { return result.IsInitialized; }
              }

              /// <summary>
              /// Every access through this property first makes result private, so base-class code
              /// that writes through it cannot change a shared message.
              /// </summary>
              protected override CropPlanterConfig MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Drops the current contents by pointing back at the shared default instance,
              /// without allocating anything.
              /// </summary>
              public override Builder Clear() {
                result = global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              /// <summary>
              /// A shared result can be shared by the clone as well. A private result is copied
              /// through MergeFrom, so the two builders never write into the same message.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Descriptor; }
              }
              
              public override CropPlanterConfig DefaultInstanceForType {
                get { return global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.DefaultInstance; }
              }

              /// <summary>
              /// Marks result as shared and hands it out, so the next change on this builder copies
              /// it instead of altering the returned message. No initialization check is made here.
              /// </summary>
              public override PlanterConfig.Types.Crop.Types.CropPlanterConfig BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              } 

              /// <summary>
              /// A CropPlanterConfig takes the field-by-field merge below; any other message type
              /// goes to the base implementation.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig) {
                  return MergeFrom((global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              /// <summary>
              /// Comparing by reference with the default instance skips all work for an empty
              /// source. Sub-messages present in other are merged into the existing ones rather
              /// than replacing them, and the source's unknown fields are added.
              /// </summary>
              public override Builder MergeFrom(CropPlanterConfig other) {
                if (other == global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasPlanter) {
                  MergePlanter(other.Planter);
                }
                if (other.HasSwathControl) {
                  MergeSwathControl(other.SwathControl);
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              /// <summary>
              /// Uses the empty registry, so no extensions are recognized.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty); 
              }
              /// <summary>
              /// Reads tags until the stream ends or an end-group tag closes an enclosing group. A
              /// tag of 0 paired with a field name comes from readers that supply names instead of
              /// numbers. That name is looked up by ordinal binary search, which needs the name
              /// table sorted, and mapped to its tag; names that don't match are kept as unknown
              /// fields.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                // Created only when first needed and seeded with the existing unknown fields, so
                // input without unknowns allocates nothing and earlier unknowns are preserved.
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_cropPlanterConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _cropPlanterConfigFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    // A zero tag that could not be resolved by name is malformed input.
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    // An end-group tag means this message was read as a group and has reached its
                    // end, so pending unknown fields are saved before returning. Any other
                    // unrecognized tag is read into the unknown set together with its value.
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
                    // Tag 26 is field 3 with wire type 2 (3 << 3 | 2 = 26), the Planter
                    // sub-message. An existing Planter is merged into the sub-builder first, so a
                    // field that appears twice combines both occurrences instead of keeping only
                    // the last.
                    case 26: {
                      global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropPlanter.Builder subBuilder = global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropPlanter.CreateBuilder();
                      if (result.hasPlanter) {
                        subBuilder.MergeFrom(Planter);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Planter = subBuilder.BuildPartial();
                      break;
                    }
                    // Tag 50 is field 6, length-delimited (6 << 3 | 2 = 50), holding SwathControl.
                    // It is merged with any earlier value in the same way as Planter.
                    case 50: {
                      global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropSwathControl.Builder subBuilder = global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropSwathControl.CreateBuilder();
                      if (result.hasSwathControl) {
                        subBuilder.MergeFrom(SwathControl);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      SwathControl = subBuilder.BuildPartial();
                      break;
                    }
                  }
                }
                
                // Reached at the end of input. Unknown fields are rebuilt only if at least one was
                // seen.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              
              #region Planter
              /// <summary>
              /// Reads the presence flag, which SetPlanter, MergePlanter and ClearPlanter keep in
              /// step with planter_.
              /// </summary>
              public bool HasPlanter {
                get { return result.hasPlanter; }
              }
              public global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropPlanter Planter {
                get { return result.Planter; }
                set { SetPlanter(value); }
              }
              /// <summary>
              /// Replaces Planter outright. A null value throws before the message is touched.
              /// </summary>
              public Builder SetPlanter(global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropPlanter value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasPlanter = true;
                result.planter_ = value;
                return this;
              }
              /// <summary>
              /// Stores the message built from builderForValue at the time of this call. A null
              /// builder throws before any change is made.
              /// </summary>
              public Builder SetPlanter(global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropPlanter.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasPlanter = true;
                result.planter_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Combines value with the current Planter. When one is set and is not the default
              /// instance, the fields of value are merged on top of it through a temporary builder;
              /// otherwise value is stored as it is. In both cases HasPlanter becomes true.
              /// </summary>
              public Builder MergePlanter(global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropPlanter value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasPlanter &&
                    result.planter_ != global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropPlanter.DefaultInstance) {
                  result.planter_ = global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropPlanter.CreateBuilder(result.planter_).MergeFrom(value).BuildPartial();
                } else {
                  result.planter_ = value;
                }
                result.hasPlanter = true;
                return this;
              }
              /// <summary>
              /// Resets the flag and drops the stored reference.
              /// </summary>
              public Builder ClearPlanter() {
                PrepareBuilder();
                result.hasPlanter = false;
                result.planter_ = null;
                return this;
              }
              #endregion
              #region SwathControl
              /// <summary>
              /// Reads the presence flag, which the SwathControl setters, merge and clear keep in
              /// step with swathControl_.
              /// </summary>
              public bool HasSwathControl {
                get { return result.hasSwathControl; }
              }
              public global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropSwathControl SwathControl {
                get { return result.SwathControl; }
                set { SetSwathControl(value); }
              }
              /// <summary>
              /// Replaces SwathControl outright. A null value throws before the message is touched.
              /// </summary>
              public Builder SetSwathControl(global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropSwathControl value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSwathControl = true;
                result.swathControl_ = value;
                return this;
              }
              /// <summary>
              /// Stores the message built from builderForValue at the time of this call. A null
              /// builder throws first.
              /// </summary>
              public Builder SetSwathControl(global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropSwathControl.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSwathControl = true;
                result.swathControl_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Same rule as MergePlanter: the new value is merged onto a set, non-default
              /// SwathControl, and otherwise stored directly.
              /// </summary>
              public Builder MergeSwathControl(global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropSwathControl value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSwathControl &&
                    result.swathControl_ != global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropSwathControl.DefaultInstance) {
                  result.swathControl_ = global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropSwathControl.CreateBuilder(result.swathControl_).MergeFrom(value).BuildPartial();
                } else {
                  result.swathControl_ = value;
                }
                result.hasSwathControl = true;
                return this;
              }
              /// <summary>
              /// Resets the flag and drops the stored reference.
              /// </summary>
              public Builder ClearSwathControl() {
                PrepareBuilder();
                result.hasSwathControl = false;
                result.swathControl_ = null;
                return this;
              }
              #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static partial class Types {
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public sealed partial class CropPlanter : pb::GeneratedMessage<CropPlanter, CropPlanter.Builder> {
                /// <summary>
                /// The private constructor means instances come only from the static default
                /// instance and from builders.
                /// </summary>
                private CropPlanter() { }
                private static readonly CropPlanter defaultInstance;
                /// <summary>
                /// Field names used when writing, indexed in the same order as
                /// _cropPlanterFieldTags. WriteTo reads them by fixed positions 0 to 6.
                /// </summary>
                private static readonly string[] _cropPlanterFieldNames;
                private static readonly uint[] _cropPlanterFieldTags;

                public static CropPlanter DefaultInstance {
                  get { return defaultInstance; }
                }
                public override CropPlanter DefaultInstanceForType {
                  get { return DefaultInstance; }
                }
                protected override CropPlanter ThisMessage {
                  get { return this; }
                }

                #region Descriptor
                public static pbd::MessageDescriptor Descriptor {
                  get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Crop_CropPlanterConfig_CropPlanter__Descriptor; }
                }
                #endregion
                #region FieldAccessorTable
                protected override pb::FieldAccess.FieldAccessorTable<CropPlanter, CropPlanter.Builder> InternalFieldAccessors {
                  get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Crop_CropPlanterConfig_CropPlanter__FieldAccessorTable; }
                }
                #endregion

                public const int NumRowsFieldNumber = 4;
                private bool hasNumRows;
                /// <summary>
                /// Holds 16 until a value is set; HasNumRows tells a set value apart from this
                /// default.
                /// </summary>
                private uint numRows_ = 16u;

                public const int ActiveRowsFieldNumber = 6;
                private bool hasActiveRows;
                private global::precision.config.PlanterConfig.Types.ActiveRows activeRows_;

                public const int RowActiveFieldNumber = 7;
                /// <summary>
                /// Packed repeated field holding one flag per entry.
                /// </summary>
                private pbc::PopsicleList<bool> rowActive_ = new pbc::PopsicleList<bool>();
                /// <summary>
                /// Byte length of the packed bool payload. CalcSerializedSize fills it in and
                /// WriteTo uses it as the length prefix.
                /// </summary>
                private int rowActiveMemoizedSerializedSize; 

                public const int RowYOffsetFieldNumber = 16;
                private pbc::PopsicleList<float> rowYOffset_ = new pbc::PopsicleList<float>(); 
                /// <summary>
                /// Byte length of the packed float payload, filled in and used the same way as
                /// rowActiveMemoizedSerializedSize.
                /// </summary>
                private int rowYOffsetMemoizedSerializedSize; 

                public const int RowYOffsetCustomTableFieldNumber = 17;
                private bool hasRowYOffsetCustomTable;
                private bool rowYOffsetCustomTable_;

                public const int Exit1OffsetFieldNumber = 11;
                private bool hasExit1Offset;
                private global::precision.config.PlanterConfig.Types.Offset exit1Offset_;

                public const int Exit2OffsetFieldNumber = 12;
                private bool hasExit2Offset;
                private global::precision.config.PlanterConfig.Types.Offset exit2Offset_;

                /// <summary>
                /// A value of -1 means the size has not been computed yet.
                /// </summary>
                private int memoizedSerializedSize = -1;

                public bool HasNumRows {
                  get { return hasNumRows; }
                }
                [global::System.CLSCompliant(false)]
                public uint NumRows {
                  get { return numRows_; }
                }

                public bool HasActiveRows {
                  get { return hasActiveRows; }
                }
                public global::precision.config.PlanterConfig.Types.ActiveRows ActiveRows {
                  get { return activeRows_; }
                }

                /// <summary>
                /// Returns a read-only view over the internal list, so callers cannot change the
                /// message through it.
                /// </summary>
                public scg::IList<bool> RowActiveList {
                  get { return pbc::Lists.AsReadOnly(rowActive_); }
                }
                public int RowActiveCount {
                  get { return rowActive_.Count; }
                }
                /// <summary>
                /// Indexes the list directly, so an index outside 0 to RowActiveCount - 1 throws.
                /// </summary>
                public bool GetRowActive(int index) {
                  return rowActive_[index];
                }

                public scg::IList<float> RowYOffsetList {
                  get { return pbc::Lists.AsReadOnly(rowYOffset_); }
                }
                public int RowYOffsetCount {
                  get { return rowYOffset_.Count; }
                }
                public float GetRowYOffset(int index) {
                  return rowYOffset_[index];
                }

                public bool HasRowYOffsetCustomTable {
                  get { return hasRowYOffsetCustomTable; }
                }
                public bool RowYOffsetCustomTable {
                  get { return rowYOffsetCustomTable_; }
                }

                public bool HasExit1Offset {
                  get { return hasExit1Offset; }
                }
                /// <summary>
                /// Falls back to the default Offset when nothing is stored, so callers never
                /// receive null. HasExit1Offset tells a stored value apart from that fallback.
                /// </summary>
                public global::precision.config.PlanterConfig.Types.Offset Exit1Offset {
                  get { return exit1Offset_ ?? global::precision.config.PlanterConfig.Types.Offset.DefaultInstance; }
                }

                public bool HasExit2Offset {
                  get { return hasExit2Offset; }
                }
                /// <summary>
                /// Same null fallback as Exit1Offset.
                /// </summary>
                public global::precision.config.PlanterConfig.Types.Offset Exit2Offset {
                  get { return exit2Offset_ ?? global::precision.config.PlanterConfig.Types.Offset.DefaultInstance; }
                }

                /// <summary>
                /// Returns true unconditionally; no field is checked.
                /// </summary>
                public override bool IsInitialized {
                  get { return true; }
                }

                /// <summary>
                /// CalcSerializedSize runs first because the packed writes need the memoized
                /// payload lengths as their length prefixes. Fields are written in field-number
                /// order 4, 6, 7, 11, 12, 16, 17, each with its entry from the name table, and
                /// unknown fields go last.
                /// </summary>
                public override void WriteTo(pb::ICodedOutputStream output) {
                  CalcSerializedSize();
                  string[] field_names = _cropPlanterFieldNames;
                  if (hasNumRows) {
                    output.WriteUInt32(4, field_names[3], NumRows);
                  }
                  if (hasActiveRows) {
                    output.WriteEnum(6, field_names[0], (int) ActiveRows, ActiveRows);
                  }
                  // An empty repeated field is left out entirely, including its tag and length.
                  if (rowActive_.Count > 0) {
                    output.WritePackedBoolArray(7, field_names[4], rowActiveMemoizedSerializedSize, rowActive_);
                  }
                  if (hasExit1Offset) {
                    output.WriteMessage(11, field_names[1], Exit1Offset);
                  }
                  if (hasExit2Offset) {
                    output.WriteMessage(12, field_names[2], Exit2Offset);
                  }
                  if (rowYOffset_.Count > 0) {
                    output.WritePackedFloatArray(16, field_names[5], rowYOffsetMemoizedSerializedSize, rowYOffset_);
                  }
                  if (hasRowYOffsetCustomTable) {
                    output.WriteBool(17, field_names[6], RowYOffsetCustomTable);
                  }
                  UnknownFields.WriteTo(output);
                }

                /// <summary>
                /// Returns the cached size when there is one; otherwise it computes and caches it.
                /// </summary>
                public override int SerializedSize {
                  get {
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;
                    return CalcSerializedSize();
                  }
                }

                /// <summary>
                /// Adds up tag and value bytes for every present field. Once the size has been
                /// stored, later calls return the cached value.
                /// </summary>
                private int CalcSerializedSize() {
                  int size = memoizedSerializedSize;
                  if (size != -1) return size;

                  size = 0;
                  if (hasNumRows) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(4, NumRows);
                  }
                  if (hasActiveRows) {
                    size += pb::CodedOutputStream.ComputeEnumSize(6, (int) ActiveRows);
                  }
                  {
                    // A packed bool takes one byte each. For example, 16 entries give 16 payload
                    // bytes, plus 1 tag byte (field 7 fits in one byte), plus 1 length byte, for
                    // 18 in total.
                    int dataSize = rowActive_.Count;
                    size += dataSize;
                    if (rowActive_.Count != 0) {
                      size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
                    }
                    rowActiveMemoizedSerializedSize = dataSize;
                  }
                  {
                    // Each float takes 4 fixed bytes. The tag for field 16 is 130 as a varint,
                    // which needs two bytes, hence the 2. For example, 3 offsets give 12 payload
                    // bytes + 2 + 1 = 15.
                    int dataSize = 4 * rowYOffset_.Count;
                    size += dataSize;
                    if (rowYOffset_.Count != 0) {
                      size += 2 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
                    }
                    rowYOffsetMemoizedSerializedSize = dataSize;
                  }
                  if (hasRowYOffsetCustomTable) {
                    size += pb::CodedOutputStream.ComputeBoolSize(17, RowYOffsetCustomTable);
                  }
                  if (hasExit1Offset) {
                    size += pb::CodedOutputStream.ComputeMessageSize(11, Exit1Offset);
                  }
                  if (hasExit2Offset) {
                    size += pb::CodedOutputStream.ComputeMessageSize(12, Exit2Offset);
                  }
                  size += UnknownFields.SerializedSize;
                  // Stores the total so that SerializedSize and WriteTo can reuse it.
                  memoizedSerializedSize = size;
                  return size;
                }

                /// <summary>
                /// Parses a whole ByteString as one message through a new builder.
                /// </summary>
                public static CropPlanter ParseFrom(pb::ByteString data) {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                public static CropPlanter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// Parses a whole byte array as one message through a new builder. The overload
                /// with a registry passes it on to nested reads.
                /// </summary>
                public static CropPlanter ParseFrom(byte[] data) {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                public static CropPlanter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
              }
            }
          }
        }
      }
    }
    #endregion
  } 
  #endregion
}

#endregion
