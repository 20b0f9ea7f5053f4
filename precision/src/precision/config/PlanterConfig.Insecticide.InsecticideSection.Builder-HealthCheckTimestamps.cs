/*
 * Defines protocol buffer message code for an insecticide section and a set of health-check
 * timestamps, built on the Google.ProtocolBuffers runtime. The section message computes and caches
 * its encoded size and freezes its repeated row list once built. It parses byte strings, arrays,
 * streams and coded input by running each one through a fresh builder. Its builder is
 * copy-on-write: it points at a shared read-only instance, copies into a private one on the first
 * change, then hands that instance out and turns read-only again on build. The timestamp message
 * holds unsigned fields, each paired with a presence flag, plus a frozen default instance and
 * parallel name and tag tables.
 */
using Google.ProtocolBuffers;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace precision.config {
  public sealed partial class PlanterConfig : GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    public static partial class Types {
      public sealed partial class Insecticide : GeneratedMessage<Insecticide, Insecticide.Builder> {
        public static partial class Types {
          public sealed partial class InsecticideSection : GeneratedMessage<InsecticideSection, InsecticideSection.Builder> {

            #region Construction

            static InsecticideSection() {
              // The comparison result is thrown away. Only touching the file-level descriptor
              // matters, because it forces that class's static initialization before this
              // message's static state is used.
              object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null); // Ensure static constructors run correctly.
            }
            #endregion

            #region Lite runtime methods

            /// <summary>
            /// Computes the encoded byte length once and caches it. A value of -1 in
            /// memoizedSerializedSize means it has not been computed yet, so later calls return the
            /// stored number without walking the fields again.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;

              size = 0;
              if (hasRowsActive) {
                // The enum is written as a varint under field 1, so its size depends on the
                // numeric value of RowsActive.
                size += pb::CodedOutputStream.ComputeEnumSize(1, (int) RowsActive);
              }
              {
                int dataSize = 0;
                // The row flags are sized as a packed field: each bool takes one byte, so the
                // payload length equals the element count.
                dataSize = 1 * rowsEnabled_.Count;
                size += dataSize;
                if (rowsEnabled_.Count != 0) {
                  // A packed field adds one tag byte plus a varint length prefix, but only when
                  // the list is non-empty. For example, three flags give a 3-byte payload, one tag
                  // byte and one length byte, so 5 bytes in total. An empty list adds nothing.
                  size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
                }
                // The packed payload length is stored on the instance alongside the cached total.
                rowsEnabledMemoizedSerializedSize = dataSize;
              }
              if (hasProduct) {
                size += pb::CodedOutputStream.ComputeMessageSize(3, Product);
              }
              if (hasCalMass) {
                // A double is a fixed 8-byte value. With a one-byte tag for field 4, it adds 9
                // bytes whenever it is present. The same holds for field 5 below.
                size += pb::CodedOutputStream.ComputeDoubleSize(4, CalMass);
              }
              if (hasApplicationRate) {
                size += pb::CodedOutputStream.ComputeDoubleSize(5, ApplicationRate);
              }
              // Unknown fields kept from parsing are counted as well, so re-encoding keeps them.
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }
            public static InsecticideSection ParseFrom(pb::ByteString data) {
              // Every ParseFrom and ParseDelimitedFrom overload works the same way: it creates a
              // fresh builder, merges the input into it and finishes through BuildParsed. The
              // overloads differ only in input type and in whether an extension registry is passed
              // on.
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }
            public static InsecticideSection ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static InsecticideSection ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }
            public static InsecticideSection ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static InsecticideSection ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }
            public static InsecticideSection ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }
            public static InsecticideSection ParseDelimitedFrom(global::System.IO.Stream input) {
              // The delimited form reads a length prefix first, which lets several messages be
              // read one after another from the same stream.
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static InsecticideSection ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static InsecticideSection ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }
            public static InsecticideSection ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Freezes the repeated row list so that later edits through a retained list reference
            /// are rejected. Scalar fields need no freezing because only the builder writes them.
            /// </summary>
            private InsecticideSection MakeReadOnly() {
              rowsEnabled_.MakeReadOnly();
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>
            /// The new builder shares this instance read-only until its first change forces a copy,
            /// so calling ToBuilder does not copy anything.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(InsecticideSection prototype) {
              return new Builder(prototype);
            }
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : GeneratedBuilder<InsecticideSection, Builder> {
              /// <summary>
              /// When true, result may be shared (the default instance, a prototype or an already
              /// built message) and must not be written. Every mutator calls PrepareBuilder first
              /// to obtain a private copy.
              /// </summary>
              private bool resultIsReadOnly;
              private InsecticideSection result;

              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(InsecticideSection cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              /// <summary>
              /// On the first mutation, copies the shared instance into a new private one by
              /// merging it. MergeFrom calls PrepareBuilder again, but the flag has already been
              /// cleared, so that call does not recurse. Merging from the default instance returns
              /// early and leaves the new instance empty.
              /// </summary>
              private InsecticideSection PrepareBuilder() {
                if (resultIsReadOnly) {
                  InsecticideSection original = result;
                  result = new InsecticideSection();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                // Reads the current result without forcing a copy, since a check never changes
                // anything.
                get { return result.IsInitialized; }
              }

              protected override InsecticideSection MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              public override Builder Clear() {
                // Returns to the shared empty default instead of clearing fields one by one. The
                // next change then starts from a fresh copy.
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              public override Builder Clone() {
                // A read-only result can be shared safely between both builders. A mutable one is
                // copied by merging, so the two builders never write into the same instance.
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSection.Descriptor; }
              }

              public override PlanterConfig.Types.Insecticide.Types.InsecticideSection DefaultInstanceForType {
                get { return global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSection.DefaultInstance; }
              }

              /// <summary>
              /// Hands out the builder's own instance with no copy and marks it read-only. Any
              /// further change to this builder copies it first, so the message already returned
              /// stays unchanged.
              /// </summary>
              public override PlanterConfig.Types.Insecticide.Types.InsecticideSection BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                // A message of this exact type takes the typed field-by-field merge. Any other
                // message goes to the runtime's general merge.
                if (other is InsecticideSection) {
                  return MergeFrom((InsecticideSection) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              public override Builder MergeFrom(InsecticideSection other) {
                // Merging the default instance would add nothing, so it returns without forcing a
                // copy.
                if (other == global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSection.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasRowsActive) {
                  // Scalar fields from other overwrite the current values only when other has them
                  // set.
                  RowsActive = other.RowsActive;
                }
                if (other.rowsEnabled_.Count != 0) {
                  // Repeated flags are appended, not replaced. Merging [true] into [false] gives
                  // [false, true].
                  result.rowsEnabled_.Add(other.rowsEnabled_);
                }
                if (other.HasProduct) {
                  // The nested product is merged field by field through MergeProduct, so fields
                  // set only on this side survive.
                  MergeProduct(other.Product);
                }
                if (other.HasCalMass) {
                  CalMass = other.CalMass;
                }
                if (other.HasApplicationRate) {
                  ApplicationRate = other.ApplicationRate;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Reads tags until the input ends or an end-group tag closes an enclosing group.
              /// Each tag is routed to its field. Anything not recognized is collected in an
              /// unknown-field builder that is created on first need, seeded with the existing
              /// unknown fields, and written back before returning.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag paired with a field name comes from name-based input. The name is
                  // looked up in the ordinally sorted name table to find the matching wire tag. A
                  // name that is not in the table is kept as an unknown field.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_insecticideSectionFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _insecticideSectionFieldTags[field_ordinal];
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
                      // A zero tag with no name is not a valid field and stops parsing with an
                      // exception.
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag ends this message's part of the input. Unknown fields
                      // collected so far are stored before returning, just as at the normal end.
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
                    // Tag 8 is field 1 as a varint. If the number does not match a known
                    // ActiveRows value, the field stays unset and the raw number is kept as an
                    // unknown varint under field 1, so it survives re-encoding.
                    case 8: {
                      object unknown;
                      if(input.ReadEnum(ref result.rowsActive_, out unknown)) {
                        result.hasRowsActive = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                      }
                      break;
                    }
                    // Field 2 is accepted both unpacked (tag 16, one varint per flag) and packed
                    // (tag 18, length-delimited), and both forms append to the same list.
                    case 16:
                    case 18: {
                      input.ReadBoolArray(tag, field_name, result.rowsEnabled_);
                      break;
                    }
                    case 26: {
                      // Field 3 is read into a sub-builder seeded with any existing product. A
                      // repeated occurrence therefore merges into the earlier value instead of
                      // replacing it.
                      global::AgXInsecticide.Builder subBuilder = global::AgXInsecticide.CreateBuilder();
                      if (result.hasProduct) {
                        subBuilder.MergeFrom(Product);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Product = subBuilder.BuildPartial();
                      break;
                    }
                    // Tags 33 and 41 are fields 4 and 5 with the fixed 64-bit wire type. The
                    // presence flag takes the read's success result.
                    case 33: {
                      result.hasCalMass = input.ReadDouble(ref result.calMass_);
                      break;
                    }
                    case 41: {
                      result.hasApplicationRate = input.ReadDouble(ref result.applicationRate_);
                      break;
                    }
                  }
                }

                // Stores the unknown fields when the input ends normally. If nothing unknown was
                // seen, the existing set stays as it is.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }


              public bool HasRowsActive {
                get { return result.hasRowsActive; }
              }
              /// <summary>
              /// Reading goes straight to result and never forces a copy. Only the setter goes
              /// through PrepareBuilder.
              /// </summary>
              public global::precision.config.PlanterConfig.Types.ActiveRows RowsActive {
                get { return result.RowsActive; }
                set { SetRowsActive(value); }
              }
              public Builder SetRowsActive(global::precision.config.PlanterConfig.Types.ActiveRows value) {
                PrepareBuilder();
                result.hasRowsActive = true;
                result.rowsActive_ = value;
                return this;
              }
              public Builder ClearRowsActive() {
                PrepareBuilder();
                result.hasRowsActive = false;
                // Clearing resets the value to ACTIVE_ROWS_NONE along with the presence flag, so
                // reads after a clear see that value.
                result.rowsActive_ = global::precision.config.PlanterConfig.Types.ActiveRows.ACTIVE_ROWS_NONE;
                return this;
              }

              /// <summary>
              /// Returns the builder's private list, copying first if needed, so callers can edit
              /// it directly. A reference kept past BuildPartial points at the frozen list of the
              /// built message and will no longer accept changes.
              /// </summary>
              public pbc::IPopsicleList<bool> RowsEnabledList {
                get { return PrepareBuilder().rowsEnabled_; }
              }
              public int RowsEnabledCount {
                get { return result.RowsEnabledCount; }
              }
              public bool GetRowsEnabled(int index) {
                return result.GetRowsEnabled(index);
              }
              public Builder SetRowsEnabled(int index, bool value) {
                PrepareBuilder();
                // The indexer keeps the list's own bounds rules, so only an existing position can
                // be overwritten. Use AddRowsEnabled to grow the list.
                result.rowsEnabled_[index] = value;
                return this;
              }
              public Builder AddRowsEnabled(bool value) {
                PrepareBuilder();
                result.rowsEnabled_.Add(value);
                return this;
              }
              public Builder AddRangeRowsEnabled(global::System.Collections.Generic.IEnumerable<bool> values) {
                PrepareBuilder();
                result.rowsEnabled_.Add(values);
                return this;
              }
              public Builder ClearRowsEnabled() {
                PrepareBuilder();
                result.rowsEnabled_.Clear();
                return this;
              }

              public bool HasProduct {
               get { return result.hasProduct; }
              }
              public global::AgXInsecticide Product {
                get { return result.Product; }
                set { SetProduct(value); }
              }
              public Builder SetProduct(global::AgXInsecticide value) {
                // Null is rejected before the copy is made, so a failed call leaves the builder
                // unchanged.
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasProduct = true;
                result.product_ = value;
                return this;
              }
              public Builder SetProduct(global::AgXInsecticide.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasProduct = true;
                // The given builder is built at this point. Later changes to that builder do not
                // reach the stored product.
                result.product_ = builderForValue.Build();
                return this;
              }
              public Builder MergeProduct(global::AgXInsecticide value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // Merges field by field only when a non-default product is already present.
                // Otherwise the incoming value is stored as it is. For example, merging into an
                // unset product simply stores value, while merging into a set product keeps its
                // fields unless value sets them too.
                if (result.hasProduct &&
                    result.product_ != global::AgXInsecticide.DefaultInstance) {
                    result.product_ = global::AgXInsecticide.CreateBuilder(result.product_).MergeFrom(value).BuildPartial();
                  } else {
                  result.product_ = value;
                }
                result.hasProduct = true;
                return this;
              }
              public Builder ClearProduct() {
                PrepareBuilder();
                result.hasProduct = false;
                // Clearing stores null rather than the default product, and the flag records the
                // absence.
                result.product_ = null;
                return this;
              }

              public bool HasCalMass {
                get { return result.hasCalMass; }
              }
              public double CalMass {
                get { return result.CalMass; }
                set { SetCalMass(value); }
              }
              public Builder SetCalMass(double value) {
                PrepareBuilder();
                result.hasCalMass = true;
                result.calMass_ = value;
                return this;
              }
              public Builder ClearCalMass() {
                PrepareBuilder();
                result.hasCalMass = false;
                // Clearing resets the stored double to zero as well as the flag. The same reset is
                // used for ApplicationRate below.
                result.calMass_ = 0D;
                return this;
              }

              public bool HasApplicationRate {
                get { return result.hasApplicationRate; }
              }
              public double ApplicationRate {
                get { return result.ApplicationRate; }
                set { SetApplicationRate(value); }
              }
              public Builder SetApplicationRate(double value) {
                PrepareBuilder();
                result.hasApplicationRate = true;
                result.applicationRate_ = value;
                return this;
              }
              public Builder ClearApplicationRate() {
                PrepareBuilder();
                result.hasApplicationRate = false;
                result.applicationRate_ = 0D;
                return this;
              }
            }
          }

          /// <summary>
          /// These numbers are the values that go on the wire, so renumbering a member would change
          /// how data already stored is read.
          /// </summary>
          public enum InsecticideSystem {
            NONE = 0,
            VDRIVE_INSECTICIDE = 1,
            OTHER = 2,
          }

          /// <summary>
          /// Members are identified on the wire by these numbers, not by their names.
          /// </summary>
          public enum MeterType {
            GARVAVIK = 0,
            SMARTBOX_HIGH_FLOW = 1,
            SMARTBOX_LOW_FLOW = 2,
            GARVAVIK_LOW_FLOW = 3,
          }

        }
        
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class HealthCheckTimestamps : GeneratedMessage<HealthCheckTimestamps, HealthCheckTimestamps.Builder> {
        /// <summary>
        /// Created once, frozen, and shared by every caller that asks for the default. Because it
        /// is read-only, it can be handed out without copying.
        /// </summary>
        private static readonly HealthCheckTimestamps defaultInstance = new HealthCheckTimestamps().MakeReadOnly();

        #region Properties

        public static HealthCheckTimestamps DefaultInstance {
          get { return defaultInstance; }
        }

        public override HealthCheckTimestamps DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        public static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
          // The descriptor and accessor table come from the file-level descriptor class, which
          // builds them for all messages of the file.
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_HealthCheckTimestamps__Descriptor; }
        }
        
        protected override global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<HealthCheckTimestamps, HealthCheckTimestamps.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_HealthCheckTimestamps__FieldAccessorTable; }
        }
        #endregion
        
        #region Lite runtime methods

        /// <summary>
        /// Reports true unconditionally, so this message never counts as missing a field.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        #endregion
        
        protected override HealthCheckTimestamps ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// Each field has a number constant, a presence flag and a stored value. The flag separates
        /// an unset field from an explicit zero, since the getter returns the stored value either
        /// way.
        /// </summary>
        public const int RowflowFieldNumber = 1;
        private bool hasRowflow;
        private uint rowflow_;
        public bool HasRowflow {
          get { return hasRowflow; }
        }
        /// <summary>
        /// The field is marked not CLS-compliant because its type is uint, which languages limited
        /// to the Common Language Specification may not support.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public uint Rowflow {
          get { return rowflow_; }
        }

        public const int VdriveFieldNumber = 2;
        private bool hasVdrive;
        private uint vdrive_;
        public bool HasVdrive {
          get { return hasVdrive; }
        }
        [global::System.CLSCompliant(false)]
        public uint Vdrive {
          get { return vdrive_; }
        }

        public const int SpeedtubeFieldNumber = 3;
        private bool hasSpeedtube;
        private uint speedtube_;
        public bool HasSpeedtube {
          get { return hasSpeedtube; }
        }
        [global::System.CLSCompliant(false)]
        public uint Speedtube {
          get { return speedtube_; }
        }

        public const int SystemFieldNumber = 4;
        private bool hasSystem;
        private uint system_;
        public bool HasSystem {
          get { return hasSystem; }
        }
        [global::System.CLSCompliant(false)]
        public uint System {
          get { return system_; }
        }

        public const int DeltaforceFieldNumber = 5;
        private bool hasDeltaforce;
        private uint deltaforce_;
        public bool HasDeltaforce {
          get { return hasDeltaforce; }
        }
        [global::System.CLSCompliant(false)]
        public uint Deltaforce {
          get { return deltaforce_; }
        }

        public const int AirforceFieldNumber = 6;
        private bool hasAirforce;
        private uint airforce_;
        public bool HasAirforce {
          get { return hasAirforce; }
        }
        [global::System.CLSCompliant(false)]
        public uint Airforce {
          get { return airforce_; }
        }

        public const int GpsFieldNumber = 7;
        private bool hasGps;
        private uint gps_;
        public bool HasGps {
          get { return hasGps; }
        }
        [global::System.CLSCompliant(false)]
        public uint Gps {
          get { return gps_; }
        }

        public const int GyroFieldNumber = 8;
        private bool hasGyro;
        private uint gyro_;
        public bool HasGyro {
          get { return hasGyro; }
        }
        [global::System.CLSCompliant(false)]
        public uint Gyro {
          get { return gyro_; }
        }

        public const int VdriveNoloadFieldNumber = 9;
        private bool hasVdriveNoload;
        private uint vdriveNoload_;
        public bool HasVdriveNoload {
          get { return hasVdriveNoload; }
        }
        [global::System.CLSCompliant(false)]
        public uint VdriveNoload {
          get { return vdriveNoload_; }
        }

        public const int DeltaforceAppliedForceFieldNumber = 10;
        private bool hasDeltaforceAppliedForce;
        private uint deltaforceAppliedForce_;
        public bool HasDeltaforceAppliedForce {
          get { return hasDeltaforceAppliedForce; }
        }
        [global::System.CLSCompliant(false)]
        public uint DeltaforceAppliedForce {
          get { return deltaforceAppliedForce_; }
        }

        public const int DeltaforceAdvancedFieldNumber = 11;
        private bool hasDeltaforceAdvanced;
        private uint deltaforceAdvanced_;
        public bool HasDeltaforceAdvanced {
          get { return hasDeltaforceAdvanced; }
        }
        [global::System.CLSCompliant(false)]
        public uint DeltaforceAdvanced {
          get { return deltaforceAdvanced_; }
        }

        public const int DeltaforceAirpurgeFieldNumber = 12;
        private bool hasDeltaforceAirpurge;
        private uint deltaforceAirpurge_;
        public bool HasDeltaforceAirpurge {
          get { return hasDeltaforceAirpurge; }
        }
        [global::System.CLSCompliant(false)]
        public uint DeltaforceAirpurge {
          get { return deltaforceAirpurge_; }
        }

        public const int VdriveInsecticideFieldNumber = 13;
        private bool hasVdriveInsecticide;
        private uint vdriveInsecticide_;
        public bool HasVdriveInsecticide {
          get { return hasVdriveInsecticide; }
        }
        [global::System.CLSCompliant(false)]
        public uint VdriveInsecticide {
          get { return vdriveInsecticide_; }
        }

        public const int VapplyFieldNumber = 14;
        private bool hasVapply;
        private uint vapply_;
        public bool HasVapply {
          get { return hasVapply; }
        }
        [global::System.CLSCompliant(false)]
        public uint Vapply {
          get { return vapply_; }
        }

        /// <summary>
        /// The private constructor means new instances are created only inside this class, for
        /// example for the default instance.
        /// </summary>
        private HealthCheckTimestamps() { }
        
        /// <summary>
        /// -1 marks that the encoded size has not been computed yet, as in the section message
        /// above.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// This table and the tag table below are parallel, with names in ordinal order so a binary
        /// search can find a name's index. The tag at that same index gives the wire tag for the
        /// named field.
        /// </summary>
        private static readonly string[] _healthCheckTimestampsFieldNames = new string[] { "airforce", "delta_force", "gps", "gyro", "rowflow", "speed_tube", "system", "vapply", "vdrive", "vdrive_insecticide", "vdrive_noload" };
        private static readonly uint[] _healthCheckTimestampsFieldTags = new uint[] { 48, 42, 58, 66, 8, 26, 34, 114, 16, 106, 74 };
      }
    }
    
  }
}
