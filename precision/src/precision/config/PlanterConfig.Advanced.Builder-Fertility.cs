/*
 * Parsing, building and size-aware serialization for two protocol buffer messages nested in
 * PlanterConfig, Advanced and Fertility. Each static ParseFrom or ParseDelimitedFrom creates a
 * fresh Builder, merges wire data into it, and finishes with BuildParsed. A Builder holds one
 * result message plus a resultIsReadOnly flag. PrepareBuilder copies the shared message before the
 * first write, and BuildPartial freezes the result and hands it out, so a returned message never
 * changes afterwards. Fertility writes its fields in field-number order and caches its encoded
 * size after the first computation.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
    #region Messages
    public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
      #region Nested types
      public static partial class Types {
        public sealed partial class Advanced : pb::GeneratedMessage<Advanced, Advanced.Builder> {
          /// <summary>
          /// Every ParseFrom overload follows one path: a new builder that starts from the shared
          /// default instance, a merge of the input, then BuildParsed on the result.
          /// </summary>
          public static Advanced ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
          }
          public static Advanced ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
          }
          public static Advanced ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
          }
          public static Advanced ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
          }
          /// <summary>
          /// The delimited variants read a varint length prefix first and then parse exactly that
          /// many bytes, so several messages can follow one another on one stream.
          /// </summary>
          public static Advanced ParseDelimitedFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
          }
          public static Advanced ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
          }
          public static Advanced ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
          }
          public static Advanced ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
          }
          /// <summary>
          /// Every Advanced field that the builder reads or writes is a scalar, so freezing needs
          /// no work here; the builder's resultIsReadOnly flag alone stops further writes.
          /// </summary>
          private Advanced MakeReadOnly() {
            return this;
          }
          
          public static Builder CreateBuilder() { return new Builder(); }
          public override Builder ToBuilder() { return CreateBuilder(this); }
          public override Builder CreateBuilderForType() { return new Builder(); }
          /// <summary>
          /// The builder wraps the prototype without copying it; a copy is made only when
          /// PrepareBuilder runs for the first write.
          /// </summary>
          public static Builder CreateBuilder(Advanced prototype) {
            return new Builder(prototype);
          }
          
          /// <summary>
          /// Reading the outer Descriptor property forces the descriptor class to initialize before
          /// this type is used; the comparison result itself is thrown away.
          /// </summary>
          static Advanced() {
            object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
          }
          
          #region Nested types
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static class Types {
            /// <summary>
            /// PASS_CLOSURE_MODE_NORMAL is 0 and is the value ClearPassClosureMode restores; wire
            /// values outside these two go to unknown fields while parsing.
            /// </summary>
            public enum PassClosureMode {
              PASS_CLOSURE_MODE_NORMAL = 0,
              PASS_CLOSURE_MODE_ENHANCED = 1,
            }
            
          }
          #endregion
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed class Builder : pb::GeneratedBuilder<Advanced, Builder> {
            protected override Builder ThisBuilder {
              get { return this; }
            }
            /// <summary>
            /// While true, result may be shared with other code (the default instance, a prototype
            /// or an already built message) and must not be written in place.
            /// </summary>
            private bool resultIsReadOnly;
            private Advanced result;
            
            /// <summary>
            /// Starting from the shared default avoids any allocation until the first setter or
            /// merge calls PrepareBuilder.
            /// </summary>
            public Builder() {
              result = global::precision.config.PlanterConfig.Types.Advanced.DefaultInstance;
              resultIsReadOnly = true;
            }
            internal Builder(Advanced cloneFrom) {
              result = cloneFrom;
              resultIsReadOnly = true;
            }
            
            /// <summary>
            /// Copy-on-write: for example, new Builder() followed by SetIncabModuleExpected(true)
            /// allocates a new Advanced here, then MergeFrom(DefaultInstance) returns at once. The
            /// flag is cleared before MergeFrom, so the PrepareBuilder call inside MergeFrom does
            /// not copy again.
            /// </summary>
            private Advanced PrepareBuilder() {
              if (resultIsReadOnly) {
                Advanced original = result;
                result = new Advanced();
                resultIsReadOnly = false;
                MergeFrom(original);
              }
              return result;
            }
            
            public override bool IsInitialized {
              get {return result.IsInitialized;}
            }
            
            protected override Advanced MessageBeingBuilt {
              get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Clear points back at the shared default instead of resetting fields, so a message
            /// returned earlier by BuildPartial keeps its values.
            /// </summary>
            public override Builder Clear() {
              result = global::precision.config.PlanterConfig.Types.Advanced.DefaultInstance;
              resultIsReadOnly = true;
              return this;
            }
            
            /// <summary>
            /// A read-only result can be shared by both builders. A writable one is copied field by
            /// field, so the two builders can change independently.
            /// </summary>
            public override Builder Clone() {
              if (resultIsReadOnly) {
                return new Builder(result);
              } else {
                return new Builder().MergeFrom(result);
              }
            }
            public override pbd::MessageDescriptor DescriptorForType {
              get { return global::precision.config.PlanterConfig.Types.Advanced.Descriptor; }
            }
            
            public override Advanced DefaultInstanceForType {
              get { return global::precision.config.PlanterConfig.Types.Advanced.DefaultInstance; }
            }
            
            /// <summary>
            /// With no write since creation, Clear or the last build, the shared result comes back
            /// as is; for example, new Builder().BuildPartial() returns DefaultInstance itself.
            /// Otherwise the result is frozen and the flag is set, so later writes copy first.
            /// </summary>
            public override Advanced BuildPartial() {
              if (resultIsReadOnly) {
                return result;
              }
              resultIsReadOnly = true;
              return result.MakeReadOnly();
            }
            
            /// <summary>
            /// Messages of type Advanced take the typed field-by-field path; any other message goes
            /// to the base class merge.
            /// </summary>
            public override Builder MergeFrom(pb::IMessage other) {
              if (other is Advanced) {
                return MergeFrom((Advanced) other);
              } else {
                base.MergeFrom(other);
                return this;
              }
            }
            
            /// <summary>
            /// Only fields whose has-flag is set in other overwrite this builder. For example, if
            /// this builder holds month 4 and other has only mode ENHANCED, the month stays 4 and
            /// the mode becomes ENHANCED. Unknown fields are appended. The default instance is
            /// checked by reference and skipped.
            /// </summary>
            public override Builder MergeFrom(Advanced other) {
              if (other == global::precision.config.PlanterConfig.Types.Advanced.DefaultInstance) return this;
              PrepareBuilder();
              if (other.HasIncabModuleExpected) {
                IncabModuleExpected = other.IncabModuleExpected;
              }
              if (other.HasPlantingSeasonStartMonth) {
                PlantingSeasonStartMonth = other.PlantingSeasonStartMonth;
              }
              if (other.HasPassClosureMode) {
                PassClosureMode = other.PassClosureMode;
              }
              this.MergeUnknownFields(other.UnknownFields);
              return this;
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input) {
              return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Each tag is the field number shifted left 3 bits, ORed with the wire type: 8, 16 and
            /// 24 are fields 1, 2 and 3 as varints. The loop ends when the input runs out or an
            /// end-group tag arrives.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              PrepareBuilder();
              pb::UnknownFieldSet.Builder unknownFields = null;
              uint tag;
              string field_name;
              while (input.ReadTag(out tag, out field_name)) {
                // A zero tag with a name comes from readers that identify fields by name. The name
                // is found by binary search, which needs _advancedFieldNames sorted ordinally and
                // _advancedFieldTags kept parallel to it.
                if(tag == 0 && field_name != null) {
                  int field_ordinal = global::System.Array.BinarySearch(_advancedFieldNames, field_name, global::System.StringComparer.Ordinal);
                  if(field_ordinal >= 0)
                    tag = _advancedFieldTags[field_ordinal];
                  else {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    // Unmatched names are kept as unknown fields rather than rejected.
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    continue;
                  }
                }
                switch (tag) {
                  case 0: {
                    // A tag that is still 0 here carried no usable field, so parsing stops with an
                    // invalid-tag error.
                    throw pb::InvalidProtocolBufferException.InvalidTag();
                  }
                  default: {
                    // An end-group tag closes this message when it was read as a group; pending
                    // unknown fields are stored before returning.
                    if (pb::WireFormat.IsEndGroupTag(tag)) {
                      if (unknownFields != null) {
                        this.UnknownFields = unknownFields.Build();
                      }
                      return this;
                    }
                    // The unknown-field builder is seeded with the fields already held, so they
                    // survive a later write and any tag this version does not know is preserved.
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    break;
                  }
                  case 8: {
                    // The value returned by ReadBool becomes the has-flag, so a failed read leaves
                    // the field marked unset.
                    result.hasIncabModuleExpected = input.ReadBool(ref result.incabModuleExpected_);
                    break;
                  }
                  case 16: {
                    // The month is read as a raw uint32, with no range check here.
                    result.hasPlantingSeasonStartMonth = input.ReadUInt32(ref result.plantingSeasonStartMonth_);
                    break;
                  }
                  case 24: {
                    object unknown;
                    // ReadEnum succeeds only for a defined PassClosureMode number. For example, a
                    // wire value of 5 leaves hasPassClosureMode as it was and is kept as varint
                    // field 3 in UnknownFields.
                    if(input.ReadEnum(ref result.passClosureMode_, out unknown)) {
                      result.hasPassClosureMode = true;
                    } else if(unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      unknownFields.MergeVarintField(3, (ulong)(int)unknown);
                    }
                    break;
                  }
                }
              }
              
              // Unknown fields are built once, after the stream has been read to its end.
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            
            
            #region Properties
            /// <summary>
            /// Getters read result directly without PrepareBuilder, so reading never triggers a
            /// copy.
            /// </summary>
            public bool HasIncabModuleExpected {
              get { return result.hasIncabModuleExpected; }
            }
            public bool IncabModuleExpected {
              get { return result.IncabModuleExpected; }
              set { SetIncabModuleExpected(value); }
            }
            public Builder SetIncabModuleExpected(bool value) {
              PrepareBuilder();
              result.hasIncabModuleExpected = true;
              result.incabModuleExpected_ = value;
              return this;
            }
            /// <summary>
            /// Clearing sets the has-flag and the value to false, so serialization skips the field.
            /// </summary>
            public Builder ClearIncabModuleExpected() {
              PrepareBuilder();
              result.hasIncabModuleExpected = false;
              result.incabModuleExpected_ = false;
              return this;
            }
            
            public bool HasPlantingSeasonStartMonth {
              get { return result.hasPlantingSeasonStartMonth; }
            }
            [global::System.CLSCompliant(false)]
            public uint PlantingSeasonStartMonth {
              get { return result.PlantingSeasonStartMonth; }
              set { SetPlantingSeasonStartMonth(value); }
            }
            [global::System.CLSCompliant(false)]
            public Builder SetPlantingSeasonStartMonth(uint value) {
              PrepareBuilder();
              result.hasPlantingSeasonStartMonth = true;
              result.plantingSeasonStartMonth_ = value;
              return this;
            }
            /// <summary>
            /// The cleared value is stored as 1, not 0, alongside the has-flag set to false.
            /// </summary>
            public Builder ClearPlantingSeasonStartMonth() {
              PrepareBuilder();
              result.hasPlantingSeasonStartMonth = false;
              result.plantingSeasonStartMonth_ = 1;
              return this;
            }
            
            public bool HasPassClosureMode {
              get { return result.hasPassClosureMode; }
            }
            public global::precision.config.PlanterConfig.Types.Advanced.Types.PassClosureMode PassClosureMode {
              get { return result.PassClosureMode; }
              set { SetPassClosureMode(value); }
            }
            public Builder SetPassClosureMode(global::precision.config.PlanterConfig.Types.Advanced.Types.PassClosureMode value) {
              PrepareBuilder();
              result.hasPassClosureMode = true;
              result.passClosureMode_ = value;
              return this;
            }
            /// <summary>
            /// Clearing restores the value to PASS_CLOSURE_MODE_NORMAL and drops the has-flag.
            /// </summary>
            public Builder ClearPassClosureMode() {
              PrepareBuilder();
              result.hasPassClosureMode = false;
              result.passClosureMode_ = global::precision.config.PlanterConfig.Types.Advanced.Types.PassClosureMode.PASS_CLOSURE_MODE_NORMAL;
              return this;
            }
            #endregion
            
          }
          
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Fertility : pb::GeneratedMessage<Fertility, Fertility.Builder> {
          /// <summary>
          /// The default instance is built and frozen once, during type initialization, and every
          /// new Fertility builder starts from it.
          /// </summary>
          private static readonly Fertility defaultInstance = new Fertility().MakeReadOnly();
          /// <summary>
          /// Names are sorted ordinally for binary search, and the tags run parallel to them: 8 is
          /// field 1 as a varint, 74 is field 9 length-delimited, 58 is field 7 length-delimited
          /// and 64 is field 8 as a varint.
          /// </summary>
          private static readonly string[] _fertilityFieldNames = new string[] { "fertility_system", "liquid_blend_list", "product", "vapply_no_seed_mode" };
          private static readonly uint[] _fertilityFieldTags = new uint[] { 8, 74, 58, 64 };
          private Fertility() { }
          /// <summary>
          /// Both repeated-field lists are frozen, so a built message's ProductList and
          /// LiquidBlendListList cannot be changed.
          /// </summary>
          private Fertility MakeReadOnly() {
            product_.MakeReadOnly();
            liquidBlendList_.MakeReadOnly();
            return this;
          }
          
          public static pbd::MessageDescriptor Descriptor {
            get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Fertility__Descriptor; }
          }
          protected override pb::FieldAccess.FieldAccessorTable<Fertility, Builder> InternalFieldAccessors {
            get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Fertility__FieldAccessorTable; }
          }
          
          public static Builder CreateBuilder() { return new Builder(); }
          public override Builder ToBuilder() { return CreateBuilder(this); }
          public override Builder CreateBuilderForType() { return new Builder(); }
          public static Builder CreateBuilder(Fertility prototype) {
            return new Builder(prototype);
          }
          

          /// <summary>
          /// These overloads take the same path as Advanced's: a fresh builder, a merge, then
          /// BuildParsed.
          /// </summary>
          public static Fertility ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
          }
          public static Fertility ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
          }
          public static Fertility ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
          }
          public static Fertility ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
          }
          public static Fertility ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
          }
          public static Fertility ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
          }
          public static Fertility ParseDelimitedFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
          }
          public static Fertility ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
          }
          public static Fertility ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
          }
          public static Fertility ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
          }
          
          static Fertility() {
            object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
          }
          
          public static Fertility DefaultInstance {
            get { return defaultInstance; }
          }
          
          public override Fertility DefaultInstanceForType {
            get { return DefaultInstance; }
          }
          
          protected override Fertility ThisMessage {
            get { return this; }
          }
          
          #region Properties
          public const int FertilitySystemFieldNumber = 1;
          private bool hasFertilitySystem;
          private global::precision.config.PlanterConfig.Types.Fertility.Types.FertilitySystem fertilitySystem_;
          /// <summary>
          /// The has-flag separates an explicitly set FertilitySystem from the field's default
          /// value; only a set field is written out.
          /// </summary>
          public bool HasFertilitySystem {
            get { return hasFertilitySystem; }
          }
          public global::precision.config.PlanterConfig.Types.Fertility.Types.FertilitySystem FertilitySystem {
            get { return fertilitySystem_; }
          }
          
          public const int ProductFieldNumber = 7;
          /// <summary>
          /// Each instance owns its own list, and ProductList exposes that list itself rather than
          /// a copy.
          /// </summary>
          private pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Fertility.Types.Product> product_ = new pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Fertility.Types.Product>();
          public scg::IList<global::precision.config.PlanterConfig.Types.Fertility.Types.Product> ProductList {
            get { return product_; }
          }
          public int ProductCount {
            get { return product_.Count; }
          }
          /// <summary>
          /// An index out of range fails in the list indexer; no check is made here.
          /// </summary>
          public global::precision.config.PlanterConfig.Types.Fertility.Types.Product GetProduct(int index) {
            return product_[index];
          }
          
          public const int VapplyNoSeedModeFieldNumber = 8;
          private bool hasVapplyNoSeedMode;
          private bool vapplyNoSeedMode_;
          public bool HasVapplyNoSeedMode {
            get { return hasVapplyNoSeedMode; }
          }
          public bool VapplyNoSeedMode {
            get { return vapplyNoSeedMode_; }
          }
          
          public const int LiquidBlendListFieldNumber = 9;
          private pbc::PopsicleList<global::precision.config.LiquidProduct> liquidBlendList_ = new pbc::PopsicleList<global::precision.config.LiquidProduct>();
          public scg::IList<global::precision.config.LiquidProduct> LiquidBlendListList {
            get { return liquidBlendList_; }
          }
          public int LiquidBlendListCount {
            get { return liquidBlendList_.Count; }
          }
          public global::precision.config.LiquidProduct GetLiquidBlendList(int index) {
            return liquidBlendList_[index];
          }
          #endregion
          
          /// <summary>
          /// No fields are checked, so every Fertility reports itself initialized.
          /// </summary>
          public override bool IsInitialized {
            get {
              return true;
            }
          }
          
          /// <summary>
          /// Reading SerializedSize first fills memoizedSerializedSize before the write. Fields go
          /// out in number order 1, 7, 8, 9, while field_names uses sorted order, which is why
          /// product is [2] and liquid_blend_list is [1]. Unset scalars and empty lists write
          /// nothing.
          /// </summary>
          public override void WriteTo(pb::ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _fertilityFieldNames;
            if (hasFertilitySystem) {
              output.WriteEnum(1, field_names[0], (int) FertilitySystem, FertilitySystem);
            }
            if (product_.Count > 0) {
              output.WriteMessageArray(7, field_names[2], product_);
            }
            if (hasVapplyNoSeedMode) {
              output.WriteBool(8, field_names[3], VapplyNoSeedMode);
            }
            if (liquidBlendList_.Count > 0) {
              output.WriteMessageArray(9, field_names[1], liquidBlendList_);
            }
            UnknownFields.WriteTo(output);
          }
          
          /// <summary>
          /// The value -1 means the size has not been computed yet; any other value is returned as
          /// is.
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
          /// The sum covers each set scalar's tag and value, each list element's tag, length prefix
          /// and body, and the unknown fields. For example, with only vapply_no_seed_mode set, the
          /// total is 2 bytes (one tag byte and one value byte) plus the unknown fields.
          /// </summary>
          private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasFertilitySystem) {
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) FertilitySystem);
            }
            foreach (global::precision.config.PlanterConfig.Types.Fertility.Types.Product element in ProductList) {
              size += pb::CodedOutputStream.ComputeMessageSize(7, element);
            }
            if (hasVapplyNoSeedMode) {
              size += pb::CodedOutputStream.ComputeBoolSize(8, VapplyNoSeedMode);
            }
            foreach (global::precision.config.LiquidProduct element in LiquidBlendListList) {
              size += pb::CodedOutputStream.ComputeMessageSize(9, element);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
          
          #region Nested types
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Builder : pb::GeneratedBuilder<Fertility, Builder> {
            protected override Builder ThisBuilder {
              get { return this; }
            }
            /// <summary>
            /// As in Advanced's builder, a true flag means result may be shared and must be copied
            /// before any write.
            /// </summary>
            private bool resultIsReadOnly;
            private Fertility result;
            
            public Builder() {
              result = global::precision.config.PlanterConfig.Types.Fertility.DefaultInstance;
              resultIsReadOnly = true;
            }
            internal Builder(Fertility cloneFrom) {
              result = cloneFrom;
              resultIsReadOnly = true;
            }
            
            /// <summary>
            /// This works the same copy-on-write way as Advanced's PrepareBuilder. The new
            /// Fertility has fresh, writable lists, and MergeFrom then appends the original's
            /// elements into them.
            /// </summary>
            private Fertility PrepareBuilder() {
              if (resultIsReadOnly) {
                Fertility original = result;
                result = new Fertility();
                resultIsReadOnly = false;
                MergeFrom(original);
              }
              return result;
            }
            
            public override bool IsInitialized {
              get {return result.IsInitialized;}
            }
            
            protected override Fertility MessageBeingBuilt {
              get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Messages already built are unaffected, because only the reference moves back to the
            /// shared default.
            /// </summary>
            public override Builder Clear() {
              result = global::precision.config.PlanterConfig.Types.Fertility.DefaultInstance;
              resultIsReadOnly = true;
              return this;
            }
            
            /// <summary>
            /// A read-only result is shared; a writable one is copied so the clone's lists do not
            /// alias this builder's lists.
            /// </summary>
            public override Builder Clone() {
              if (resultIsReadOnly) {
                return new Builder(result);
              } else {
                return new Builder().MergeFrom(result);
              }
            }
            public override pbd::MessageDescriptor DescriptorForType {
              get { return global::precision.config.PlanterConfig.Types.Fertility.Descriptor; }
            }
            
            public override Fertility DefaultInstanceForType {
              get { return global::precision.config.PlanterConfig.Types.Fertility.DefaultInstance; }
            }
            
            /// <summary>
            /// Freezing makes both lists read-only and sets the flag, so any later write through
            /// this builder copies into a new message first.
            /// </summary>
            public override Fertility BuildPartial() {
              if (resultIsReadOnly) {
                return result;
              }
              resultIsReadOnly = true;
              return result.MakeReadOnly();
            }
            
            /// <summary>
            /// Messages of type Fertility take the typed merge; other message types fall back to
            /// the base class merge.
            /// </summary>
            public override Builder MergeFrom(pb::IMessage other) {
              if (other is Fertility) {
                return MergeFrom((Fertility) other);
              } else {
                base.MergeFrom(other);
                return this;
              }
            }
            
            /// <summary>
            /// Scalars overwrite only when set in other, but repeated fields are appended, not
            /// replaced. For example, 2 products here merged with 3 in other give 5 products.
            /// </summary>
            public override Builder MergeFrom(Fertility other) {
              if (other == global::precision.config.PlanterConfig.Types.Fertility.DefaultInstance) return this;
              PrepareBuilder();
              if (other.HasFertilitySystem) {
                FertilitySystem = other.FertilitySystem;
              }
              if (other.product_.Count != 0) {
                result.product_.Add(other.product_);
              }
              if (other.HasVapplyNoSeedMode) {
                VapplyNoSeedMode = other.VapplyNoSeedMode;
              }
              if (other.liquidBlendList_.Count != 0) {
                result.liquidBlendList_.Add(other.liquidBlendList_);
              }
              this.MergeUnknownFields(other.UnknownFields);
              return this;
            }
            
            /// <summary>
            /// Passing ExtensionRegistry.Empty means no extensions are recognized while reading.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input) {
              return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
          }
          #endregion
          
        }
      }
      #endregion
      
    }
    #endregion
    
}
#endregion Designer generated code
