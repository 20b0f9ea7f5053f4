// Generated code: the members of LiquidConfig.proto that no other file of this message library declares.
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class LiquidProduct : pb::GeneratedMessage<LiquidProduct, LiquidProduct.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      /// <summary>
      /// Unit for a quantity, used by both Ingredient.Units and LiquidProduct.TotalUnits. GALLONS
      /// is 0, so an unset field reads as GALLONS. Only the Has flag tells an explicit GALLONS
      /// apart from no value.
      /// </summary>
      public enum Units {
        GALLONS = 0,
        POUNDS = 1,
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Ingredient : pb::GeneratedMessage<Ingredient, Ingredient.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<Ingredient, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// A new builder starts out sharing the immutable default instance. Nothing is allocated
          /// until the first change goes through PrepareBuilder.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Wraps an existing message without copying it, as ToBuilder does. The message stays
          /// untouched because the builder copies it before any write.
          /// </summary>
          internal Builder(Ingredient cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// True while result must not be changed: the default instance, a wrapped prototype, or a
          /// message already returned by BuildPartial. Every mutator checks it through
          /// PrepareBuilder.
          /// </summary>
          private bool resultIsReadOnly;
          private Ingredient result;

          /// <summary>
          /// Copy-on-write step that every setter, clearer and merge calls first. If result is
          /// shared, a fresh Ingredient is made and the old values are merged into it. The flag is
          /// cleared before that MergeFrom call, because MergeFrom itself calls PrepareBuilder and
          /// would otherwise start another copy without end.
          /// </summary>
          private Ingredient PrepareBuilder() {
            if (resultIsReadOnly) {
              Ingredient original = result;
              result = new Ingredient();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// Returning the message through PrepareBuilder means any caller of this property gets
          /// this builder's private copy, never the shared one.
          /// </summary>
          protected override Ingredient MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Clear just points back at the shared default instance, so there is no field-by-field
          /// reset, and the next write copies afresh.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders, since each copies before writing. A
          /// result still being edited is copied now, so later edits to one builder do not show in
          /// the other.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.LiquidProduct.Types.Ingredient.Descriptor; }
          }

          public override Ingredient DefaultInstanceForType {
            get { return global::precision.config.LiquidProduct.Types.Ingredient.DefaultInstance; }
          }

          /// <summary>
          /// Marks result read-only and hands it out. Later changes on this builder then copy
          /// first, so the returned message never changes. A second call without edits in between
          /// returns the same object.
          /// </summary>
          public override Ingredient BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Only another Ingredient takes the typed path; any other message goes to the base
          /// class's generic merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Ingredient) {
              return MergeFrom((Ingredient) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Only fields set on other are copied. Quantity, units and uuid overwrite, while the
          /// nested agx message is merged field by field through MergeAgx rather than replaced.
          /// Merging the default instance returns at once, without even triggering a copy.
          /// </summary>
          public override Builder MergeFrom(Ingredient other) {
            if (other == global::precision.config.LiquidProduct.Types.Ingredient.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasAgx) {
              MergeAgx(other.Agx);
            }
            if (other.HasQuantity) {
              Quantity = other.Quantity;
            }
            if (other.HasUnits) {
              Units = other.Units;
            }
            if (other.HasUuid) {
              Uuid = other.Uuid;
            }
            // Unknown fields from other are kept, so data this type cannot read survives a merge.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads fields until ReadTag reports no more input or an end-group tag is met. Tags are
          /// wire tags, field number times eight plus wire type: 10 is field 1 length-delimited, 17
          /// is field 2 as a 64-bit double, 24 is field 3 as a varint, and 34 is field 4
          /// length-delimited. A scalar field seen twice keeps its last value, while agx merges.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created only when the first unrecognised field turns up, and seeded from the current
            // UnknownFields so earlier unknowns are kept.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Readers that identify fields by name give tag 0 plus a name. The name is found by
              // binary search in the sorted name array and mapped to the tag at the same index;
              // for example, "units" is index 2, giving tag 24. An unknown name goes to the
              // unknown-field set and the loop moves on.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_ingredientFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _ingredientFieldTags[field_ordinal];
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
                  // A real tag of zero is never valid on the wire, so the input is rejected.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this message was being read as a group inside an outer
                  // message. Reading stops here and returns to the caller with what was read so
                  // far.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // Any other tag is kept as an unknown field. This includes a known field number
                  // with an unexpected wire type, such as field 2 sent as a varint, which is tag
                  // 16.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 10: {
                  global::precision.config.AgXLiquidProduct.Builder subBuilder = global::precision.config.AgXLiquidProduct.CreateBuilder();
                  // If agx was already read, the new bytes are merged into it, so a message split
                  // across several occurrences ends up combined.
                  if (result.hasAgx) {
                    subBuilder.MergeFrom(Agx);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  // Goes through SetAgx, which stores the built sub-message and sets hasAgx.
                  Agx = subBuilder.BuildPartial();
                  break;
                }
                case 17: {
                  result.hasQuantity = input.ReadDouble(ref result.quantity_);
                  break;
                }
                case 24: {
                  object unknown;
                  // ReadEnum fails when the number is not a defined Units value. Such a value, for
                  // example 7, is kept as varint field 3 among the unknown fields, so WriteTo
                  // emits it again rather than losing it. HasUnits stays false.
                  if(input.ReadEnum(ref result.units_, out unknown)) {
                    result.hasUnits = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(3, (ulong)(int)unknown);
                  }
                  break;
                }
                case 34: {
                  result.hasUuid = input.ReadString(ref result.uuid_);
                  break;
                }
              }
            }

            // Unknown fields gathered during the loop are stored on the builder once, after the
            // input ends.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }


          /// <summary>
          /// These Has and value getters read result directly, without going through
          /// PrepareBuilder, so reading never forces a copy.
          /// </summary>
          public bool HasAgx {
            get { return result.hasAgx; }
          }
          public global::precision.config.AgXLiquidProduct Agx {
            get { return result.Agx; }
            set { SetAgx(value); }
          }
          /// <summary>
          /// Replaces agx outright rather than merging; null is refused.
          /// </summary>
          public Builder SetAgx(global::precision.config.AgXLiquidProduct value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasAgx = true;
            result.agx_ = value;
            return this;
          }
          /// <summary>
          /// The given builder is built now, so later changes to that builder do not reach this
          /// message.
          /// </summary>
          public Builder SetAgx(global::precision.config.AgXLiquidProduct.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasAgx = true;
            result.agx_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// When a non-default agx is already set, the set fields of value are merged onto a copy
          /// of it. Otherwise value simply becomes agx. Either way hasAgx ends up true.
          /// </summary>
          public Builder MergeAgx(global::precision.config.AgXLiquidProduct value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasAgx &&
                result.agx_ != global::precision.config.AgXLiquidProduct.DefaultInstance) {
                result.agx_ = global::precision.config.AgXLiquidProduct.CreateBuilder(result.agx_).MergeFrom(value).BuildPartial();
            } else {
              result.agx_ = value;
            }
            result.hasAgx = true;
            return this;
          }
          /// <summary>
          /// agx_ becomes null, but the Agx getter still returns the default instance because it
          /// falls back on null.
          /// </summary>
          public Builder ClearAgx() {
            PrepareBuilder();
            result.hasAgx = false;
            result.agx_ = null;
            return this;
          }

          public bool HasQuantity {
            get { return result.hasQuantity; }
          }
          public double Quantity {
            get { return result.Quantity; }
            set { SetQuantity(value); }
          }
          public Builder SetQuantity(double value) {
            PrepareBuilder();
            result.hasQuantity = true;
            result.quantity_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores what a fresh message holds: 0 here, GALLONS for units, and an empty
          /// string for uuid.
          /// </summary>
          public Builder ClearQuantity() {
            PrepareBuilder();
            result.hasQuantity = false;
            result.quantity_ = 0D;
            return this;
          }

          public bool HasUnits {
            get { return result.hasUnits; }
          }
          public global::precision.config.LiquidProduct.Types.Units Units {
            get { return result.Units; }
            set { SetUnits(value); }
          }
          public Builder SetUnits(global::precision.config.LiquidProduct.Types.Units value) {
            PrepareBuilder();
            result.hasUnits = true;
            result.units_ = value;
            return this;
          }
          public Builder ClearUnits() {
            PrepareBuilder();
            result.hasUnits = false;
            result.units_ = global::precision.config.LiquidProduct.Types.Units.GALLONS;
            return this;
          }

          public bool HasUuid {
            get { return result.hasUuid; }
          }
          public string Uuid {
            get { return result.Uuid; }
            set { SetUuid(value); }
          }
          /// <summary>
          /// The uuid is stored as given; only null is refused, and the code checks no format.
          /// </summary>
          public Builder SetUuid(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasUuid = true;
            result.uuid_ = value;
            return this;
          }
          public Builder ClearUuid() {
            PrepareBuilder();
            result.hasUuid = false;
            result.uuid_ = "";
            return this;
          }

        }

        /// <summary>
        /// Shared empty message used as the starting point of every new builder and as the value of
        /// an unset field. Builders copy before changing it, so it stays empty.
        /// </summary>
        private static readonly Ingredient defaultInstance = new Ingredient().MakeReadOnly();
        /// <summary>
        /// Kept in ordinal order because the name lookup in MergeFrom uses binary search. Each
        /// entry pairs with the tag at the same index in the next array.
        /// </summary>
        private static readonly string[] _ingredientFieldNames = new string[] { "agx", "quantity", "units", "uuid" };
        /// <summary>
        /// Wire tags for the names above, each being the field number shifted left by three plus
        /// the wire type.
        /// </summary>
        private static readonly uint[] _ingredientFieldTags = new uint[] { 10, 17, 24, 34 };
        public static Ingredient DefaultInstance {
          get { return defaultInstance; }
        }

        public override Ingredient DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Ingredient ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.LiquidConfig.internal__static_precision_config_LiquidProduct_Ingredient__Descriptor; }
        }

        /// <summary>
        /// Accessor table for descriptor-based access to the fields, held by LiquidConfig.
        /// </summary>
        protected override pb::FieldAccess.FieldAccessorTable<Ingredient, Ingredient.Builder> InternalFieldAccessors {
          get { return global::precision.config.LiquidConfig.internal__static_precision_config_LiquidProduct_Ingredient__FieldAccessorTable; }
        }

        public const int AgxFieldNumber = 1;
        private bool hasAgx;
        private global::precision.config.AgXLiquidProduct agx_;
        public bool HasAgx {
          get { return hasAgx; }
        }
        /// <summary>
        /// Never returns null: with no agx set, the default AgXLiquidProduct comes back, so HasAgx
        /// is the only way to spot an unset field.
        /// </summary>
        public global::precision.config.AgXLiquidProduct Agx {
          get { return agx_ ?? global::precision.config.AgXLiquidProduct.DefaultInstance; }
        }

        public const int QuantityFieldNumber = 2;
        private bool hasQuantity;
        private double quantity_;
        public bool HasQuantity {
          get { return hasQuantity; }
        }
        public double Quantity {
          get { return quantity_; }
        }

        public const int UnitsFieldNumber = 3;
        private bool hasUnits;
        private global::precision.config.LiquidProduct.Types.Units units_ = global::precision.config.LiquidProduct.Types.Units.GALLONS;
        public bool HasUnits {
          get { return hasUnits; }
        }
        public global::precision.config.LiquidProduct.Types.Units Units {
          get { return units_; }
        }

        public const int UuidFieldNumber = 4;
        private bool hasUuid;
        private string uuid_ = "";
        public bool HasUuid {
          get { return hasUuid; }
        }
        public string Uuid {
          get { return uuid_; }
        }

        /// <summary>
        /// Always true, so no field is treated as required when building or parsing.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes the set fields in field-number order, then any unknown fields. Reading
        /// SerializedSize first fills this message's size cache.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _ingredientFieldNames;
          if (hasAgx) {
            output.WriteMessage(1, field_names[0], Agx);
          }
          if (hasQuantity) {
            output.WriteDouble(2, field_names[1], Quantity);
          }
          if (hasUnits) {
            output.WriteEnum(3, field_names[2], (int) Units, Units);
          }
          if (hasUuid) {
            output.WriteString(4, field_names[3], Uuid);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 means not yet computed; a real size is zero or more.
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
        /// Sums the encoded size of each set field plus the unknown fields, then caches the total.
        /// For example, quantity alone costs one tag byte plus eight bytes for the double, so a
        /// message holding only quantity is nine bytes.
        /// </summary>
        private int CalcSerializedSize() {
          {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasAgx) {
              size += pb::CodedOutputStream.ComputeMessageSize(1, Agx);
            }
            if (hasQuantity) {
              size += pb::CodedOutputStream.ComputeDoubleSize(2, Quantity);
            }
            if (hasUnits) {
              size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Units);
            }
            if (hasUuid) {
              size += pb::CodedOutputStream.ComputeStringSize(4, Uuid);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each ParseFrom overload merges the whole input into a new builder and returns the
        /// finished message through BuildParsed. Overloads without a registry read with the empty
        /// registry.
        /// </summary>
        public static Ingredient ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Ingredient ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static Ingredient ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Ingredient ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static Ingredient ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static Ingredient ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited forms read a varint length first and then only that many bytes, so several
        /// messages can follow one another on one stream.
        /// </summary>
        public static Ingredient ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static Ingredient ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static Ingredient ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static Ingredient ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Ingredient holds no repeated field, so there is nothing to freeze, and the same instance
        /// is returned.
        /// </summary>
        private Ingredient MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this message until its first write.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Ingredient prototype) {
          return new Builder(prototype);
        }
        /// <summary>
        /// Reading LiquidConfig.Descriptor makes that class initialise, so the descriptor and
        /// accessor table used above are set up by the time this type is in use. The comparison
        /// result itself is discarded.
        /// </summary>
        static Ingredient() {
          object.ReferenceEquals(global::precision.config.LiquidConfig.Descriptor, null);
        }
        /// <summary>
        /// Private, so instances come only from the builder and the default instance.
        /// </summary>
        private Ingredient() { }
      }

    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<LiquidProduct, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Like the Ingredient builder, this one starts on the shared default and copies only on its
      /// first write through PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LiquidProduct cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private LiquidProduct result;

      /// <summary>
      /// Copies a shared result before any write. The flag flips before MergeFrom(original), so
      /// that call's own PrepareBuilder does nothing. The copy starts with a fresh ingredient list,
      /// and MergeFrom appends the original's ingredients to it, leaving the original's frozen list
      /// alone.
      /// </summary>
      private LiquidProduct PrepareBuilder() {
        if (resultIsReadOnly) {
          LiquidProduct original = result;
          result = new LiquidProduct();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override LiquidProduct MessageBeingBuilt {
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
        get { return global::precision.config.LiquidProduct.Descriptor; }
      }

      public override LiquidProduct DefaultInstanceForType {
        get { return global::precision.config.LiquidProduct.DefaultInstance; }
      }

      /// <summary>
      /// MakeReadOnly also locks the ingredient list against changes. Further changes through this
      /// builder then copy first, leaving the returned message as it was.
      /// </summary>
      public override LiquidProduct BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LiquidProduct) {
          return MergeFrom((LiquidProduct) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalar and string fields set on other overwrite this builder's values, but ingredients are
      /// appended, not replaced. A builder with 2 ingredients merging a product with 3 ends up with
      /// 5: its own 2 first, then the other 3.
      /// </summary>
      public override Builder MergeFrom(LiquidProduct other) {
        if (other == global::precision.config.LiquidProduct.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasBlendName) {
          BlendName = other.BlendName;
        }
        if (other.HasTotalQuantity) {
          TotalQuantity = other.TotalQuantity;
        }
        if (other.HasTotalUnits) {
          TotalUnits = other.TotalUnits;
        }
        if (other.ingredient_.Count != 0) {
          result.ingredient_.Add(other.ingredient_);
        }
        if (other.HasUuid) {
          Uuid = other.Uuid;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same loop as the Ingredient reader, with tags 10 (blend_name), 17 (total_quantity), 24
      /// (total_units), 34 (ingredient) and 42 (uuid, field 5 length-delimited).
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Name lookup works the same way. "ingredient" sorts to index 1, so it maps to tag 34
            // even though it is field 4.
            int field_ordinal = global::System.Array.BinarySearch(_liquidProductFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _liquidProductFieldTags[field_ordinal];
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
            case 10: {
              result.hasBlendName = input.ReadString(ref result.blendName_);
              break;
            }
            case 17: {
              result.hasTotalQuantity = input.ReadDouble(ref result.totalQuantity_);
              break;
            }
            case 24: {
              object unknown;
              // An undefined total_units number is kept as unknown varint field 3 instead of being
              // dropped, and HasTotalUnits stays false.
              if(input.ReadEnum(ref result.totalUnits_, out unknown)) {
                result.hasTotalUnits = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(3, (ulong)(int)unknown);
              }
              break;
            }
            case 34: {
              // Ingredients read here are added to the end of the list. Existing entries stay, so
              // repeated occurrences in the input accumulate in input order.
              input.ReadMessageArray(tag, field_name, result.ingredient_, global::precision.config.LiquidProduct.Types.Ingredient.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              result.hasUuid = input.ReadString(ref result.uuid_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasBlendName {
        get { return result.hasBlendName; }
      }
      public string BlendName {
        get { return result.BlendName; }
        set { SetBlendName(value); }
      }
      public Builder SetBlendName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBlendName = true;
        result.blendName_ = value;
        return this;
      }
      public Builder ClearBlendName() {
        PrepareBuilder();
        result.hasBlendName = false;
        result.blendName_ = "";
        return this;
      }

      public bool HasTotalQuantity {
        get { return result.hasTotalQuantity; }
      }
      public double TotalQuantity {
        get { return result.TotalQuantity; }
        set { SetTotalQuantity(value); }
      }
      public Builder SetTotalQuantity(double value) {
        PrepareBuilder();
        result.hasTotalQuantity = true;
        result.totalQuantity_ = value;
        return this;
      }
      public Builder ClearTotalQuantity() {
        PrepareBuilder();
        result.hasTotalQuantity = false;
        result.totalQuantity_ = 0D;
        return this;
      }

      public bool HasTotalUnits {
        get { return result.hasTotalUnits; }
      }
      public global::precision.config.LiquidProduct.Types.Units TotalUnits {
        get { return result.TotalUnits; }
        set { SetTotalUnits(value); }
      }
      public Builder SetTotalUnits(global::precision.config.LiquidProduct.Types.Units value) {
        PrepareBuilder();
        result.hasTotalUnits = true;
        result.totalUnits_ = value;
        return this;
      }
      public Builder ClearTotalUnits() {
        PrepareBuilder();
        result.hasTotalUnits = false;
        result.totalUnits_ = global::precision.config.LiquidProduct.Types.Units.GALLONS;
        return this;
      }

      /// <summary>
      /// Returns the live list of the builder's own copy, so using this property forces a copy.
      /// Anything added to the list lands in the message built later.
      /// </summary>
      public pbc::IPopsicleList<global::precision.config.LiquidProduct.Types.Ingredient> IngredientList {
        get { return PrepareBuilder().ingredient_; }
      }
      /// <summary>
      /// Reads without copying; only IngredientList and the mutators force a copy.
      /// </summary>
      public int IngredientCount {
        get { return result.IngredientCount; }
      }
      /// <summary>
      /// Index must lie between 0 and IngredientCount minus 1; outside that range the list's
      /// indexer throws.
      /// </summary>
      public global::precision.config.LiquidProduct.Types.Ingredient GetIngredient(int index) {
        return result.GetIngredient(index);
      }
      /// <summary>
      /// Replaces the ingredient at an existing index; it does not grow the list.
      /// </summary>
      public Builder SetIngredient(int index, global::precision.config.LiquidProduct.Types.Ingredient value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ingredient_[index] = value;
        return this;
      }
      /// <summary>
      /// The sub-builder is built at call time, so later edits to it are not seen here.
      /// </summary>
      public Builder SetIngredient(int index, global::precision.config.LiquidProduct.Types.Ingredient.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ingredient_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddIngredient(global::precision.config.LiquidProduct.Types.Ingredient value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ingredient_.Add(value);
        return this;
      }
      public Builder AddIngredient(global::precision.config.LiquidProduct.Types.Ingredient.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ingredient_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values, in enumeration order, after the current ingredients.
      /// </summary>
      public Builder AddRangeIngredient(scg::IEnumerable<global::precision.config.LiquidProduct.Types.Ingredient> values) {
        PrepareBuilder();
        result.ingredient_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's own copy of the list. A message built earlier keeps its ingredients,
      /// because PrepareBuilder has already given this builder a separate list.
      /// </summary>
      public Builder ClearIngredient() {
        PrepareBuilder();
        result.ingredient_.Clear();
        return this;
      }

      public bool HasUuid {
        get { return result.hasUuid; }
      }
      public string Uuid {
        get { return result.Uuid; }
        set { SetUuid(value); }
      }
      public Builder SetUuid(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUuid = true;
        result.uuid_ = value;
        return this;
      }
      public Builder ClearUuid() {
        PrepareBuilder();
        result.hasUuid = false;
        result.uuid_ = "";
        return this;
      }

    }

    /// <summary>
    /// Frozen at start-up, including its empty ingredient list, so the shared default cannot gain
    /// ingredients.
    /// </summary>
    private static readonly LiquidProduct defaultInstance = new LiquidProduct().MakeReadOnly();
    /// <summary>
    /// Sorted for binary search, which is why ingredient (field 4) sits at index 1. The tags array
    /// below follows this same order rather than field-number order.
    /// </summary>
    private static readonly string[] _liquidProductFieldNames = new string[] { "blend_name", "ingredient", "total_quantity", "total_units", "uuid" };
    private static readonly uint[] _liquidProductFieldTags = new uint[] { 10, 34, 17, 24, 42 };
    public static LiquidProduct DefaultInstance {
      get { return defaultInstance; }
    }

    public override LiquidProduct DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LiquidProduct ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.config.LiquidConfig.internal__static_precision_config_LiquidProduct__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<LiquidProduct, LiquidProduct.Builder> InternalFieldAccessors {
      get { return global::precision.config.LiquidConfig.internal__static_precision_config_LiquidProduct__FieldAccessorTable; }
    }

    public const int BlendNameFieldNumber = 1;
    private bool hasBlendName;
    private string blendName_ = "";
    public bool HasBlendName {
      get { return hasBlendName; }
    }
    public string BlendName {
      get { return blendName_; }
    }

    public const int TotalQuantityFieldNumber = 2;
    private bool hasTotalQuantity;
    private double totalQuantity_;
    public bool HasTotalQuantity {
      get { return hasTotalQuantity; }
    }
    public double TotalQuantity {
      get { return totalQuantity_; }
    }

    public const int TotalUnitsFieldNumber = 3;
    private bool hasTotalUnits;
    private global::precision.config.LiquidProduct.Types.Units totalUnits_ = global::precision.config.LiquidProduct.Types.Units.GALLONS;
    public bool HasTotalUnits {
      get { return hasTotalUnits; }
    }
    public global::precision.config.LiquidProduct.Types.Units TotalUnits {
      get { return totalUnits_; }
    }

    public const int IngredientFieldNumber = 4;
    /// <summary>
    /// Each message has its own list, and MakeReadOnly freezes it once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::precision.config.LiquidProduct.Types.Ingredient> ingredient_ = new pbc::PopsicleList<global::precision.config.LiquidProduct.Types.Ingredient>();
    /// <summary>
    /// The list is returned as it is, so callers see the message's own list, which is frozen after
    /// building.
    /// </summary>
    public scg::IList<global::precision.config.LiquidProduct.Types.Ingredient> IngredientList {
      get { return ingredient_; }
    }
    public int IngredientCount {
      get { return ingredient_.Count; }
    }
    public global::precision.config.LiquidProduct.Types.Ingredient GetIngredient(int index) {
      return ingredient_[index];
    }

    public const int UuidFieldNumber = 5;
    private bool hasUuid;
    private string uuid_ = "";
    public bool HasUuid {
      get { return hasUuid; }
    }
    public string Uuid {
      get { return uuid_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields go out in field-number order, but names come from the sorted array, so the indexes
    /// differ from the numbers: total_quantity (field 2) uses name index 2, total_units (3) uses 3,
    /// ingredient (4) uses 1, and uuid (5) uses 4.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _liquidProductFieldNames;
      if (hasBlendName) {
        output.WriteString(1, field_names[0], BlendName);
      }
      if (hasTotalQuantity) {
        output.WriteDouble(2, field_names[2], TotalQuantity);
      }
      if (hasTotalUnits) {
        output.WriteEnum(3, field_names[3], (int) TotalUnits, TotalUnits);
      }
      // An empty list writes nothing; each ingredient goes out as its own length-delimited field
      // 4.
      if (ingredient_.Count > 0) {
        output.WriteMessageArray(4, field_names[1], ingredient_);
      }
      if (hasUuid) {
        output.WriteString(5, field_names[4], Uuid);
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
    /// Adds each set field, one entry per ingredient, plus the unknown fields, and caches the
    /// total. For example, a blend_name of "ab" on its own costs one tag byte, one length byte and
    /// two bytes of text: four bytes.
    /// </summary>
    private int CalcSerializedSize() {
      {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasBlendName) {
          size += pb::CodedOutputStream.ComputeStringSize(1, BlendName);
        }
        if (hasTotalQuantity) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, TotalQuantity);
        }
        if (hasTotalUnits) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) TotalUnits);
        }
        foreach (global::precision.config.LiquidProduct.Types.Ingredient element in IngredientList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasUuid) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Uuid);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Parsing overloads work as for Ingredient: merge all input into a new builder and finish with
    /// BuildParsed.
    /// </summary>
    public static LiquidProduct ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LiquidProduct ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LiquidProduct ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LiquidProduct ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LiquidProduct ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LiquidProduct ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LiquidProduct ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LiquidProduct ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LiquidProduct ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LiquidProduct ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Locks the ingredient list. It runs for the default instance and whenever BuildPartial
    /// finishes a result that was still being edited.
    /// </summary>
    private LiquidProduct MakeReadOnly() {
      ingredient_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LiquidProduct prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Reading LiquidConfig.Descriptor makes that class initialise, so the descriptor and accessor
    /// table read above are ready.
    /// </summary>
    static LiquidProduct() {
      object.ReferenceEquals(global::precision.config.LiquidConfig.Descriptor, null);
    }
    /// <summary>
    /// Private, so only builders and the default instance create LiquidProduct objects.
    /// </summary>
    private LiquidProduct() { }
  }

}

#endregion Designer generated code
