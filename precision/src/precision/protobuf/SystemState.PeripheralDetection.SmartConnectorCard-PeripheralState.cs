/*
 * Defines part of the SystemState protocol buffer message tree: Builder accessors for several
 * optional RowFeatures fields, the complete SmartConnectorCard message with its repeated
 * signed-integer sc_to_row_map, the DetectionFlags bit values, and the field storage of
 * PeripheralState. Built messages are frozen, and each Builder holds a result object that it
 * shares read-only until the first change, when PrepareBuilder copies it; BuildPartial freezes it
 * again. Parsing runs from the static ParseFrom overloads into a fresh Builder's MergeFrom, which
 * reads tags and fills the lists, and BuildParsed then returns the message. Serialization computes
 * and caches the byte size, then writes each field followed by any unknown fields.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class PeripheralDetection : pb::GeneratedMessage<PeripheralDetection, PeripheralDetection.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class RowFeatures : pb::GeneratedMessage<RowFeatures, RowFeatures.Builder> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<RowFeatures, Builder> {
              /// <summary>
              /// The RowFeatures instance this builder edits; every Set and Clear method below
              /// calls PrepareBuilder first, so the writes land in the builder's own writable copy.
              /// </summary>
              private RowFeatures result;

              /// <summary>
              /// Resets both the presence flag and the stored value to false, matching a message in
              /// which the field was never set.
              /// </summary>
              public Builder ClearWavevisionPresent() {
                PrepareBuilder();
                result.hasWavevisionPresent = false;
                result.wavevisionPresent_ = false;
                return this;
              }

              /// <summary>
              /// Reports whether the field was explicitly set, which is separate from its value: a
              /// field set to false still has its presence flag true.
              /// </summary>
              public bool HasRowflowLiquidPressurePresent {
                get { return result.hasRowflowLiquidPressurePresent; }
              }
              /// <summary>
              /// Set this to true along with a RowType - RFM_RowFlowType set to
              /// RFM_LIQUID (All liquid types support pressure)
              /// </summary>
              public bool RowflowLiquidPressurePresent {
                get { return result.RowflowLiquidPressurePresent; }
                // Assigning through the property goes through SetRowflowLiquidPressurePresent, so
                // the presence flag is raised even when the assigned value is false.
                set { SetRowflowLiquidPressurePresent(value); }
              }
              /// <summary>
              /// Set this to true along with a RowType - RFM_RowFlowType set to
              /// RFM_LIQUID (All liquid types support pressure)
              /// </summary>
              public Builder SetRowflowLiquidPressurePresent(bool value) {
                PrepareBuilder();
                // The presence flag and the value are written together; setting false still marks
                // the field present.
                result.hasRowflowLiquidPressurePresent = true;
                result.rowflowLiquidPressurePresent_ = value;
                return this;
              }
              /// <summary>
              /// Set this to true along with a RowType - RFM_RowFlowType set to
              /// RFM_LIQUID (All liquid types support pressure)
              /// </summary>
              public Builder ClearRowflowLiquidPressurePresent() {
                PrepareBuilder();
                // Clearing lowers the presence flag and restores the default false, so
                // HasRowflowLiquidPressurePresent reads false afterwards.
                result.hasRowflowLiquidPressurePresent = false;
                result.rowflowLiquidPressurePresent_ = false;
                return this;
              }

              /// <summary>
              /// True only after SetRowflowLiquidFlowPresent or the property setter has run, and
              /// false again after ClearRowflowLiquidFlowPresent.
              /// </summary>
              public bool HasRowflowLiquidFlowPresent {
                get { return result.hasRowflowLiquidFlowPresent; }
              }
              /// <summary>
              /// Set this to true along with a RowType - RFM_RowFlowType set to
              /// RFM_LIQUID. Usually, this is the case with direct-inject liquid systems.
              /// </summary>
              public bool RowflowLiquidFlowPresent {
                get { return result.RowflowLiquidFlowPresent; }
                set { SetRowflowLiquidFlowPresent(value); }
              }
              /// <summary>
              /// Set this to true along with a RowType - RFM_RowFlowType set to
              /// RFM_LIQUID. Usually, this is the case with direct-inject liquid systems.
              /// </summary>
              public Builder SetRowflowLiquidFlowPresent(bool value) {
                PrepareBuilder();
                // Marks the field present whatever the value, so an explicit false is told apart
                // from an unset field.
                result.hasRowflowLiquidFlowPresent = true;
                result.rowflowLiquidFlowPresent_ = value;
                return this;
              }
              /// <summary>
              /// Set this to true along with a RowType - RFM_RowFlowType set to
              /// RFM_LIQUID. Usually, this is the case with direct-inject liquid systems.
              /// </summary>
              public Builder ClearRowflowLiquidFlowPresent() {
                PrepareBuilder();
                // Both the flag and the value go back to their defaults.
                result.hasRowflowLiquidFlowPresent = false;
                result.rowflowLiquidFlowPresent_ = false;
                return this;
              }

              /// <summary>
              /// Presence flag for the turning-rate field, kept separately from its boolean value.
              /// </summary>
              public bool HasTurningRateSensorPresent {
                get { return result.hasTurningRateSensorPresent; }
              }
              /// <summary>
              /// Set this to true along with a RowType - RFM_RowFlowType set to
              /// RFM_LIQUID or RFM_PNEUMATIC. Usually, this is the case with
              /// surface liquid systems.
              /// </summary>
              public bool TurningRateSensorPresent {
                get { return result.TurningRateSensorPresent; }
                set { SetTurningRateSensorPresent(value); }
              }
              /// <summary>
              /// Set this to true along with a RowType - RFM_RowFlowType set to
              /// RFM_LIQUID or RFM_PNEUMATIC. Usually, this is the case with
              /// surface liquid systems.
              /// </summary>
              public Builder SetTurningRateSensorPresent(bool value) {
                PrepareBuilder();
                // Presence is recorded even for false, matching the other boolean setters in this
                // builder.
                result.hasTurningRateSensorPresent = true;
                result.turningRateSensorPresent_ = value;
                return this;
              }
              /// <summary>
              /// Set this to true along with a RowType - RFM_RowFlowType set to
              /// RFM_LIQUID or RFM_PNEUMATIC. Usually, this is the case with
              /// surface liquid systems.
              /// </summary>
              public Builder ClearTurningRateSensorPresent() {
                PrepareBuilder();
                // Restores the unset state: flag false and value false.
                result.hasTurningRateSensorPresent = false;
                result.turningRateSensorPresent_ = false;
                return this;
              }

              /// <summary>
              /// Tells an explicit 0 bitmask apart from a field that was never set, since both read
              /// as 0 through ExpectedAuxSensorType.
              /// </summary>
              public bool HasExpectedAuxSensorType {
                get { return result.hasExpectedAuxSensorType; }
              }
              /// <summary>
              /// This should contain a bitmask of the auxiliary sensor type(s) that
              /// the ISOBUS sensor has. (See AuxSensor_SensorBits in ISOBUSAuxiliaryInput.h)
              /// </summary>
              [global::System.CLSCompliant(false)]
              public uint ExpectedAuxSensorType {
                get { return result.ExpectedAuxSensorType; }
                // Goes through SetExpectedAuxSensorType so the presence flag is set along with the
                // bitmask.
                set { SetExpectedAuxSensorType(value); }
              }
              /// <summary>
              /// This should contain a bitmask of the auxiliary sensor type(s) that
              /// the ISOBUS sensor has. (See AuxSensor_SensorBits in ISOBUSAuxiliaryInput.h)
              /// </summary>
              [global::System.CLSCompliant(false)]
              public Builder SetExpectedAuxSensorType(uint value) {
                PrepareBuilder();
                // Any uint is accepted as the bitmask; no bits are checked here.
                result.hasExpectedAuxSensorType = true;
                result.expectedAuxSensorType_ = value;
                return this;
              }
              /// <summary>
              /// This should contain a bitmask of the auxiliary sensor type(s) that
              /// the ISOBUS sensor has. (See AuxSensor_SensorBits in ISOBUSAuxiliaryInput.h)
              /// </summary>
              public Builder ClearExpectedAuxSensorType() {
                PrepareBuilder();
                result.hasExpectedAuxSensorType = false;
                // Resets to 0, the unsigned default, with the presence flag lowered so the value
                // counts as unset.
                result.expectedAuxSensorType_ = 0;
                return this;
              }
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class SmartConnectorCard : pb::GeneratedMessage<SmartConnectorCard, SmartConnectorCard.Builder> {
            /// <summary>
            /// The single shared empty card, frozen by MakeReadOnly during type initialization; new
            /// Builders start from it, and MergeFrom treats a reference to it as nothing to merge.
            /// </summary>
            private static readonly SmartConnectorCard defaultInstance = new SmartConnectorCard().MakeReadOnly();
            /// <summary>
            /// Parallel to _smartConnectorCardFieldTags: the names are sorted ordinally so
            /// MergeFrom can binary-search them, and the tag at the same index is that field's wire
            /// tag (8 is field 1 with wire type 0, 1 &lt;&lt; 3 | 0).
            /// </summary>
            private static readonly string[] _smartConnectorCardFieldNames = new string[] { "sc_to_row_map" };
            private static readonly uint[] _smartConnectorCardFieldTags = new uint[] { 8 };

            #region Constructors
            /// <summary>
            /// Private, so instances come only from the default instance or from a Builder.
            /// </summary>
            private SmartConnectorCard() { }
            #endregion

            public static SmartConnectorCard DefaultInstance {
              get { return defaultInstance; }
            }

            public override SmartConnectorCard DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override SmartConnectorCard ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralDetection_SmartConnectorCard__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<SmartConnectorCard, Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralDetection_SmartConnectorCard__FieldAccessorTable; }
            }

            public const int ScToRowMapFieldNumber = 1;
            /// <summary>
            /// Holds the sc_to_row_map entries in order; the PopsicleList stays writable until
            /// MakeReadOnly freezes it.
            /// </summary>
            private pbc::PopsicleList<int> scToRowMap_ = new pbc::PopsicleList<int>();
            public scg::IList<int> ScToRowMapList {
              // Hands out a read-only view, so holders of a built message cannot change its
              // entries through this list.
              get { return pbc::Lists.AsReadOnly(scToRowMap_); }
            }
            public int ScToRowMapCount {
              get { return scToRowMap_.Count; }
            }
            /// <summary>
            /// Valid indices run from 0 to ScToRowMapCount - 1.
            /// </summary>
            public int GetScToRowMap(int index) {
              return scToRowMap_[index];
            }

            /// <summary>
            /// The message declares no required fields, so every instance, including an empty one,
            /// counts as initialized.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }

            public override void WriteTo(pb::ICodedOutputStream output) {
              // Reading SerializedSize fills memoizedSerializedSize before any bytes are written.
              int size = SerializedSize;
              string[] field_names = _smartConnectorCardFieldNames;
              // An empty list writes nothing for field 1, so an empty card serializes to its
              // unknown fields alone.
              if (scToRowMap_.Count > 0) {
                // Writes each element with its own tag for field 1 in zigzag sint32 form, which is
                // what CalcSerializedSize counts.
                output.WriteSInt32Array(1, field_names[0], scToRowMap_);
              }
              // Unknown fields kept from parsing are written after the known field, so data this
              // type does not recognize survives a round trip.
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// -1 means the size has not been computed yet; any other value is returned unchanged
            /// on later reads.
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
            /// Sums the zigzag varint size of each element plus one tag byte per element, then the
            /// unknown fields. For entries [3, -1, 64], the zigzag values 6, 1 and 128 take 1, 1
            /// and 2 bytes, so the data is 4 bytes, the three tags add 3, and the total is 7 bytes
            /// before unknown fields.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;

              size = 0;
              {
                int dataSize = 0;
                foreach (int element in ScToRowMapList) {
                  dataSize += pb::CodedOutputStream.ComputeSInt32SizeNoTag(element);
                }
                size += dataSize;
                // Tag 8 fits in a single varint byte, so each element costs exactly one tag byte.
                size += 1 * scToRowMap_.Count;
              }
              size += UnknownFields.SerializedSize;
              // Caches the result so later SerializedSize reads skip the loop.
              memoizedSerializedSize = size;
              return size;
            }

            /// <summary>
            /// Each ParseFrom overload creates a fresh Builder, merges the whole input into it and
            /// returns the result of BuildParsed; the ExtensionRegistry variants pass the registry
            /// through to the merge.
            /// </summary>
            public static SmartConnectorCard ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static SmartConnectorCard ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static SmartConnectorCard ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static SmartConnectorCard ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static SmartConnectorCard ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SmartConnectorCard ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// The delimited variants first read a length prefix, so several messages can follow
            /// one another in a single stream.
            /// </summary>
            public static SmartConnectorCard ParseDelimitedFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
            }
            public static SmartConnectorCard ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
            }
            public static SmartConnectorCard ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SmartConnectorCard ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Freezes the list so it rejects further changes, and returns this so it can be used
            /// in the defaultInstance initializer and in BuildPartial.
            /// </summary>
            private SmartConnectorCard MakeReadOnly() {
              scToRowMap_.MakeReadOnly();
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>
            /// The new Builder shares this message until its first edit, when PrepareBuilder copies
            /// it.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(SmartConnectorCard prototype) {
              return new Builder(prototype);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<SmartConnectorCard, Builder> {
              /// <summary>
              /// True while result may be shared with a built message or the default instance and
              /// so must not be changed; PrepareBuilder clears it by making a copy.
              /// </summary>
              private bool resultIsReadOnly;
              private SmartConnectorCard result;

              protected override Builder ThisBuilder {
                get { return this; }
              }

              #region Constructors
              public Builder() {
                // Starts from the shared default instance without allocating; the first edit makes
                // the copy.
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(SmartConnectorCard cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              #endregion

              /// <summary>
              /// Copy-on-write: while result is shared, a new empty card is created and the
              /// original merged into it, so edits never reach the frozen original. For example,
              /// new Builder().AddScToRowMap(5) copies the empty default and appends 5 to the copy.
              /// </summary>
              private SmartConnectorCard PrepareBuilder() {
                if (resultIsReadOnly) {
                  SmartConnectorCard original = result;
                  result = new SmartConnectorCard();
                  // The flag has to be cleared before MergeFrom runs, because MergeFrom itself
                  // calls PrepareBuilder and would otherwise start another copy.
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override SmartConnectorCard MessageBeingBuilt {
                // Base-class access goes through PrepareBuilder, so whatever is handed out this
                // way is the writable copy.
                get { return PrepareBuilder(); }
              }

              public override Builder Clear() {
                // Points back at the default instance instead of emptying the list in place, so a
                // message already returned by a build keeps its entries.
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              public override Builder Clone() {
                // A frozen result can be shared by both builders, since each copies before
                // editing; a writable one is merged into a fresh builder so the two never share a
                // list.
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard.Descriptor; }
              }

              public override SmartConnectorCard DefaultInstanceForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard.DefaultInstance; }
              }

              public override SmartConnectorCard BuildPartial() {
                // Still read-only means nothing changed since the last freeze, so the same
                // instance is returned; otherwise the current result is frozen and the flag set,
                // so the next edit copies again.
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                // A SmartConnectorCard takes the typed merge below; any other message is left to
                // the base class.
                if (other is SmartConnectorCard) {
                  return MergeFrom((SmartConnectorCard) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              public override Builder MergeFrom(SmartConnectorCard other) {
                // A reference match with the default instance means there is nothing to add, so
                // the builder is returned without copying.
                if (other == global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard.DefaultInstance) return this;
                PrepareBuilder();
                if (other.scToRowMap_.Count != 0) {
                  // Merging appends rather than replaces: merging [1, 2] into a builder that holds
                  // [3] gives [3, 1, 2].
                  result.scToRowMap_.Add(other.scToRowMap_);
                }
                // The other message's unknown fields are combined with this builder's, so neither
                // set is lost.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Reads tags until the input ends or an end-group tag appears, sending field 1 into
              /// the list and everything else into the unknown-field set.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                // ReadTag returns false at the end of the input, which ends the loop normally.
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag that comes with a name is from an input that identifies fields by
                  // name; the name is looked up in the sorted array to get its wire tag, so
                  // "sc_to_row_map" becomes 8, and names not found are kept as unknown fields.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_smartConnectorCardFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _smartConnectorCardFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        // The unknown-field builder is made only when first needed and starts from
                        // the existing unknown fields, so earlier ones are kept.
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    // A zero tag without a name is not valid wire data, so parsing stops with an
                    // exception.
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag means this message was embedded as a group and its end
                      // has been reached, so the method saves any unknown fields and returns
                      // without reading further.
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
                    // Both encodings of field 1 are accepted: tag 8 carries one varint element
                    // (wire type 0) and tag 10 a packed, length-delimited run (wire type 2); both
                    // append to the same list.
                    case 8:
                    case 10: {
                      input.ReadSInt32Array(tag, field_name, result.scToRowMap_);
                      break;
                    }
                  }
                }

                // UnknownFields is replaced only if something unknown was read, so input holding
                // only field 1 leaves it untouched.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              public pbc::IPopsicleList<int> ScToRowMapList {
                // Unlike the message's read-only view, this returns the builder's live list after
                // copying, so changes made through it go into this builder.
                get { return PrepareBuilder().scToRowMap_; }
              }
              public int ScToRowMapCount {
                // Counting and reading go straight to result without PrepareBuilder, so looking at
                // the entries never triggers a copy.
                get { return result.ScToRowMapCount; }
              }
              public int GetScToRowMap(int index) {
                return result.GetScToRowMap(index);
              }
              /// <summary>
              /// Replaces an existing entry only; the index must already be in range, and
              /// AddScToRowMap is the way to grow the list.
              /// </summary>
              public Builder SetScToRowMap(int index, int value) {
                PrepareBuilder();
                result.scToRowMap_[index] = value;
                return this;
              }
              public Builder AddScToRowMap(int value) {
                PrepareBuilder();
                result.scToRowMap_.Add(value);
                return this;
              }
              public Builder AddRangeScToRowMap(scg::IEnumerable<int> values) {
                PrepareBuilder();
                // Appends every value in order after the existing entries.
                result.scToRowMap_.Add(values);
                return this;
              }
              public Builder ClearScToRowMap() {
                PrepareBuilder();
                // Empties the builder's own copy; the message it was copied from keeps its
                // entries.
                result.scToRowMap_.Clear();
                return this;
              }
            }
            /// <summary>
            /// Reading the SystemState descriptor makes its static setup run before this type is
            /// used; the comparison's result is discarded.
            /// </summary>
            static SmartConnectorCard() {
              object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
            }
          }

          /// <summary>
          /// Each member is a distinct power of two, so flags can be OR-ed into one integer:
          /// DFLAG_SMART_CONN_PRESENT | DFLAG_SRMS_PRESENT is 4 | 8 = 12, and (value &amp; 8) != 0
          /// tests DFLAG_SRMS_PRESENT alone.
          /// </summary>
          public enum DetectionFlags {
            DFLAG_DUG_PRESENT_OR_EXPECTED = 1,
            DFLAG_PLANTER_CAN_BUS_REACHABLE = 2,
            DFLAG_SMART_CONN_PRESENT = 4,
            DFLAG_SRMS_PRESENT = 8,
            DFLAG_SRMS_PRESENT_OR_EXPECTED = 16,
            DFLAG_SMART_CONN_SEED_MODE = 32,
            DFLAG_SRM_SEED_MODE = 64,
            DFLAG_DOWN_FORCE_CONTROL_PRESENT = 128,
            DFLAG_DOWN_FORCE_CONTROL_PRESENT_OR_EXPECTED = 256,
            DFLAG_DELTA_FORCE_PRESENT_OR_EXPECTED = 512,
            DFLAG_ROW_CONTROL_PRESENT = 1024,
            DFLAG_ROW_CONTROL_PRESENT_OR_EXPECTED = 2048,
            DFLAG_ROW_FLOW_MODULE_PRESENT = 4096,
            DFLAG_ROW_FLOW_MODULE_PRESENT_OR_EXPECTED = 8192,
            DFLAG_VDRIVE_PRESENT_OR_EXPECTED = 16384,
            DFLAG_VDRIVE_INSECTICIDE_PRESENT_OR_EXPECTED = 32768,
            DFLAG_VAPPLY_PRESENT_OR_EXPECTED = 65536,
            DFLAG_SPEED_TUBE_PRESENT_OR_EXPECTED = 131072,
            DFLAG_MMULTRA_VSET_SELECT = 262144,
            DFLAG_SMARTFIRMER_PRESENT_OR_EXPECTED = 524288,
            /// <summary>
            /// mSet ISOBUS module
            /// </summary>
            DFLAG_MSET_PRESENT_OR_EXPECTED = 1048576,
            /// <summary>
            /// "Yield Sensor" ISOBUS module
            /// </summary>
            DFLAG_YSM_PRESENT_OR_EXPECTED = 2097152,
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class PeripheralState : pb::GeneratedMessage<PeripheralState, PeripheralState.Builder> {
        /// <summary>
        /// The shared empty PeripheralState, frozen when the type is initialized.
        /// </summary>
        private static readonly PeripheralState defaultInstance = new PeripheralState().MakeReadOnly();
        /// <summary>
        /// The names are sorted ordinally for binary search, and each tag at the same index is
        /// field number &lt;&lt; 3 | 2, since every field is an embedded message or a list of them;
        /// "air_force_module" is field 5, so its tag is 5 &lt;&lt; 3 | 2 = 42, and "srm", field 1,
        /// gives 10.
        /// </summary>
        private static readonly string[] _peripheralStateFieldNames = new string[] { "air_force_module", "cab_control", "cellmodem", "metermax_ultra", "row", "row_flow", "rum", "seed_data_repeater", "smart_conn", "srm", "wavevision", "ysm" };
        private static readonly uint[] _peripheralStateFieldTags = new uint[] { 42, 58, 90, 50, 18, 34, 74, 66, 26, 10, 82, 98 };

        #region Constructors
        /// <summary>
        /// Private, so instances come only from the default instance or from parsing and building.
        /// </summary>
        private PeripheralState() { }
        #endregion

        public static PeripheralState DefaultInstance {
          get { return defaultInstance; }
        }

        public override PeripheralState DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override PeripheralState ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralState__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<PeripheralState, Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralState__FieldAccessorTable; }
        }

        public const int SrmFieldNumber = 1;
        /// <summary>
        /// Repeated SrmState entries, empty on a new instance.
        /// </summary>
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState> srm_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState>();
        public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState> SrmList {
          get { return srm_; }
        }
        public int SrmCount {
          get { return srm_.Count; }
        }
        /// <summary>
        /// Valid indices run from 0 to SrmCount - 1.
        /// </summary>
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState GetSrm(int index) {
          return srm_[index];
        }

        public const int RowFieldNumber = 2;
        /// <summary>
        /// Repeated RowState entries in the order they were added or parsed.
        /// </summary>
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState> row_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState>();
        public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState> RowList {
          get { return row_; }
        }
        public int RowCount {
          get { return row_.Count; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState GetRow(int index) {
          return row_[index];
        }

        public const int SmartConnFieldNumber = 3;
        /// <summary>
        /// The smart_conn entries use DeviceState, the same type as row_flow, ysm and the
        /// single-device fields below.
        /// </summary>
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> smartConn_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState>();
        public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> SmartConnList {
          get { return smartConn_; }
        }
        public int SmartConnCount {
          get { return smartConn_.Count; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState GetSmartConn(int index) {
          return smartConn_[index];
        }

        public const int RowFlowFieldNumber = 4;
        /// <summary>
        /// Repeated DeviceState entries for field 4, tagged 34 on the wire.
        /// </summary>
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> rowFlow_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState>();
        public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> RowFlowList {
          get { return rowFlow_; }
        }
        public const int AirForceModuleFieldNumber = 5;
        /// <summary>
        /// Fields 5 to 11 each hold at most one DeviceState; the bool records whether the field was
        /// set, and the reference field has no initializer, so on a new instance it is null and the
        /// flag false.
        /// </summary>
        private bool hasAirForceModule;
        private global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState airForceModule_;

        public const int MetermaxUltraFieldNumber = 6;
        /// <summary>
        /// Presence flag and value for field 6, tagged 50 on the wire.
        /// </summary>
        private bool hasMetermaxUltra;
        private global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState metermaxUltra_;

        public const int CabControlFieldNumber = 7;
        /// <summary>
        /// Presence flag and value for field 7, tagged 58 on the wire.
        /// </summary>
        private bool hasCabControl;
        private global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState cabControl_;

        public const int SeedDataRepeaterFieldNumber = 8;
        /// <summary>
        /// Presence flag and value for field 8, tagged 66 on the wire.
        /// </summary>
        private bool hasSeedDataRepeater;
        private global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState seedDataRepeater_;

        public const int RumFieldNumber = 9;
        /// <summary>
        /// Presence flag and value for field 9, tagged 74 on the wire.
        /// </summary>
        private bool hasRum;
        private global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState rum_;

        public const int WavevisionFieldNumber = 10;
        /// <summary>
        /// Presence flag and value for field 10, tagged 82 on the wire.
        /// </summary>
        private bool hasWavevision;
        private global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState wavevision_;

        public const int CellmodemFieldNumber = 11;
        /// <summary>
        /// Presence flag and value for field 11, tagged 90 on the wire.
        /// </summary>
        private bool hasCellmodem;
        private global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState cellmodem_;

        public const int YsmFieldNumber = 12;
        /// <summary>
        /// Unlike fields 5 to 11, field 12 is repeated, so it is a list with no presence flag,
        /// tagged 98 on the wire.
        /// </summary>
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> ysm_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState>();

        /// <summary>
        /// -1 marks the serialized size as not yet computed, as in SmartConnectorCard.
        /// </summary>
        private int memoizedSerializedSize = -1;
      }
    }
  }
}

#endregion
