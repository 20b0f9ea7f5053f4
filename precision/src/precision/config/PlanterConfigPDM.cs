/*
 * Represents the PDM settings of a planter configuration as an immutable protocol-buffer message
 * with two optional enum fields, mounting location and mounting orientation. Values reach it
 * through the nested Builder, either set one by one or merged from bytes, streams or coded input
 * by the ParseFrom overloads, which each create a builder, merge the input and call BuildParsed.
 * The builder shares a read-only message until its first change, then copies it, and BuildPartial
 * hands that copy out and marks it read-only again. WriteTo and SerializedSize cover only the
 * fields whose presence flag is set, followed by any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace precision.config
{
    public sealed partial class PlanterConfig
{
    public static partial class Types
    {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class PDM : pb::GeneratedMessage<PDM, PDM.Builder> {
        private PDM() {}
        /// <summary>
        /// Shared empty message with both presence flags false and both values at their zero enum
        /// member; new builders start from it and the typed MergeFrom skips it by reference.
        /// </summary>
        private static readonly PDM defaultInstance = new PDM().MakeReadOnly();
        /// <summary>
        /// Field names in ordinal sort order, paired by index with _pDMFieldTags; the parser
        /// binary-searches this array, so an added name must keep the sort order and sit at the
        /// same index as its tag.
        /// </summary>
        private static readonly string[] _pDMFieldNames = new string[] { "pdm_mounting_location", "pdm_mounting_orientation" };
        /// <summary>
        /// Each tag is the field number shifted left three bits plus wire type 0 (varint), so field
        /// 1 gives 8 and field 2 gives 16; these must match the case labels in the builder's parse
        /// loop.
        /// </summary>
        private static readonly uint[] _pDMFieldTags = new uint[] { 8, 16 };
        
        public static PDM DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override PDM DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override PDM ThisMessage {
            get { return this; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
            /// <summary>
            /// Zero is PDM_MOUNT_ABOVE_BAR, so a message whose location was never set still reads
            /// as above the bar; use HasPdmMountingLocation to tell the two apart.
            /// </summary>
            public enum PdmMountLocation {
                PDM_MOUNT_ABOVE_BAR = 0,
                PDM_MOUNT_BELOW_BAR = 1,
            }
            
            /// <summary>
            /// Zero is PDM_MOUNT_UNSPECIFIED, the value read back when the orientation is unset or
            /// has been cleared.
            /// </summary>
            public enum PdmMountOrientation {
                PDM_MOUNT_UNSPECIFIED = 0,
                PDM_MOUNT_FUSES_FORWARD = 1,
                PDM_MOUNT_FUSES_RIGHT = 2,
                PDM_MOUNT_FUSES_BACKWARD = 3,
                PDM_MOUNT_FUSES_LEFT = 4,
            }
            
        }
        #region Static variables and properties
        
        public static pbd::MessageDescriptor Descriptor {
            get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_PDM__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<PDM, PDM.Builder> InternalFieldAccessors {
            get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_PDM__FieldAccessorTable; }
        }
        #endregion
        
        #region Properties
        public const int PdmMountingLocationFieldNumber = 1;
        /// <summary>
        /// Kept apart from the value because the value alone cannot tell an unset field from one
        /// explicitly set to the zero member.
        /// </summary>
        private bool hasPdmMountingLocation;
        private PDM.Types.PdmMountLocation pdmMountingLocation_;
        public bool HasPdmMountingLocation {
            get { return hasPdmMountingLocation; }
        }
        
        public PDM.Types.PdmMountLocation PdmMountingLocation {
            get { return pdmMountingLocation_; }
        }
        
        public const int PdmMountingOrientationFieldNumber = 2;
        private bool hasPdmMountingOrientation;
        private PDM.Types.PdmMountOrientation pdmMountingOrientation_;
        public bool HasPdmMountingOrientation {
            get { return hasPdmMountingOrientation; }
        }
        
        public PDM.Types.PdmMountOrientation PdmMountingOrientation {
            get { return pdmMountingOrientation_; }
        }
        #endregion
        
        /// <summary>
        /// Neither field is required, so any combination of set and unset fields counts as
        /// complete.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
            // Reading SerializedSize here computes and caches the size before any bytes are
            // written.
            int size = SerializedSize;
            
            string[] field_names = _pDMFieldNames;
            // Fields go out in field-number order and only when their presence flag is set, so an
            // unset field takes no bytes at all.
            if (hasPdmMountingLocation) {
                output.WriteEnum(1, field_names[0], (int) PdmMountingLocation, PdmMountingLocation);
            }
            if (hasPdmMountingOrientation) {
                output.WriteEnum(2, field_names[1], (int) PdmMountingOrientation, PdmMountingOrientation);
            }
            // Unknown fields come last so values this type could not map during parsing are
            // written back out rather than lost.
            UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 marks the size as not yet computed; a real size is never negative, so any other value
        /// is returned as is.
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
        /// Each set enum costs one tag byte plus its varint; with location PDM_MOUNT_BELOW_BAR (1)
        /// and orientation PDM_MOUNT_FUSES_LEFT (4) that is 2 + 2 = 4 bytes, plus the unknown
        /// fields, and the total is cached.
        /// </summary>
        private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasPdmMountingLocation) {
                size += pb::CodedOutputStream.ComputeEnumSize(1, (int) PdmMountingLocation);
            }
            if (hasPdmMountingOrientation) {
                size += pb::CodedOutputStream.ComputeEnumSize(2, (int) PdmMountingOrientation);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
        }
        public static PDM ParseFrom(pb::ByteString data) {
            // Every ParseFrom overload follows this path: a fresh builder, a merge of the input,
            // then BuildParsed to return the message.
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static PDM ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static PDM ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static PDM ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static PDM ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static PDM ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited forms read a length prefix first and stop after that many bytes, so
        /// several messages can be read one after another from one stream.
        /// </summary>
        public static PDM ParseDelimitedFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static PDM ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static PDM ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static PDM ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        
        /// <summary>
        /// Nothing is frozen here; read-only status lives in the builder's resultIsReadOnly flag,
        /// which stops further writes to a message it has handed out.
        /// </summary>
        private PDM MakeReadOnly() {
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The builder starts out sharing the prototype and copies it only when first changed, so
        /// the prototype itself is never modified.
        /// </summary>
        public static Builder CreateBuilder(PDM prototype) {
            return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<PDM, Builder> {
            /// <summary>
            /// True while result is a message that may be shared with callers or with the default
            /// instance, meaning it must be copied before any write.
            /// </summary>
            private bool resultIsReadOnly;
            private PDM result;
            
            protected override Builder ThisBuilder {
                get { return this; }
            }
            
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(PDM cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            /// <summary>
            /// Copy-on-write step that every mutating builder method calls before touching result;
            /// when result is shared it is replaced by a fresh message filled with the old one's
            /// fields.
            /// </summary>
            private PDM PrepareBuilder() {
                if (resultIsReadOnly) {
                    PDM original = result;
                    result = new PDM();
                    // The flag must be cleared before MergeFrom, because MergeFrom calls
                    // PrepareBuilder again; with the flag still true it would keep copying and
                    // never return.
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }
            
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            protected override PDM MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            public override Builder Clear() {
                // Goes back to the shared default instance instead of clearing fields one by one;
                // the next change will copy it.
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            
            public override Builder Clone() {
                // A read-only result can be shared by both builders; a result still being edited
                // is copied so the clone and this builder do not change each other's data.
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }
            
            public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.config.PlanterConfig.Types.PDM.Descriptor; }
            }
            
            public override PDM DefaultInstanceForType {
                get { return global::precision.config.PlanterConfig.Types.PDM.DefaultInstance; }
            }
            
            /// <summary>
            /// Hands out the current result and marks it read-only, so any later setter on this
            /// builder works on a new copy and the returned message does not change.
            /// </summary>
            public override PDM BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            /// <summary>
            /// A PDM goes to the typed merge; any other message is handed to the base class's
            /// general merge.
            /// </summary>
            public override Builder MergeFrom(pb::IMessage other) {
                if (other is PDM) {
                    return MergeFrom((PDM) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            public override Builder MergeFrom(PDM other) {
                // Merging the default instance adds nothing, so it returns early without forcing a
                // copy.
                if (other == global::precision.config.PlanterConfig.Types.PDM.DefaultInstance) return this;
                PrepareBuilder();
                // Only fields set in other overwrite this builder's values; fields unset there
                // keep what this builder already holds.
                if (other.HasPdmMountingLocation) {
                    PdmMountingLocation = other.PdmMountingLocation;
                }
                if (other.HasPdmMountingOrientation) {
                    PdmMountingOrientation = other.PdmMountingOrientation;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Reads tags until the input ends or an end-group tag appears, storing known fields in
            /// result and everything else in a lazily created unknown-field builder seeded from the
            /// current unknown fields.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag that comes with a name is looked up by field name; a found name
                    // is mapped to its wire tag, and an unknown name is kept as an unknown field.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_pDMFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _pDMFieldTags[field_ordinal];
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
                            // A zero tag without a name is not a valid field, so parsing stops
                            // with an exception.
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag marks the end of this message inside an enclosing
                            // group, so unknown fields are saved and the method returns without
                            // reading further.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                if (unknownFields != null) {
                                    this.UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }
                            // Any other tag is read and kept in the unknown-field set so it can be
                            // written back unchanged.
                            if (unknownFields == null) {
                                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 8: {
                            object unknown;
                            // When the number read is not a member of the enum, the presence flag
                            // is left as it was and the raw int is kept instead, e.g. a location
                            // of 7 stays out of result and is stored as unknown varint field 1.
                            if(input.ReadEnum(ref result.pdmMountingLocation_, out unknown)) {
                                result.hasPdmMountingLocation = true;
                            } else if(unknown is int) {
                                if (unknownFields == null) {
                                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                }
                                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                            }
                            break;
                        }
                        case 16: {
                            object unknown;
                            if(input.ReadEnum(ref result.pdmMountingOrientation_, out unknown)) {
                                result.hasPdmMountingOrientation = true;
                            } else if(unknown is int) {
                                if (unknownFields == null) {
                                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                }
                                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                            }
                            break;
                        }
                    }
                }
                
                // The unknown fields collected during the loop replace the builder's set only if
                // at least one was seen.
                if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                }
                return this;
            }
            
            public bool HasPdmMountingLocation {
                get { return result.hasPdmMountingLocation; }
            }
            public PDM.Types.PdmMountLocation PdmMountingLocation {
                get { return result.PdmMountingLocation; }
                set { SetPdmMountingLocation(value); }
            }
            /// <summary>
            /// Writes through PrepareBuilder first so a shared message is never altered, then sets
            /// the flag together with the value.
            /// </summary>
            public Builder SetPdmMountingLocation(PDM.Types.PdmMountLocation value) {
                PrepareBuilder();
                result.hasPdmMountingLocation = true;
                result.pdmMountingLocation_ = value;
                return this;
            }
            /// <summary>
            /// Clearing drops the presence flag and puts the value back to the zero member, so the
            /// getter reads PDM_MOUNT_ABOVE_BAR afterwards.
            /// </summary>
            public Builder ClearPdmMountingLocation() {
                PrepareBuilder();
                result.hasPdmMountingLocation = false;
                result.pdmMountingLocation_ = PDM.Types.PdmMountLocation.PDM_MOUNT_ABOVE_BAR;
                return this;
            }
            
            public bool HasPdmMountingOrientation {
                get { return result.hasPdmMountingOrientation; }
            }
            public PDM.Types.PdmMountOrientation PdmMountingOrientation {
                get { return result.PdmMountingOrientation; }
                set { SetPdmMountingOrientation(value); }
            }
            public Builder SetPdmMountingOrientation(PDM.Types.PdmMountOrientation value) {
                PrepareBuilder();
                result.hasPdmMountingOrientation = true;
                result.pdmMountingOrientation_ = value;
                return this;
            }
            /// <summary>
            /// After clearing, the getter reads PDM_MOUNT_UNSPECIFIED and the field is no longer
            /// written out.
            /// </summary>
            public Builder ClearPdmMountingOrientation() {
                PrepareBuilder();
                result.hasPdmMountingOrientation = false;
                result.pdmMountingOrientation_ = PDM.Types.PdmMountOrientation.PDM_MOUNT_UNSPECIFIED;
                return this;
            }
        }
        /// <summary>
        /// Touching the Descriptor runs the type initializer of the class that owns the descriptors
        /// before PDM is used, so Descriptor and the field accessor table are ready.
        /// </summary>
        static PDM() {
            object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
        }
    }
    
    }
}
}
