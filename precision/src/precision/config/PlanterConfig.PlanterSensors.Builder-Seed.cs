/*
 * Builds, reads and serializes the sensor settings of a planter configuration as protocol buffer
 * messages. The PlanterSensors builder sets, merges and clears its Liquid, Depth, Firmer and
 * Hindsight sub-messages, and each one has a has-flag stored beside its value. Seed holds three
 * optional scalar fields: a seed-mode enum and two flags, one of which defaults to true.
 * Seed.Builder shares a read-only message until the first change and then works on a private copy.
 * Parsing feeds a stream into that builder, and serializing writes only the fields whose has-flags
 * are set, followed by any unknown fields carried along.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class PlanterSensors : pb::GeneratedMessage<PlanterSensors, PlanterSensors.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<PlanterSensors, Builder> {
          /// <summary>
          /// Takes a sub-builder instead of a message and stores the result of its Build call. Any
          /// failure that Build raises reaches the caller before this builder changes. Later edits
          /// to the passed builder do not reach the stored field.
          /// </summary>
          public Builder SetLiquid(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Liquid.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasLiquid = true;
            result.liquid_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges field by field when a non-default Liquid is already present. Otherwise the
          /// incoming value is stored as it is. Either way the field is then marked present.
          /// </summary>
          public Builder MergeLiquid(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Liquid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasLiquid &&
                result.liquid_ != global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Liquid.DefaultInstance) {
              // The existing Liquid is copied into a fresh builder and the incoming value is
              // merged over it. BuildPartial is used, so the merged sub-message is not checked for
              // required fields here.
              result.liquid_ = global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Liquid.CreateBuilder(result.liquid_).MergeFrom(value).BuildPartial();
            } else {
              result.liquid_ = value;
            }
            result.hasLiquid = true;
            return this;
          }
          /// <summary>
          /// Sets the value to null as well as lowering the flag, so a later Merge takes the
          /// replace path because hasLiquid is false.
          /// </summary>
          public Builder ClearLiquid() {
            PrepareBuilder();
            result.hasLiquid = false;
            result.liquid_ = null;
            return this;
          }
          
          /// <summary>
          /// Reads the flag straight from result without calling PrepareBuilder, so only asking
          /// about presence never forces the shared message to be copied.
          /// </summary>
          public bool HasDepth {
            get { return result.hasDepth; }
          }
          /// <summary>
          /// The setter goes through SetDepth, so assigning null throws just as the method does.
          /// </summary>
          public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Depth Depth {
            get { return result.Depth; }
            set { SetDepth(value); }
          }
          /// <summary>
          /// Stores the message reference itself. The message is not copied.
          /// </summary>
          public Builder SetDepth(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Depth value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasDepth = true;
            result.depth_ = value;
            return this;
          }
          /// <summary>
          /// Same as the message overload, but it first builds the given sub-builder.
          /// </summary>
          public Builder SetDepth(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Depth.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasDepth = true;
            result.depth_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// With an existing non-default Depth, fields set in value overwrite matching ones and
          /// leave the rest. If Depth is absent or is the default instance, value replaces it
          /// whole.
          /// </summary>
          public Builder MergeDepth(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Depth value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasDepth &&
                result.depth_ != global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Depth.DefaultInstance) {
              result.depth_ = global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Depth.CreateBuilder(result.depth_).MergeFrom(value).BuildPartial();
            } else {
              result.depth_ = value;
            }
            result.hasDepth = true;
            return this;
          }
          /// <summary>
          /// After this call HasDepth is false and the stored reference is null.
          /// </summary>
          public Builder ClearDepth() {
            PrepareBuilder();
            result.hasDepth = false;
            result.depth_ = null;
            return this;
          }
          
          /// <summary>
          /// Firmer follows the same set, merge and clear pattern as Liquid and Depth, with its own
          /// hasFirmer flag.
          /// </summary>
          public bool HasFirmer {
            get { return result.hasFirmer; }
          }
          public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer Firmer {
            get { return result.Firmer; }
            set { SetFirmer(value); }
          }
          /// <summary>
          /// Every mutator calls PrepareBuilder first so that a shared read-only result is copied
          /// before it is written to.
          /// </summary>
          public Builder SetFirmer(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasFirmer = true;
            result.firmer_ = value;
            return this;
          }
          public Builder SetFirmer(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasFirmer = true;
            result.firmer_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Compares by reference against Firmer.DefaultInstance. A Firmer that only equals the
          /// default in content still goes down the merge path.
          /// </summary>
          public Builder MergeFirmer(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasFirmer &&
                result.firmer_ != global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer.DefaultInstance) {
              result.firmer_ = global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer.CreateBuilder(result.firmer_).MergeFrom(value).BuildPartial();
            } else {
              result.firmer_ = value;
            }
            result.hasFirmer = true;
            return this;
          }
          /// <summary>
          /// Clearing leaves the other three sub-messages untouched.
          /// </summary>
          public Builder ClearFirmer() {
            PrepareBuilder();
            result.hasFirmer = false;
            result.firmer_ = null;
            return this;
          }
          
          public bool HasHindsight {
            get { return result.hasHindsight; }
          }
          public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight Hindsight {
            get { return result.Hindsight; }
            set { SetHindsight(value); }
          }
          /// <summary>
          /// The HindSight type and the Hindsight member names differ in case, and both are used as
          /// written.
          /// </summary>
          public Builder SetHindsight(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHindsight = true;
            result.hindsight_ = value;
            return this;
          }
          public Builder SetHindsight(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHindsight = true;
            result.hindsight_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merging into an unset Hindsight stores the incoming reference, so the result shares
          /// that instance instead of a copy.
          /// </summary>
          public Builder MergeHindsight(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHindsight &&
                result.hindsight_ != global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.DefaultInstance) {
              result.hindsight_ = global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.CreateBuilder(result.hindsight_).MergeFrom(value).BuildPartial();
            } else {
              result.hindsight_ = value;
            }
            result.hasHindsight = true;
            return this;
          }
          /// <summary>
          /// Sets hasHindsight to false and hindsight_ to null, so a later merge simply stores the
          /// value it is given.
          /// </summary>
          public Builder ClearHindsight() {
            PrepareBuilder();
            result.hasHindsight = false;
            result.hindsight_ = null;
            return this;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          #region Messages
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Seed : pb::GeneratedMessage<Seed, Seed.Builder> {
            /// <summary>
            /// One shared empty Seed. Builders start from it, and MergeFrom treats it as a no-op by
            /// reference.
            /// </summary>
            private static readonly Seed defaultInstance = new Seed().MakeReadOnly();
            /// <summary>
            /// The names are sorted by ordinal order, not by field number, because the parser looks
            /// them up with Array.BinarySearch.
            /// </summary>
            private static readonly string[] _seedFieldNames = new string[] { "last_seed_mode", "sdrm_expected", "wavevision_updates_enabled" };
            /// <summary>
            /// Each tag matches its name at the same index and equals (field number &lt;&lt; 3) |
            /// wire type, with varint type 0. Field 1 gives 8, field 3 gives 24 and field 2 gives
            /// 16.
            /// </summary>
            private static readonly uint[] _seedFieldTags = new uint[] { 8, 24, 16 };
            
            // optional .precision.config.PlanterConfig.PlanterSensors.Seed.SeedMode last_seed_mode = 1;
            public const int LastSeedModeFieldNumber = 1;
            /// <summary>
            /// Presence flag kept apart from the value, so that an explicitly set default can still
            /// be told apart from an unset field when writing.
            /// </summary>
            private bool hasLastSeedMode;
            private global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Seed.Types.SeedMode lastSeedMode_;
            public bool HasLastSeedMode {
              get { return hasLastSeedMode; }
            }
            public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Seed.Types.SeedMode LastSeedMode {
              get { return lastSeedMode_; }
            }
            
            // optional bool wavevision_updates_enabled = 2 [default = true];
            public const int WavevisionUpdatesEnabledFieldNumber = 2;
            private bool hasWavevisionUpdatesEnabled;
            /// <summary>
            /// Starts as true, so WavevisionUpdatesEnabled reads true even when
            /// HasWavevisionUpdatesEnabled is false.
            /// </summary>
            private bool wavevisionUpdatesEnabled_ = true;
            public bool HasWavevisionUpdatesEnabled {
              get { return hasWavevisionUpdatesEnabled; }
            }
            public bool WavevisionUpdatesEnabled {
              get { return wavevisionUpdatesEnabled_; }
            }
            
            // optional bool sdrm_expected = 3;
            public const int SdrmExpectedFieldNumber = 3;
            private bool hasSdrmExpected;
            private bool sdrmExpected_;
            public bool HasSdrmExpected {
              get { return hasSdrmExpected; }
            }
            public bool SdrmExpected {
              get { return sdrmExpected_; }
            }
            
            /// <summary>
            /// -1 marks a size that has not been computed yet. Any other value is a cached byte
            /// count.
            /// </summary>
            private int memoizedSerializedSize = -1;
            
            #region Constructors and fields
            private Seed() { }
            
            /// <summary>
            /// Reading the file-level descriptor runs that class's static setup first, so the
            /// descriptor and accessor table used below are ready.
            /// </summary>
            static Seed() {
              object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
            }
            
            public static Seed DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override Seed DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override Seed ThisMessage {
              get { return this; }
            }
            
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_PlanterSensors_Seed__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<Seed, Builder> InternalFieldAccessors {
              get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_PlanterSensors_Seed__FieldAccessorTable; }
            }
            #endregion
            
            /// <summary>
            /// Always true, so building or parsing a Seed never fails for missing fields.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            /// <summary>
            /// Writes fields in field-number order. Because the name array is sorted, field 2 takes
            /// field_names[2] and field 3 takes field_names[1].
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _seedFieldNames;
              if (hasLastSeedMode) {
                // The enum is passed both as its integer wire value and as the typed value.
                output.WriteEnum(1, field_names[0], (int) LastSeedMode, LastSeedMode);
              }
              if (hasWavevisionUpdatesEnabled) {
                output.WriteBool(2, field_names[2], WavevisionUpdatesEnabled);
              }
              if (hasSdrmExpected) {
                output.WriteBool(3, field_names[1], SdrmExpected);
              }
              // Unknown fields kept from parsing are written after the known ones, so they survive
              // a round trip.
              UnknownFields.WriteTo(output);
            }
            
            /// <summary>
            /// Returns the cached size when there is one and otherwise computes it.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }
            
            /// <summary>
            /// Example: with all three fields set, an enum value below 128 and no unknown fields,
            /// each field takes one tag byte plus one value byte, so 2 + 2 + 2 = 6 bytes.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              size = 0;
              if (hasLastSeedMode) {
                size += pb::CodedOutputStream.ComputeEnumSize(1, (int) LastSeedMode);
              }
              if (hasWavevisionUpdatesEnabled) {
                size += pb::CodedOutputStream.ComputeBoolSize(2, WavevisionUpdatesEnabled);
              }
              if (hasSdrmExpected) {
                size += pb::CodedOutputStream.ComputeBoolSize(3, SdrmExpected);
              }
              size += UnknownFields.SerializedSize;
              // The total is cached, so later reads of SerializedSize, including the one at the
              // start of WriteTo, skip recomputation.
              memoizedSerializedSize = size;
              return size;
            }
            /// <summary>
            /// Each ParseFrom overload starts a fresh builder, merges the input and finishes with
            /// BuildParsed. Parse errors from MergeFrom reach the caller.
            /// </summary>
            public static Seed ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
            }
            public static Seed ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static Seed ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
            }
            public static Seed ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static Seed ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
            }
            public static Seed ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Reads a length prefix first and parses only that many bytes, so several messages can
            /// follow one another on a single stream.
            /// </summary>
            public static Seed ParseDelimitedFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
            }
            public static Seed ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static Seed ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
            }
            public static Seed ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Returns the same instance unchanged. Read-only status is tracked by the builder's
            /// resultIsReadOnly flag, not by the message.
            /// </summary>
            private Seed MakeReadOnly() {
              return this;
            }
            
            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>
            /// The new builder starts from this message without copying it. The copy happens on the
            /// first change.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(Seed prototype) {
              return new Builder(prototype);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<Seed, Builder> {
              /// <summary>
              /// True while result may be shared with other holders (the default instance, a
              /// prototype or an already-built message), so it must not be written to directly.
              /// </summary>
              private bool resultIsReadOnly;
              private Seed result;
              
              protected override Builder ThisBuilder {
                get { return this; }
              }
              
              /// <summary>
              /// Starts out sharing the default instance, so a builder that is never changed
              /// allocates no new message.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// Shares the given message until the first change, so ToBuilder costs nothing until
              /// a field is set.
              /// </summary>
              internal Builder(Seed cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// Copy-on-write step. On the first change it swaps in a fresh Seed, marks it
              /// writable and merges the old fields into it. The inner MergeFrom calls
              /// PrepareBuilder again, but the flag is already false by then, so there is no
              /// recursion.
              /// </summary>
              private Seed PrepareBuilder() {
                if (resultIsReadOnly) {
                  Seed original = result;
                  result = new Seed();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }
              
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              
              /// <summary>
              /// Asking the base class for the message being built forces the copy, because the
              /// base may write to it.
              /// </summary>
              protected override Seed MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              
              /// <summary>
              /// Points back at the shared default instead of blanking the fields, so the next
              /// change starts again from an empty copy.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// A read-only result can be shared by both builders. A writable one is copied by
              /// merging, so the two builders never write to the same object.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Seed.Descriptor; }
              }
              
              public override Seed DefaultInstanceForType {
                get { return global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Seed.DefaultInstance; }
              }
              
              /// <summary>
              /// Marks result read-only again, so a later change on this builder copies it and
              /// leaves the returned message as it was.
              /// </summary>
              public override Seed BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              /// <summary>
              /// Seed values take the typed fast path. Any other message is merged by the base
              /// class through descriptors.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is Seed) {
                  return MergeFrom((Seed) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              /// <summary>
              /// Only fields whose has-flags are set in other are copied, each through a setter, so
              /// a default that was explicitly set in other is still carried over.
              /// </summary>
              public override Builder MergeFrom(Seed other) {
                // Merging the shared empty instance changes nothing, so it returns before any copy
                // is made.
                if (other == global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Seed.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasLastSeedMode) {
                  LastSeedMode = other.LastSeedMode;
                }
                if (other.HasWavevisionUpdatesEnabled) {
                  WavevisionUpdatesEnabled = other.WavevisionUpdatesEnabled;
                }
                if (other.HasSdrmExpected) {
                  SdrmExpected = other.SdrmExpected;
                }
                // Unknown fields of other are combined with those already held, not put in their
                // place.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              /// <summary>
              /// Reads tags until the input ends or an end-group tag appears. The unknown-field
              /// builder is created only when first needed and is written back on both exit paths.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag that comes with a name is resolved by name. For example,
                  // "sdrm_expected" is found at index 1, which gives tag 24.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_seedFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _seedFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // An unrecognised name is kept as an unknown field and the loop moves to the
                      // next tag.
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    case 0: {
                      // A zero tag with no name cannot be a valid field, so parsing stops with an
                      // error.
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag means this message was nested inside a group. Reading
                      // stops here and leaves the rest to the enclosing parser.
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
                      object unknown;
                      // If ReadEnum recognises the number it stores it and marks the field
                      // present. An unrecognised integer is kept as an unknown varint under field
                      // 1 and the field stays unset.
                      if(input.ReadEnum(ref result.lastSeedMode_, out unknown)) {
                        result.hasLastSeedMode = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                      }
                      break;
                    }
                    case 16: {
                      // The flag takes ReadBool's return value, so it is true only when a value
                      // was actually read.
                      result.hasWavevisionUpdatesEnabled = input.ReadBool(ref result.wavevisionUpdatesEnabled_);
                      break;
                    }
                    case 24: {
                      result.hasSdrmExpected = input.ReadBool(ref result.sdrmExpected_);
                      break;
                    }
                  }
                }
                
                // Unknown fields collected during the loop replace the builder's set only when
                // something was found.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              
              
              // optional .precision.config.PlanterConfig.PlanterSensors.Seed.SeedMode last_seed_mode = 1;
              public bool HasLastSeedMode {
                // Like the other Has getters, it reads result without forcing a copy.
                get { return result.hasLastSeedMode; }
              }
              public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Seed.Types.SeedMode LastSeedMode {
                get { return result.LastSeedMode; }
                set { SetLastSeedMode(value); }
              }
              /// <summary>
              /// Any enum value is accepted, and it is marked present even when it equals the clear
              /// value.
              /// </summary>
              public Builder SetLastSeedMode(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Seed.Types.SeedMode value) {
                PrepareBuilder();
                result.hasLastSeedMode = true;
                result.lastSeedMode_ = value;
                return this;
              }
              public Builder ClearLastSeedMode() {
                PrepareBuilder();
                result.hasLastSeedMode = false;
                // Clearing restores SEED_MODE_SMART_CONN, the value LastSeedMode reads while the
                // field is unset.
                result.lastSeedMode_ = global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Seed.Types.SeedMode.SEED_MODE_SMART_CONN;
                return this;
              }
              
              // optional bool wavevision_updates_enabled = 2 [default = true];
              public bool HasWavevisionUpdatesEnabled {
                get { return result.hasWavevisionUpdatesEnabled; }
              }
              public bool WavevisionUpdatesEnabled {
                get { return result.WavevisionUpdatesEnabled; }
                set { SetWavevisionUpdatesEnabled(value); }
              }
              /// <summary>
              /// Setting false still counts as set, so WriteTo emits it. An unset field is not
              /// written and reads back as true.
              /// </summary>
              public Builder SetWavevisionUpdatesEnabled(bool value) {
                PrepareBuilder();
                result.hasWavevisionUpdatesEnabled = true;
                result.wavevisionUpdatesEnabled_ = value;
                return this;
              }
              public Builder ClearWavevisionUpdatesEnabled() {
                PrepareBuilder();
                result.hasWavevisionUpdatesEnabled = false;
                // Resets the value to its declared default of true, not to false.
                result.wavevisionUpdatesEnabled_ = true;
                return this;
              }
              
              // optional bool sdrm_expected = 3;
              public bool HasSdrmExpected {
                get { return result.hasSdrmExpected; }
              }
              /// <summary>
              /// Reading goes to result without forcing a copy. Assigning through the setter goes
              /// through SetSdrmExpected.
              /// </summary>
              public bool SdrmExpected {
                get { return result.SdrmExpected; }
                set { SetSdrmExpected(value); }
              }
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

#endregion Designer generated code
