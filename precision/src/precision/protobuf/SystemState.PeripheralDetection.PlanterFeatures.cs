/*
 * Holds one record of twenty DetectionState sub-messages and moves it to and from the protocol
 * buffer wire format. Eighteen fields are singular, each with a presence flag, and two are
 * repeated lists (row_flow and liquid_product). Each singular reader returns a non-null value,
 * falling back to DetectionState.DefaultInstance when the field is unset. WriteTo first fills the
 * memoized byte size, then emits the present fields in field-number order, followed by unknown
 * fields. ParseFrom and ParseDelimitedFrom feed bytes through a Builder, which copies its shared
 * read-only message only when the message being built is first requested, so the default instance
 * and prototypes stay as they were.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
    public static partial class Types {
      public sealed partial class PeripheralDetection : pb::GeneratedMessage<PeripheralDetection, PeripheralDetection.Builder> {
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class PlanterFeatures : pb::GeneratedMessage<PlanterFeatures, PlanterFeatures.Builder> {
            /// <summary>
            /// The constructor is private, so outside code can only get instances from
            /// DefaultInstance, a Builder or the ParseFrom family.
            /// </summary>
            private PlanterFeatures() { }
            /// <summary>
            /// MakeReadOnly freezes the two repeated lists on this shared empty instance. Builders
            /// that start from it and later add list items therefore cannot alter it; they work on
            /// a fresh copy made in PrepareBuilder.
            /// </summary>
            private static readonly PlanterFeatures defaultInstance = new PlanterFeatures().MakeReadOnly();
            /// <summary>
            /// The names are sorted alphabetically, not by field number, so WriteTo reaches them
            /// through fixed indices. For example, field 1 (dug) uses index 5 and field 7
            /// (air_force) uses index 0.
            /// </summary>
            private static readonly string[] _planterFeaturesFieldNames = new string[] { "air_force", "blower_control", "combine_flow_sensor", "combine_moisture_sensor", "delta_force", "dug", "flow_reducer", "insecticide", "liquid_product", "mset", "oem_can", "pdm", "row_flow", "seed_data_repeater", "seed_sensor", "smartfirmer", "speed_tube", "srm", "vdrive", "ysm" };
            /// <summary>
            /// This lines up index by index with the names array above. Each entry is the field
            /// number times 8 plus 2, the length-delimited wire type used for embedded messages.
            /// For example, air_force is field 7, giving 7*8+2 = 58, and ysm is field 17, giving
            /// 17*8+2 = 138.
            /// </summary>
            private static readonly uint[] _planterFeaturesFieldTags = new uint[] { 58, 106, 154, 162, 50, 10, 98, 90, 82, 130, 146, 18, 66, 114, 34, 122, 42, 26, 74, 138 };
            public static PlanterFeatures DefaultInstance {
              get { return defaultInstance; }
            }

            /// <summary>
            /// Returns the same shared empty instance as DefaultInstance, so the base message
            /// classes can reach it through an existing object.
            /// </summary>
            public override PlanterFeatures DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override PlanterFeatures ThisMessage {
              get { return this; }
            }

            /// <summary>
            /// Reads a static field of Proto.SystemState; the static constructor at the end of this
            /// class makes sure that class is initialized before the field is read.
            /// </summary>
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralDetection_PlanterFeatures__Descriptor; }
            }

            /// <summary>
            /// The reflection-based accessors that the base class uses for by-descriptor field
            /// access come from the same Proto.SystemState table as the descriptor.
            /// </summary>
            protected override pb::FieldAccess.FieldAccessorTable<PlanterFeatures, PlanterFeatures.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralDetection_PlanterFeatures__FieldAccessorTable; }
            }

            public const int DugFieldNumber = 1;
            /// <summary>
            /// Presence lives in this flag and not in whether dug_ is null, so a field can be
            /// reported as absent even though the reader below still hands back a value.
            /// </summary>
            private bool hasDug;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState dug_;
            public bool HasDug {
              get { return hasDug; }
            }
            /// <summary>
            /// Never returns null. When dug_ was never set, callers get
            /// DetectionState.DefaultInstance, so check HasDug to tell an unset field from one set
            /// to an empty state. The other singular readers in this class follow the same pattern.
            /// </summary>
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Dug {
              get { return dug_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int PdmFieldNumber = 2;
            private bool hasPdm;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState pdm_;
            public bool HasPdm {
              get { return hasPdm; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Pdm {
              get { return pdm_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int SrmFieldNumber = 3;
            private bool hasSrm;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState srm_;
            public bool HasSrm {
              get { return hasSrm; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Srm {
              get { return srm_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int SeedSensorFieldNumber = 4;
            private bool hasSeedSensor;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState seedSensor_;
            public bool HasSeedSensor {
              get { return hasSeedSensor; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState SeedSensor {
              get { return seedSensor_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int SpeedTubeFieldNumber = 5;
            private bool hasSpeedTube;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState speedTube_;
            public bool HasSpeedTube {
              get { return hasSpeedTube; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState SpeedTube {
              get { return speedTube_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int DeltaForceFieldNumber = 6;
            private bool hasDeltaForce;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState deltaForce_;
            public bool HasDeltaForce {
              get { return hasDeltaForce; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState DeltaForce {
              get { return deltaForce_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int AirForceFieldNumber = 7;
            private bool hasAirForce;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState airForce_;
            public bool HasAirForce {
              get { return hasAirForce; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState AirForce {
              get { return airForce_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int RowFlowFieldNumber = 8;
            /// <summary>
            /// Repeated fields have no presence flag; an empty list means absent, and both WriteTo
            /// and CalcSerializedSize skip it.
            /// </summary>
            private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> rowFlow_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState>();
            /// <summary>
            /// Exposes the backing PopsicleList itself rather than a copy. Once MakeReadOnly has
            /// frozen the list, as it has for the default instance, changes made through this view
            /// are rejected.
            /// </summary>
            public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> RowFlowList {
              get { return rowFlow_; }
            }
            public int RowFlowCount {
              get { return rowFlow_.Count; }
            }
            /// <summary>
            /// Plain list indexing, so index must lie in 0..RowFlowCount-1.
            /// </summary>
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState GetRowFlow(int index) {
              return rowFlow_[index];
            }

            public const int VdriveFieldNumber = 9;
            private bool hasVdrive;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState vdrive_;
            public bool HasVdrive {
              get { return hasVdrive; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Vdrive {
              get { return vdrive_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int LiquidProductFieldNumber = 10;
            /// <summary>
            /// Handled exactly like rowFlow_: no presence flag, and an empty list is neither sized
            /// nor written.
            /// </summary>
            private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> liquidProduct_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState>();
            public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> LiquidProductList {
              get { return liquidProduct_; }
            }
            public int LiquidProductCount {
              get { return liquidProduct_.Count; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState GetLiquidProduct(int index) {
              return liquidProduct_[index];
            }

            public const int InsecticideFieldNumber = 11;
            private bool hasInsecticide;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState insecticide_;
            public bool HasInsecticide {
              get { return hasInsecticide; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Insecticide {
              get { return insecticide_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int FlowReducerFieldNumber = 12;
            private bool hasFlowReducer;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState flowReducer_;
            public bool HasFlowReducer {
              get { return hasFlowReducer; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState FlowReducer {
              get { return flowReducer_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int BlowerControlFieldNumber = 13;
            private bool hasBlowerControl;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState blowerControl_;
            public bool HasBlowerControl {
              get { return hasBlowerControl; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState BlowerControl {
              get { return blowerControl_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int SeedDataRepeaterFieldNumber = 14;
            private bool hasSeedDataRepeater;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState seedDataRepeater_;
            public bool HasSeedDataRepeater {
              get { return hasSeedDataRepeater; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState SeedDataRepeater {
              get { return seedDataRepeater_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int SmartfirmerFieldNumber = 15;
            private bool hasSmartfirmer;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState smartfirmer_;
            public bool HasSmartfirmer {
              get { return hasSmartfirmer; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Smartfirmer {
              get { return smartfirmer_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            /// <summary>
            /// At field number 16 and above, the tag (16*8+2 = 130) exceeds 127, so it takes two
            /// varint bytes on the wire instead of one. That is why fields 16 to 20 each cost one
            /// byte more than fields 1 to 15 in CalcSerializedSize.
            /// </summary>
            public const int MsetFieldNumber = 16;
            private bool hasMset;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState mset_;
            public bool HasMset {
              get { return hasMset; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Mset {
              get { return mset_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int YsmFieldNumber = 17;
            private bool hasYsm;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState ysm_;
            public bool HasYsm {
              get { return hasYsm; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Ysm {
              get { return ysm_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int OemCanFieldNumber = 18;
            private bool hasOemCan;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState oemCan_;
            public bool HasOemCan {
              get { return hasOemCan; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState OemCan {
              get { return oemCan_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int CombineFlowSensorFieldNumber = 19;
            private bool hasCombineFlowSensor;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState combineFlowSensor_;
            public bool HasCombineFlowSensor {
              get { return hasCombineFlowSensor; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState CombineFlowSensor {
              get { return combineFlowSensor_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            public const int CombineMoistureSensorFieldNumber = 20;
            private bool hasCombineMoistureSensor;
            private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState combineMoistureSensor_;
            public bool HasCombineMoistureSensor {
              get { return hasCombineMoistureSensor; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState CombineMoistureSensor {
              get { return combineMoistureSensor_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
            }

            /// <summary>
            /// Returns true whatever is set, so nothing in this message's own fields blocks
            /// building or parsing.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }

            /// <summary>
            /// Fields go out in ascending field-number order, each only when present, and unknown
            /// fields always come last.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              // Called first so the memoized size of this message is filled in before any bytes
              // are written; the return value is not needed here.
              CalcSerializedSize();
              // A local alias for the name table; every field_names index below must match the
              // alphabetical order of _planterFeaturesFieldNames.
              string[] field_names = _planterFeaturesFieldNames;
              if (hasDug) {
                // field_names[5] is "dug", the name that pairs with field number 1.
                output.WriteMessage(1, field_names[5], Dug);
              }
              if (hasPdm) {
                output.WriteMessage(2, field_names[11], Pdm);
              }
              if (hasSrm) {
                output.WriteMessage(3, field_names[17], Srm);
              }
              if (hasSeedSensor) {
                output.WriteMessage(4, field_names[14], SeedSensor);
              }
              if (hasSpeedTube) {
                output.WriteMessage(5, field_names[16], SpeedTube);
              }
              if (hasDeltaForce) {
                output.WriteMessage(6, field_names[4], DeltaForce);
              }
              if (hasAirForce) {
                output.WriteMessage(7, field_names[0], AirForce);
              }
              // A repeated field with no items writes nothing at all, which matches the foreach in
              // CalcSerializedSize contributing zero bytes.
              if (rowFlow_.Count > 0) {
                // WriteMessageArray writes each list element as its own tagged entry under field
                // 8, and field_names[12] is "row_flow".
                output.WriteMessageArray(8, field_names[12], rowFlow_);
              }
              if (hasVdrive) {
                output.WriteMessage(9, field_names[18], Vdrive);
              }
              if (liquidProduct_.Count > 0) {
                // field_names[8] is "liquid_product", the name for field 10.
                output.WriteMessageArray(10, field_names[8], liquidProduct_);
              }
              if (hasInsecticide) {
                output.WriteMessage(11, field_names[7], Insecticide);
              }
              if (hasFlowReducer) {
                output.WriteMessage(12, field_names[6], FlowReducer);
              }
              if (hasBlowerControl) {
                output.WriteMessage(13, field_names[1], BlowerControl);
              }
              if (hasSeedDataRepeater) {
                output.WriteMessage(14, field_names[13], SeedDataRepeater);
              }
              if (hasSmartfirmer) {
                output.WriteMessage(15, field_names[15], Smartfirmer);
              }
              if (hasMset) {
                output.WriteMessage(16, field_names[9], Mset);
              }
              if (hasYsm) {
                output.WriteMessage(17, field_names[19], Ysm);
              }
              if (hasOemCan) {
                output.WriteMessage(18, field_names[10], OemCan);
              }
              if (hasCombineFlowSensor) {
                output.WriteMessage(19, field_names[2], CombineFlowSensor);
              }
              if (hasCombineMoistureSensor) {
                output.WriteMessage(20, field_names[3], CombineMoistureSensor);
              }
              // Unknown fields kept from an earlier parse are written back after the known ones,
              // so fields this class does not recognize survive a read-and-write round trip.
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// -1 means not yet computed. Any real size is zero or more, so the sentinel cannot
            /// collide with a genuine result.
            /// </summary>
            private int memoizedSerializedSize = -1;
            /// <summary>
            /// Returns the cached value when there is one and computes it on the first call only.
            /// Later changes that do not go through a new instance would not be reflected here.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                return CalcSerializedSize();
              }
            }

            /// <summary>
            /// Adds up the wire size of every present field plus unknown fields and stores the
            /// total in memoizedSerializedSize. An instance with nothing set and no unknown fields
            /// sizes to 0.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;

              // Each ComputeMessageSize below counts the tag bytes, the length prefix and the
              // nested message's own size. For example, a present Dug whose encoding is 3 bytes
              // adds 1 + 1 + 3 = 5.
              size = 0;
              if (hasDug) {
                size += pb::CodedOutputStream.ComputeMessageSize(1, Dug);
              }
              if (hasPdm) {
                size += pb::CodedOutputStream.ComputeMessageSize(2, Pdm);
              }
              if (hasSrm) {
                size += pb::CodedOutputStream.ComputeMessageSize(3, Srm);
              }
              if (hasSeedSensor) {
                size += pb::CodedOutputStream.ComputeMessageSize(4, SeedSensor);
              }
              if (hasSpeedTube) {
                size += pb::CodedOutputStream.ComputeMessageSize(5, SpeedTube);
              }
              if (hasDeltaForce) {
                size += pb::CodedOutputStream.ComputeMessageSize(6, DeltaForce);
              }
              if (hasAirForce) {
                size += pb::CodedOutputStream.ComputeMessageSize(7, AirForce);
              }
              // Iterates over every row_flow element, each carrying its own tag. Three elements
              // therefore add three tag-plus-length-plus-body sums, and an empty list adds
              // nothing.
              foreach (global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState element in RowFlowList) {
                size += pb::CodedOutputStream.ComputeMessageSize(8, element);
              }
              if (hasVdrive) {
                size += pb::CodedOutputStream.ComputeMessageSize(9, Vdrive);
              }
              foreach (global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState element in LiquidProductList) {
                size += pb::CodedOutputStream.ComputeMessageSize(10, element);
              }
              if (hasInsecticide) {
                size += pb::CodedOutputStream.ComputeMessageSize(11, Insecticide);
              }
              if (hasFlowReducer) {
                size += pb::CodedOutputStream.ComputeMessageSize(12, FlowReducer);
              }
              if (hasBlowerControl) {
                size += pb::CodedOutputStream.ComputeMessageSize(13, BlowerControl);
              }
              if (hasSeedDataRepeater) {
                size += pb::CodedOutputStream.ComputeMessageSize(14, SeedDataRepeater);
              }
              if (hasSmartfirmer) {
                size += pb::CodedOutputStream.ComputeMessageSize(15, Smartfirmer);
              }
              if (hasMset) {
                size += pb::CodedOutputStream.ComputeMessageSize(16, Mset);
              }
              if (hasYsm) {
                size += pb::CodedOutputStream.ComputeMessageSize(17, Ysm);
              }
              if (hasOemCan) {
                size += pb::CodedOutputStream.ComputeMessageSize(18, OemCan);
              }
              if (hasCombineFlowSensor) {
                size += pb::CodedOutputStream.ComputeMessageSize(19, CombineFlowSensor);
              }
              if (hasCombineMoistureSensor) {
                size += pb::CodedOutputStream.ComputeMessageSize(20, CombineMoistureSensor);
              }
              // Unknown fields are counted as well, because WriteTo always writes them.
              size += UnknownFields.SerializedSize;
              // Caching the total lets WriteTo and SerializedSize reuse it without walking the
              // fields again.
              memoizedSerializedSize = size;
              return size;
            }
            /// <summary>
            /// Each ParseFrom overload creates an empty Builder, merges the input into it and
            /// finishes with BuildParsed. The cast turns MergeFrom's return value back into the
            /// concrete Builder so that BuildParsed can be called.
            /// </summary>
            public static PlanterFeatures ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            /// <summary>
            /// The registry is passed to the merge so that extensions it lists can be recognized
            /// while reading.
            /// </summary>
            public static PlanterFeatures ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static PlanterFeatures ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static PlanterFeatures ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Reads the stream as one whole message; to read several messages from a single
            /// stream, use ParseDelimitedFrom.
            /// </summary>
            public static PlanterFeatures ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static PlanterFeatures ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Reads a varint length prefix and then exactly that many bytes as one message, so
            /// several delimited messages can sit back to back in one stream. No cast is needed,
            /// because MergeDelimitedFrom already returns the Builder type.
            /// </summary>
            public static PlanterFeatures ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static PlanterFeatures ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Parses from an already open coded stream; only the fields of this one message are
            /// consumed.
            /// </summary>
            public static PlanterFeatures ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static PlanterFeatures ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Freezes both repeated lists in place and returns the same instance, which lets the
            /// defaultInstance initializer chain it directly after the constructor.
            /// </summary>
            private PlanterFeatures MakeReadOnly() {
              rowFlow_.MakeReadOnly();
              liquidProduct_.MakeReadOnly();
              return this;
            }

            /// <summary>
            /// A new Builder starts from DefaultInstance and copies it only when the message being
            /// built is first requested.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>
            /// The returned builder shares this instance until the message being built is first
            /// requested, and then works on a copy, so this message is left as it is.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            /// <summary>
            /// The prototype is shared, not copied, at this point; PrepareBuilder makes the copy
            /// later.
            /// </summary>
            public static Builder CreateBuilder(PlanterFeatures prototype) {
              return new Builder(prototype);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<PlanterFeatures, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              /// <summary>
              /// Points at the shared default instance and marks it read-only, so that
              /// PrepareBuilder copies it before anything is stored.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              /// <summary>
              /// Same deferred copy as the public constructor, but starting from the given message
              /// instead of the default.
              /// </summary>
              internal Builder(PlanterFeatures cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              /// <summary>
              /// True while result is a shared instance (the default, a prototype, or the state
              /// after Clear) that this builder must not write to.
              /// </summary>
              private bool resultIsReadOnly;
              /// <summary>
              /// Either a shared read-only message or this builder's own private copy, depending on
              /// resultIsReadOnly.
              /// </summary>
              private PlanterFeatures result;

              /// <summary>
              /// Copy-on-write step: the first call swaps the shared message for a fresh one and
              /// merges the old contents into it, and later calls return that same private copy.
              /// </summary>
              private PlanterFeatures PrepareBuilder() {
                if (resultIsReadOnly) {
                  PlanterFeatures original = result;
                  result = new PlanterFeatures();
                  // The flag is cleared before MergeFrom runs; the merge then writes into the new
                  // instance, and no further copy is made.
                  resultIsReadOnly = false;
                  // The fresh instance starts empty, so merging original brings across every field
                  // and list it held, leaving original itself as it was.
                  MergeFrom(original);
                }
                return result;
              }

              /// <summary>
              /// Delegates to the current result without calling PrepareBuilder, so checking does
              /// not force a copy.
              /// </summary>
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              /// <summary>
              /// The base builder reaches the message through this property, so any access made
              /// through it first receives the private copy from PrepareBuilder.
              /// </summary>
              protected override PlanterFeatures MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Clears without allocating by pointing back at the shared default instance, and
              /// resets the flag so the next change copies it again.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
            }
            /// <summary>
            /// Running this static constructor initializes PlanterFeatures and Proto.SystemState
            /// together.
            /// </summary>
            static PlanterFeatures() {
              // The comparison result is discarded; reading Proto.SystemState.Descriptor is what
              // matters, since it triggers that class's static initialization before the
              // descriptor and accessor fields used above are read.
              object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
            }
          }

        }
      }

    }
  }
}
