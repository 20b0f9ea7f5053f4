/*
 * Holds protocol buffer message code for a device identification record: builder methods that fill
 * a repeated list of cloud entries, a repeated list of YSM2 serial number strings and an optional
 * Version sub-message, then the Version message itself, and the opening members of
 * SrmIdentification. Version values are read by the static ParseFrom overloads, which feed a fresh
 * Builder whose MergeFrom loop decodes tags into the fields before BuildParsed returns the
 * message. They are written by WriteTo after SerializedSize has cached the byte count. Each
 * builder keeps one message in a result field and copies it before the first change, so messages
 * already handed out are not altered.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  
  public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder>  {
    public static partial class Types {
      #region Nested types
      
      public sealed partial class DeviceIdentification : pb::GeneratedMessage<DeviceIdentification, DeviceIdentification.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<DeviceIdentification, Builder> {
        
          /// <summary>
          /// Adds an already built entry to the end of the repeated cloud list; null is rejected
          /// before the builder state is touched, so a failed call leaves the list unchanged.
          /// </summary>
          public Builder AddCloud(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.cloud_.Add(value);
            return this;
          }
          /// <summary>
          /// Stores the message that builderForValue.Build() returns at the time of the call, so
          /// the list holds a message, not the builder itself.
          /// </summary>
          public Builder AddCloud(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.cloud_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends every element of values in order after the existing entries; earlier entries
          /// are kept.
          /// </summary>
          public Builder AddRangeCloud(scg::IEnumerable<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification> values) {
            PrepareBuilder();
            result.cloud_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties only the cloud list; the serial numbers and the software version keep their
          /// values.
          /// </summary>
          public Builder ClearCloud() {
            PrepareBuilder();
            result.cloud_.Clear();
            return this;
          }
        
          /// <summary>
          /// Unlike the message's read side, this getter goes through PrepareBuilder and hands back
          /// the builder's own list, so items added or removed through it change the message being
          /// built.
          /// </summary>
          public pbc::IPopsicleList<string> Ysm2SerialNumberList {
            get { return PrepareBuilder().ysm2SerialNumber_; }
          }
          /// <summary>
          /// Reads from result without calling PrepareBuilder, so asking for the count or an item
          /// does not force a copy.
          /// </summary>
          public int Ysm2SerialNumberCount {
            get { return result.Ysm2SerialNumberCount; }
          }
          public string GetYsm2SerialNumber(int index) {
            return result.GetYsm2SerialNumber(index);
          }
          /// <summary>
          /// Replaces the entry at an existing position; index must lie in 0 to
          /// Ysm2SerialNumberCount minus 1, and this call never grows the list.
          /// </summary>
          public Builder SetYsm2SerialNumber(int index, string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.ysm2SerialNumber_[index] = value;
            return this;
          }
          /// <summary>
          /// Appends one string; null is refused, while an empty string is accepted as an entry.
          /// </summary>
          public Builder AddYsm2SerialNumber(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.ysm2SerialNumber_.Add(value);
            return this;
          }
          /// <summary>
          /// Appends each string of values in order after the existing entries.
          /// </summary>
          public Builder AddRangeYsm2SerialNumber(scg::IEnumerable<string> values) {
            PrepareBuilder();
            result.ysm2SerialNumber_.Add(values);
            return this;
          }
          public Builder ClearYsm2SerialNumber() {
            PrepareBuilder();
            result.ysm2SerialNumber_.Clear();
            return this;
          }
        
          /// <summary>
          /// The presence flag is kept apart from the value, so a version set explicitly still
          /// counts as present even if all its fields are unset.
          /// </summary>
          public bool HasYsm2SoftwareVersion {
            get { return result.hasYsm2SoftwareVersion; }
          }
          public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version Ysm2SoftwareVersion {
            get { return result.Ysm2SoftwareVersion; }
            set { SetYsm2SoftwareVersion(value); }
          }
          /// <summary>
          /// Marks the field present and stores value, replacing any earlier version as a whole
          /// instead of merging with it.
          /// </summary>
          public Builder SetYsm2SoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasYsm2SoftwareVersion = true;
            result.ysm2SoftwareVersion_ = value;
            return this;
          }
          /// <summary>
          /// Stores the message builderForValue.Build() returns and marks the field present.
          /// </summary>
          public Builder SetYsm2SoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasYsm2SoftwareVersion = true;
            result.ysm2SoftwareVersion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges field by field instead of replacing: when a non-default version is already
          /// present, a builder seeded with it takes value's set fields on top. Example: present
          /// {vmajor 2, vminor 1} merged with {vminor 5, crc 9} gives {vmajor 2, vminor 5, crc 9}.
          /// Otherwise value is stored as it is.
          /// </summary>
          public Builder MergeYsm2SoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasYsm2SoftwareVersion &&
                result.ysm2SoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              // BuildPartial is enough here because Version.IsInitialized always returns true, so
              // no required-field check can fail.
              result.ysm2SoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.ysm2SoftwareVersion_).MergeFrom(value).BuildPartial();
            } else {
              result.ysm2SoftwareVersion_ = value;
            }
            result.hasYsm2SoftwareVersion = true;
            return this;
          }
          /// <summary>
          /// Drops the presence flag and the reference together, so HasYsm2SoftwareVersion reads
          /// false afterwards.
          /// </summary>
          public Builder ClearYsm2SoftwareVersion() {
            PrepareBuilder();
            result.hasYsm2SoftwareVersion = false;
            result.ysm2SoftwareVersion_ = null;
            return this;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          #region Nested types
          /// <summary>
          /// Message of four optional unsigned 32-bit fields numbered 1 to 4; each value sits next
          /// to a has flag, so a zero that was set is kept apart from one never set, and only set
          /// fields are written.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed class Version : pb::GeneratedMessage<Version, Version.Builder> {
            
            /// <summary>
            /// Shared empty instance: every parameterless Builder starts from it, and MergeFrom
            /// treats it as nothing to merge.
            /// </summary>
            private static readonly Version defaultInstance = new Version().MakeReadOnly();
            /// <summary>
            /// Names are in ordinal sorted order, not field-number order, because MergeFrom
            /// binary-searches them; the tag at the same index in the parallel array belongs to
            /// that name, e.g. "rev" at index 1 maps to 24, which is field 3 shifted left by three
            /// bits with wire type 0.
            /// </summary>
            private static readonly string[] _versionFieldNames = new string[] { "crc", "rev", "vmajor", "vminor" };
            private static readonly uint[] _versionFieldTags = new uint[] { 32, 24, 8, 16 };
            
            public const int VmajorFieldNumber = 1;
            private bool hasVmajor;
            private uint vmajor_;
            public const int VminorFieldNumber = 2;
            private bool hasVminor;
            private uint vminor_;
            public const int RevFieldNumber = 3;
            private bool hasRev;
            private uint rev_;
            public const int CrcFieldNumber = 4;
            private bool hasCrc;
            private uint crc_;
            /// <summary>
            /// -1 means the size has not been computed; CalcSerializedSize stores the byte count
            /// here once.
            /// </summary>
            private int memoizedSerializedSize = -1;
            
            /// <summary>
            /// Private, so instances come only from the default instance or a Builder.
            /// </summary>
            private Version() { }
            
            public static Version DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override Version DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override Version ThisMessage {
              get { return this; }
            }
            
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_DeviceIdentification_Version__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<Version, Version.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_DeviceIdentification_Version__FieldAccessorTable; }
            }
            
            public bool HasVmajor {
              get { return hasVmajor; }
            }
            [global::System.CLSCompliant(false)]
            public uint Vmajor {
              get { return vmajor_; }
            }
            
            public bool HasVminor {
              get { return hasVminor; }
            }
            [global::System.CLSCompliant(false)]
            public uint Vminor {
              get { return vminor_; }
            }
            
            public bool HasRev {
              get { return hasRev; }
            }
            [global::System.CLSCompliant(false)]
            public uint Rev {
              get { return rev_; }
            }
            
            public bool HasCrc {
              get { return hasCrc; }
            }
            [global::System.CLSCompliant(false)]
            public uint Crc {
              get { return crc_; }
            }
            
            /// <summary>
            /// No field is required, so any mix of set and unset fields counts as complete.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            /// <summary>
            /// Writes the set fields in ascending field number; the name array is indexed by sorted
            /// position, so field 1 uses field_names[2], "vmajor". Unknown fields read earlier are
            /// written last so they survive a round trip.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              // Reading SerializedSize here fills the size cache before any bytes are written.
              int size = SerializedSize;
              string[] field_names = _versionFieldNames;
              if (hasVmajor) {
                output.WriteUInt32(1, field_names[2], Vmajor);
              }
              if (hasVminor) {
                output.WriteUInt32(2, field_names[3], Vminor);
              }
              if (hasRev) {
                output.WriteUInt32(3, field_names[1], Rev);
              }
              if (hasCrc) {
                output.WriteUInt32(4, field_names[0], Crc);
              }
              UnknownFields.WriteTo(output);
            }
            
            /// <summary>
            /// Returns the cached size when it is known; otherwise computes it once and caches it.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }
            
            /// <summary>
            /// Each set field costs one tag byte plus its varint length; e.g. only vmajor = 300 set
            /// gives 1 + 2 = 3 bytes. The total includes unknown fields and is cached, so later
            /// calls return it directly.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              size = 0;
              if (hasVmajor) {
                size += pb::CodedOutputStream.ComputeUInt32Size(1, Vmajor);
              }
              if (hasVminor) {
                size += pb::CodedOutputStream.ComputeUInt32Size(2, Vminor);
              }
              if (hasRev) {
                size += pb::CodedOutputStream.ComputeUInt32Size(3, Rev);
              }
              if (hasCrc) {
                size += pb::CodedOutputStream.ComputeUInt32Size(4, Crc);
              }
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }
            /// <summary>
            /// Every overload follows one path: a fresh Builder merges the input and BuildParsed
            /// returns the message; they differ only in input type and extension registry.
            /// </summary>
            public static Version ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }
            public static Version ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static Version ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }
            public static Version ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static Version ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }
            public static Version ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Reads a length prefix first and then only that many bytes, so several messages can
            /// follow one another in one stream.
            /// </summary>
            public static Version ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static Version ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static Version ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }
            public static Version ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Returns the same instance; read-only state is tracked by the builder's
            /// resultIsReadOnly flag, not inside the message.
            /// </summary>
            private Version MakeReadOnly() {
              return this;
            }
            
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            /// <summary>
            /// The new builder shares prototype until its first change, when PrepareBuilder makes a
            /// copy.
            /// </summary>
            public static Builder CreateBuilder(Version prototype) {
              return new Builder(prototype);
            }
            
            /// <summary>
            /// Reading the file descriptor makes the descriptor class initialise before any Version
            /// is used, so Descriptor and the accessor table are ready; the comparison result is
            /// discarded.
            /// </summary>
            static Version() {
              object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : pb::GeneratedBuilder<Version, Builder> {
              /// <summary>
              /// True while result may be referenced elsewhere, such as the default instance, a
              /// prototype or a message already returned by BuildPartial; setters must copy before
              /// writing.
              /// </summary>
              private bool resultIsReadOnly;
              private Version result;
              
              protected override Builder ThisBuilder {
                get { return this; }
              }
              
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              
              internal Builder(Version cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// Copies on first write: a new message is created, the flag is cleared, and the old
              /// values are merged in. The flag must be cleared before MergeFrom, since MergeFrom
              /// calls PrepareBuilder itself and would otherwise copy again without end.
              /// </summary>
              private Version PrepareBuilder() {
                if (resultIsReadOnly) {
                  Version original = result;
                  result = new Version();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }
              
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              
              /// <summary>
              /// Goes through PrepareBuilder so the base class always works on a private, writable
              /// message.
              /// </summary>
              protected override Version MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              
              /// <summary>
              /// Points back at the shared default without allocating; the next change makes a
              /// fresh copy.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// A shared result can be shared by the clone too; a private one is copied with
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
                get { return global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Descriptor; }
              }
              
              public override Version DefaultInstanceForType {
                get { return global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
              }
              
              /// <summary>
              /// Marks result shared before returning it, so any later change on this builder
              /// copies first and the returned message stays as it was. A second call with no
              /// change in between returns the same instance.
              /// </summary>
              public override Version BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              /// <summary>
              /// Other message types go to the base class merge; a Version takes the typed path
              /// below.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is Version) {
                  return MergeFrom((Version) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              /// <summary>
              /// Only fields set in other overwrite this builder's values; unset ones leave current
              /// values. The default instance has nothing set and is skipped before any copy is
              /// made.
              /// </summary>
              public override Builder MergeFrom(Version other) {
                if (other == global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasVmajor) {
                  Vmajor = other.Vmajor;
                }
                if (other.HasVminor) {
                  Vminor = other.Vminor;
                }
                if (other.HasRev) {
                  Rev = other.Rev;
                }
                if (other.HasCrc) {
                  Crc = other.Crc;
                }
                // Unknown fields of other are merged into this builder's set too, so they are not
                // lost.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              /// <summary>
              /// Reads tags until the input ends or an end-group tag appears, storing each known
              /// field straight into result and passing the rest to ParseUnknownField.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                // Created only when the first unknown field shows up, seeded from the existing
                // unknown fields so earlier ones are kept.
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag with a name comes from name-based input; the name becomes its tag
                  // by binary search, e.g. "vminor" is found at index 3 and becomes 16, field 2. A
                  // name not in the list is kept as an unknown field.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_versionFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _versionFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    // Reached for a zero tag without a usable name, which is not a valid field
                    // tag.
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag ends this message inside an enclosing group; pending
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
                    // Tags 8, 16, 24 and 32 are fields 1 to 4 with varint wire type; ReadUInt32
                    // writes into the field and its return value becomes the has flag.
                    case 8: {
                      result.hasVmajor = input.ReadUInt32(ref result.vmajor_);
                      break;
                    }
                    case 16: {
                      result.hasVminor = input.ReadUInt32(ref result.vminor_);
                      break;
                    }
                    case 24: {
                      result.hasRev = input.ReadUInt32(ref result.rev_);
                      break;
                    }
                    case 32: {
                      result.hasCrc = input.ReadUInt32(ref result.crc_);
                      break;
                    }
                  }
                }
                
                // Unknown fields collected in the loop replace the builder's set only at the end,
                // and only if any were seen.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              
              
              /// <summary>
              /// Builder-side getters read result directly; only the setters and clear methods call
              /// PrepareBuilder.
              /// </summary>
              public bool HasVmajor {
                get { return result.hasVmajor; }
              }
              [global::System.CLSCompliant(false)]
              public uint Vmajor {
                get { return result.Vmajor; }
                set { SetVmajor(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetVmajor(uint value) {
                PrepareBuilder();
                result.hasVmajor = true;
                result.vmajor_ = value;
                return this;
              }
              /// <summary>
              /// Resets the value to 0 and the flag to false, so the field is left out of the
              /// output again.
              /// </summary>
              public Builder ClearVmajor() {
                PrepareBuilder();
                result.hasVmajor = false;
                result.vmajor_ = 0;
                return this;
              }
              
              public bool HasVminor {
                get { return result.hasVminor; }
              }
              [global::System.CLSCompliant(false)]
              public uint Vminor {
                get { return result.Vminor; }
                set { SetVminor(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetVminor(uint value) {
                PrepareBuilder();
                result.hasVminor = true;
                result.vminor_ = value;
                return this;
              }
              public Builder ClearVminor() {
                PrepareBuilder();
                result.hasVminor = false;
                result.vminor_ = 0;
                return this;
              }
              
              public bool HasRev {
                get { return result.hasRev; }
              }
              [global::System.CLSCompliant(false)]
              public uint Rev {
                get { return result.Rev; }
                set { SetRev(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetRev(uint value) {
                PrepareBuilder();
                result.hasRev = true;
                result.rev_ = value;
                return this;
              }
              public Builder ClearRev() {
                PrepareBuilder();
                result.hasRev = false;
                result.rev_ = 0;
                return this;
              }
              
              public bool HasCrc {
                get { return result.hasCrc; }
              }
              [global::System.CLSCompliant(false)]
              public uint Crc {
                get { return result.Crc; }
                set { SetCrc(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetCrc(uint value) {
                PrepareBuilder();
                result.hasCrc = true;
                result.crc_ = value;
                return this;
              }
              public Builder ClearCrc() {
                PrepareBuilder();
                result.hasCrc = false;
                result.crc_ = 0;
                return this;
              }
            }
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class SrmIdentification : pb::GeneratedMessage<SrmIdentification, SrmIdentification.Builder> {
            
            /// <summary>
            /// Returned by DefaultInstance and DefaultInstanceForType as the empty
            /// SrmIdentification.
            /// </summary>
            private static readonly SrmIdentification defaultInstance;
            private static readonly string[] _srmIdentificationFieldNames;
            private static readonly uint[] _srmIdentificationFieldTags;
            
            /// <summary>
            /// Single string fields start as empty strings with a has flag; fields 2 and 3 are
            /// repeated lists with no flag, where an empty list means nothing was set.
            /// </summary>
            public const int SrmSerialNumberFieldNumber = 1;
            private bool hasSrmSerialNumber;
            private string srmSerialNumber_ = "";
            public const int VdriveSerialNumberFieldNumber = 2;
            private pbc::PopsicleList<string> vdriveSerialNumber_ = new pbc::PopsicleList<string>();
            public const int LiquidSerialNumberFieldNumber = 3;
            private pbc::PopsicleList<string> liquidSerialNumber_ = new pbc::PopsicleList<string>();
            public const int SpeedTubeSerialNumberFieldNumber = 4;
            private bool hasSpeedTubeSerialNumber;
            private string speedTubeSerialNumber_ = "";
            public const int WavevisionSerialNumberFieldNumber = 5;
            private bool hasWavevisionSerialNumber;
            private string wavevisionSerialNumber_ = "";
            public const int AuxInputSerialNumberFieldNumber = 6;
            private bool hasAuxInputSerialNumber;
            private string auxInputSerialNumber_ = "";
            public const int SeedDataRepeaterSerialNumberFieldNumber = 7;
            private bool hasSeedDataRepeaterSerialNumber;
            private string seedDataRepeaterSerialNumber_ = "";
            /// <summary>
            /// -1 means the serialized size has not been computed yet.
            /// </summary>
            private int memoizedSerializedSize = -1;
            
            private SrmIdentification() { }
            
            public static SrmIdentification DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override SrmIdentification DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override SrmIdentification ThisMessage {
              get { return this; }
            }
            
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_DeviceIdentification_SrmIdentification__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<SrmIdentification, SrmIdentification.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_DeviceIdentification_SrmIdentification__FieldAccessorTable; }
            }
            
            public bool HasSrmSerialNumber {
              get { return hasSrmSerialNumber; }
            }
            public string SrmSerialNumber {
              get { return srmSerialNumber_; }
            }
            
            /// <summary>
            /// Wraps the list in a read-only view, so callers cannot change the message through it.
            /// </summary>
            public scg::IList<string> VdriveSerialNumberList {
              get { return pbc::Lists.AsReadOnly(vdriveSerialNumber_); }
            }
            public int VdriveSerialNumberCount {
              get { return vdriveSerialNumber_.Count; }
            }
            /// <summary>
            /// index must lie in 0 to VdriveSerialNumberCount minus 1.
            /// </summary>
            public string GetVdriveSerialNumber(int index) {
              return vdriveSerialNumber_[index];
            }
            
            public scg::IList<string> LiquidSerialNumberList {
              get { return pbc::Lists.AsReadOnly(liquidSerialNumber_); }
            }
            public int LiquidSerialNumberCount {
              get { return liquidSerialNumber_.Count; }
            }
            /// <summary>
            /// index must lie in 0 to LiquidSerialNumberCount minus 1.
            /// </summary>
            public string GetLiquidSerialNumber(int index) {
              return liquidSerialNumber_[index];
            }
            
            /// <summary>
            /// Tells a set empty string apart from one never set, since the stored default is also
            /// an empty string.
            /// </summary>
            public bool HasSpeedTubeSerialNumber {
              get { return hasSpeedTubeSerialNumber; }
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

#pragma warning restore 1591, 0612, 3021
