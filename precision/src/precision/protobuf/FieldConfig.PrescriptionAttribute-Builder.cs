/*
 * Holds the Tank-list message nested in FieldConfig and most of FieldConfig's builder, and
 * silences the warnings for missing XML docs and obsolete members. PrescriptionAttribute keeps a
 * list of Tank messages, works out its encoded size once and caches it, and writes each Tank as a
 * length-delimited field 1 followed by any unknown fields it carried. Each Builder member changes
 * one field of the FieldConfig held in result. Every mutator calls PrepareBuilder before touching
 * result and returns the builder so calls can be chained. Singular fields pair a value with a
 * has-flag, while repeated fields live in lists edited in place.
 */
#pragma warning disable 1591, 0612

#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages
  public sealed partial class FieldConfig : pb::GeneratedMessage<FieldConfig, FieldConfig.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      #region Enums
      #endregion
      
      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class PrescriptionAttribute : pb::GeneratedMessage<PrescriptionAttribute, PrescriptionAttribute.Builder> {
        /// <summary>
        /// Shared instance handed out by DefaultInstance and DefaultInstanceForType; because the
        /// constructor is private, outside code cannot create further instances directly.
        /// </summary>
        private static readonly PrescriptionAttribute defaultInstance;
        
        /// <summary>
        /// Parallel to the tag array below, with one entry per field at the same index; WriteTo
        /// picks the name for field 1 from index 0.
        /// </summary>
        private static readonly string[] _prescriptionAttributeFieldNames = new string[] { "tank" };
        /// <summary>
        /// The tag packs field number and wire type as (number &lt;&lt; 3) | type, so field 1 with
        /// length-delimited type 2 gives (1 &lt;&lt; 3) | 2 = 10.
        /// </summary>
        private static readonly uint[] _prescriptionAttributeFieldTags = new uint[] { 10 };
        
        /// <summary>
        /// Must stay equal to the field number passed to WriteMessageArray and ComputeMessageSize
        /// below, or the size and the written bytes would disagree with the descriptor.
        /// </summary>
        public const int TankFieldNumber = 1;
        /// <summary>
        /// Starts as an empty list rather than null, so TankCount is 0, WriteTo skips the field and
        /// CalcSerializedSize loops zero times on a fresh message.
        /// </summary>
        private pbc::PopsicleList<global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank> tank_ = new pbc::PopsicleList<global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank>();
        /// <summary>
        /// Returns the backing list itself, not a copy, so the count and items seen here are the
        /// ones WriteTo serializes.
        /// </summary>
        public scg::IList<global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank> TankList {
          get { return tank_; }
        }
        public int TankCount {
          get { return tank_.Count; }
        }
        /// <summary>
        /// The index must lie in 0..TankCount-1; the list indexer rejects anything else.
        /// </summary>
        public global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank GetTank(int index) {
          return tank_[index];
        }
        
        /// <summary>
        /// Reports true without looking at the Tank elements, so a message holding Tanks is treated
        /// as complete whatever those Tanks contain.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Encodes the message: field 1 is written only when at least one Tank exists, then the
        /// unknown fields are appended after it.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Computing the size first fills memoizedSerializedSize and, through ComputeMessageSize,
          // each Tank's own size; the length-delimited encoding writes every Tank's byte length
          // ahead of its contents.
          CalcSerializedSize();
          string[] field_names = _prescriptionAttributeFieldNames;
          // An empty list emits nothing at all, so a message with no Tanks and no unknown fields
          // encodes to zero bytes.
          if (tank_.Count > 0) {
            output.WriteMessageArray(1, field_names[0], tank_);
          }
          // Unknown fields picked up while parsing are written back unchanged, so data this type
          // does not model survives a round trip.
          UnknownFields.WriteTo(output);
        }
        
        
        /// <summary>
        /// Private so that callers get instances only through the class's own factory paths and the
        /// shared default instance.
        /// </summary>
        private PrescriptionAttribute() { }
        
        public static PrescriptionAttribute DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override PrescriptionAttribute DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override PrescriptionAttribute ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// Schema descriptor for this message type, read from a static field on the file-level
        /// descriptor holder.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FieldConfig_PrescriptionAttribute__Descriptor; }
        }
        
        /// <summary>
        /// Accessor table that lets reflection-based library code read and write this message's
        /// fields by descriptor.
        /// </summary>
        protected override pb::FieldAccess.FieldAccessorTable<PrescriptionAttribute, PrescriptionAttribute.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FieldConfig_PrescriptionAttribute__FieldAccessorTable; }
        }
        
        /// <summary>
        /// -1 means the size has not been computed yet; any other value, including 0 for an empty
        /// message, is a cached result.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Returns the cached size when present; otherwise computes it once through
        /// CalcSerializedSize, which also stores it.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }

        /// <summary>
        /// Sums each Tank's tag, length prefix and body size plus the unknown fields, then caches
        /// the total. For example, two Tanks of 5 and 7 body bytes each cost 1 tag byte and 1
        /// length byte, giving 7 + 9 = 16 before unknown fields.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          // Reset from -1 to 0 before summing; keeping -1 would make every total one byte short.
          size = 0;
          foreach (global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank element in TankList) {
            // ComputeMessageSize counts the tag, the varint length prefix and the nested message
            // body, so each element contributes more than its own SerializedSize.
            size += pb::CodedOutputStream.ComputeMessageSize(1, element);
          }
          size += UnknownFields.SerializedSize;
          // Caching is safe only as long as the tank list and unknown fields no longer change
          // after the first size call; later edits would leave this value stale.
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      #endregion
      
    }
    #endregion
    public sealed partial class Builder : pb::GeneratedBuilder<FieldConfig, Builder> {
      #region Nested types
      #endregion
      
      #region Constructors
      #endregion
      
      #region prescriptionAttribute
      /// <summary>
      /// Appends one already-built PrescriptionAttribute; null is refused before PrepareBuilder
      /// runs, so a failed call leaves result untouched.
      /// </summary>
      public global::precision.protobuf.FieldConfig.Builder AddPrescriptionAttribute(global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.prescriptionAttribute_.Add(value);
        return this;
      }
      /// <summary>
      /// Build is called on the passed builder at the time of the call, so later changes to that
      /// builder do not reach the stored element.
      /// </summary>
      public global::precision.protobuf.FieldConfig.Builder AddPrescriptionAttribute(global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.prescriptionAttribute_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds every element of the sequence in order; unlike the single-item overloads there is no
      /// null check on the argument here.
      /// </summary>
      public global::precision.protobuf.FieldConfig.Builder AddRangePrescriptionAttribute(scg::IEnumerable<global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute> values) {
        PrepareBuilder();
        result.prescriptionAttribute_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list in place; the has-flag pattern does not apply to repeated fields, so an
      /// empty list is the only "unset" state.
      /// </summary>
      public global::precision.protobuf.FieldConfig.Builder ClearPrescriptionAttribute() {
        PrepareBuilder();
        result.prescriptionAttribute_.Clear();
        return this;
      }
      #endregion
      
      #region boundaryName
      /// <summary>
      /// Reads the flag straight from result without calling PrepareBuilder, so querying does not
      /// change the builder.
      /// </summary>
      public bool HasBoundaryName {
        get { return result.hasBoundaryName; }
      }
      /// <summary>
      /// The property setter routes through SetBoundaryName, so assigning null throws the same way
      /// as calling the method.
      /// </summary>
      public string BoundaryName {
        get { return result.BoundaryName; }
        set { SetBoundaryName(value); }
      }
      /// <summary>
      /// Raises the has-flag and stores the value; null is rejected before any change to result.
      /// </summary>
      public Builder SetBoundaryName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBoundaryName = true;
        result.boundaryName_ = value;
        return this;
      }
      /// <summary>
      /// Lowers the flag and resets the stored string to empty, so the value no longer counts as
      /// set even though the getter still returns a string.
      /// </summary>
      public Builder ClearBoundaryName() {
        PrepareBuilder();
        result.hasBoundaryName = false;
        result.boundaryName_ = "";
        return this;
      }
      #endregion
      
      #region boundaryAttribute
      /// <summary>
      /// Same has-flag pattern as the boundary name: set raises the flag, clear lowers it and
      /// restores the empty string.
      /// </summary>
      public bool HasBoundaryAttribute {
        get { return result.hasBoundaryAttribute; }
      }
      public string BoundaryAttribute {
        get { return result.BoundaryAttribute; }
        set { SetBoundaryAttribute(value); }
      }
      /// <summary>
      /// Throws on null before PrepareBuilder, so no partial update is left behind on failure.
      /// </summary>
      public Builder SetBoundaryAttribute(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBoundaryAttribute = true;
        result.boundaryAttribute_ = value;
        return this;
      }
      public Builder ClearBoundaryAttribute() {
        PrepareBuilder();
        result.hasBoundaryAttribute = false;
        result.boundaryAttribute_ = "";
        return this;
      }
      #endregion
      
      #region sidedressPrescriptionName
      /// <summary>
      /// The sidedress name and attribute pairs below follow the same set/clear rules as the
      /// boundary name.
      /// </summary>
      public bool HasSidedressPrescriptionName {
        get { return result.hasSidedressPrescriptionName; }
      }
      public string SidedressPrescriptionName {
        get { return result.SidedressPrescriptionName; }
        set { SetSidedressPrescriptionName(value); }
      }
      public Builder SetSidedressPrescriptionName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSidedressPrescriptionName = true;
        result.sidedressPrescriptionName_ = value;
        return this;
      }
      /// <summary>
      /// After this call HasSidedressPrescriptionName is false and the stored value is the empty
      /// string.
      /// </summary>
      public Builder ClearSidedressPrescriptionName() {
        PrepareBuilder();
        result.hasSidedressPrescriptionName = false;
        result.sidedressPrescriptionName_ = "";
        return this;
      }
      #endregion
      
      #region sidedressPrescriptionAttribute
      public bool HasSidedressPrescriptionAttribute {
        get { return result.hasSidedressPrescriptionAttribute; }
      }
      public string SidedressPrescriptionAttribute {
        get { return result.SidedressPrescriptionAttribute; }
        set { SetSidedressPrescriptionAttribute(value); }
      }
      public Builder SetSidedressPrescriptionAttribute(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSidedressPrescriptionAttribute = true;
        result.sidedressPrescriptionAttribute_ = value;
        return this;
      }
      public Builder ClearSidedressPrescriptionAttribute() {
        PrepareBuilder();
        result.hasSidedressPrescriptionAttribute = false;
        result.sidedressPrescriptionAttribute_ = "";
        return this;
      }
      #endregion
      
      #region sidedressBoundaryName
      public bool HasSidedressBoundaryName {
        get { return result.hasSidedressBoundaryName; }
      }
      public string SidedressBoundaryName {
        get { return result.SidedressBoundaryName; }
        set { SetSidedressBoundaryName(value); }
      }
      /// <summary>
      /// Another string field with the same null check and has-flag handling as the ones above.
      /// </summary>
      public Builder SetSidedressBoundaryName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSidedressBoundaryName = true;
        result.sidedressBoundaryName_ = value;
        return this;
      }
      public Builder ClearSidedressBoundaryName() {
        PrepareBuilder();
        result.hasSidedressBoundaryName = false;
        result.sidedressBoundaryName_ = "";
        return this;
      }
      #endregion
      
      #region sidedressBoundaryAttribute
      public bool HasSidedressBoundaryAttribute {
        get { return result.hasSidedressBoundaryAttribute; }
      }
      public string SidedressBoundaryAttribute {
        get { return result.SidedressBoundaryAttribute; }
        set { SetSidedressBoundaryAttribute(value); }
      }
      public Builder SetSidedressBoundaryAttribute(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSidedressBoundaryAttribute = true;
        result.sidedressBoundaryAttribute_ = value;
        return this;
      }
      public Builder ClearSidedressBoundaryAttribute() {
        PrepareBuilder();
        result.hasSidedressBoundaryAttribute = false;
        result.sidedressBoundaryAttribute_ = "";
        return this;
      }
      #endregion
      
      #region fieldscriptRxId
      /// <summary>
      /// Presence of this id is tracked separately from its value, so an empty string that was
      /// explicitly set still reports HasFieldscriptRxId as true.
      /// </summary>
      public bool HasFieldscriptRxId {
        get { return result.hasFieldscriptRxId; }
      }
      public string FieldscriptRxId {
        get { return result.FieldscriptRxId; }
        set { SetFieldscriptRxId(value); }
      }
      public Builder SetFieldscriptRxId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFieldscriptRxId = true;
        result.fieldscriptRxId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops both the flag and the value; a later Set is needed before
      /// HasFieldscriptRxId becomes true again.
      /// </summary>
      public Builder ClearFieldscriptRxId() {
        PrepareBuilder();
        result.hasFieldscriptRxId = false;
        result.fieldscriptRxId_ = "";
        return this;
      }
      #endregion
      
      #region checkStripStatus
      /// <summary>
      /// Calls PrepareBuilder and then returns result's live list, so edits made through this list
      /// change the message directly and skip the per-method checks used elsewhere.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.FieldConfig.Types.CheckStripStatus> CheckStripStatusList {
        get { return PrepareBuilder().checkStripStatus_; }
      }
      /// <summary>
      /// Reads from result without PrepareBuilder, so a count taken here reflects the same list
      /// that CheckStripStatusList returns.
      /// </summary>
      public int CheckStripStatusCount {
        get { return result.CheckStripStatusCount; }
      }
      public global::precision.protobuf.FieldConfig.Types.CheckStripStatus GetCheckStripStatus(int index) {
        return result.GetCheckStripStatus(index);
      }
      /// <summary>
      /// Replaces the item at an existing index; the index must already lie in 0..count-1, because
      /// this overwrites and never appends.
      /// </summary>
      public Builder SetCheckStripStatus(int index, global::precision.protobuf.FieldConfig.Types.CheckStripStatus value) {
        PrepareBuilder();
        result.checkStripStatus_[index] = value;
        return this;
      }
      /// <summary>
      /// No null check appears here, unlike the message and string lists.
      /// </summary>
      public Builder AddCheckStripStatus(global::precision.protobuf.FieldConfig.Types.CheckStripStatus value) {
        PrepareBuilder();
        result.checkStripStatus_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends each status in sequence order after any already present.
      /// </summary>
      public Builder AddRangeCheckStripStatus(scg::IEnumerable<global::precision.protobuf.FieldConfig.Types.CheckStripStatus> values) {
        PrepareBuilder();
        result.checkStripStatus_.Add(values);
        return this;
      }
      public Builder ClearCheckStripStatus() {
        PrepareBuilder();
        result.checkStripStatus_.Clear();
        return this;
      }
      #endregion
      
      #region simulatedHeadlandsExteriorWidth
      /// <summary>
      /// Presence flag for a float field; a width of 0 that was set explicitly still reports true
      /// here, which Clear does not.
      /// </summary>
      public bool HasSimulatedHeadlandsExteriorWidth {
        get { return result.hasSimulatedHeadlandsExteriorWidth; }
      }
      public float SimulatedHeadlandsExteriorWidth {
        get { return result.SimulatedHeadlandsExteriorWidth; }
        set { SetSimulatedHeadlandsExteriorWidth(value); }
      }
      /// <summary>
      /// Stores the float as given; this code applies no range check, so negative or NaN widths are
      /// kept.
      /// </summary>
      public Builder SetSimulatedHeadlandsExteriorWidth(float value) {
        PrepareBuilder();
        result.hasSimulatedHeadlandsExteriorWidth = true;
        result.simulatedHeadlandsExteriorWidth_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0F along with the flag, so the getter then yields 0F and
      /// HasSimulatedHeadlandsExteriorWidth is false.
      /// </summary>
      public Builder ClearSimulatedHeadlandsExteriorWidth() {
        PrepareBuilder();
        result.hasSimulatedHeadlandsExteriorWidth = false;
        result.simulatedHeadlandsExteriorWidth_ = 0F;
        return this;
      }
      #endregion
      
      #region simulatedHeadlandsInteriorWidth
      public bool HasSimulatedHeadlandsInteriorWidth {
        get { return result.hasSimulatedHeadlandsInteriorWidth; }
      }
      public float SimulatedHeadlandsInteriorWidth {
        get { return result.SimulatedHeadlandsInteriorWidth; }
        set { SetSimulatedHeadlandsInteriorWidth(value); }
      }
      /// <summary>
      /// Same pattern as the exterior width: raise the flag and store the float without validation.
      /// </summary>
      public Builder SetSimulatedHeadlandsInteriorWidth(float value) {
        PrepareBuilder();
        result.hasSimulatedHeadlandsInteriorWidth = true;
        result.simulatedHeadlandsInteriorWidth_ = value;
        return this;
      }
      /// <summary>
      /// Clearing returns the interior width to 0F and drops its flag.
      /// </summary>
      public Builder ClearSimulatedHeadlandsInteriorWidth() {
        PrepareBuilder();
        result.hasSimulatedHeadlandsInteriorWidth = false;
        result.simulatedHeadlandsInteriorWidth_ = 0F;
        return this;
      }
      #endregion
      
      #region vapplyPrescriptionName
      public bool HasVapplyPrescriptionName {
        get { return result.hasVapplyPrescriptionName; }
      }
      public string VapplyPrescriptionName {
        get { return result.VapplyPrescriptionName; }
        set { SetVapplyPrescriptionName(value); }
      }
      /// <summary>
      /// Null is refused for this string; the value is stored and the flag raised only after the
      /// check passes.
      /// </summary>
      public Builder SetVapplyPrescriptionName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVapplyPrescriptionName = true;
        result.vapplyPrescriptionName_ = value;
        return this;
      }
      public Builder ClearVapplyPrescriptionName() {
        PrepareBuilder();
        result.hasVapplyPrescriptionName = false;
        result.vapplyPrescriptionName_ = "";
        return this;
      }
      #endregion
      
      #region vapplyPrescriptionAttribute
      /// <summary>
      /// Live list of strings inside result; items added through it bypass the null check that
      /// AddVapplyPrescriptionAttribute applies.
      /// </summary>
      public pbc::IPopsicleList<string> VapplyPrescriptionAttributeList {
        get { return PrepareBuilder().vapplyPrescriptionAttribute_; }
      }
      public int VapplyPrescriptionAttributeCount {
        get { return result.VapplyPrescriptionAttributeCount; }
      }
      public string GetVapplyPrescriptionAttribute(int index) {
        return result.GetVapplyPrescriptionAttribute(index);
      }
      /// <summary>
      /// Overwrites an existing entry; null is rejected and the index must already exist.
      /// </summary>
      public Builder SetVapplyPrescriptionAttribute(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.vapplyPrescriptionAttribute_[index] = value;
        return this;
      }
      public Builder AddVapplyPrescriptionAttribute(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.vapplyPrescriptionAttribute_.Add(value);
        return this;
      }
      /// <summary>
      /// Bulk add with no per-item null check in the code shown here, unlike the single-item Add.
      /// </summary>
      public Builder AddRangeVapplyPrescriptionAttribute(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.vapplyPrescriptionAttribute_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the string list; the count drops to 0 and nothing for this field is serialized.
      /// </summary>
      public Builder ClearVapplyPrescriptionAttribute() {
        PrepareBuilder();
        result.vapplyPrescriptionAttribute_.Clear();
        return this;
      }
      #endregion
      
      #region insecticidePrescriptionName
      public bool HasInsecticidePrescriptionName {
        get { return result.hasInsecticidePrescriptionName; }
      }
      public string InsecticidePrescriptionName {
        get { return result.InsecticidePrescriptionName; }
        set { SetInsecticidePrescriptionName(value); }
      }
      /// <summary>
      /// The insecticide name follows the same has-flag and null-check rules as the other string
      /// fields.
      /// </summary>
      public Builder SetInsecticidePrescriptionName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInsecticidePrescriptionName = true;
        result.insecticidePrescriptionName_ = value;
        return this;
      }
      public Builder ClearInsecticidePrescriptionName() {
        PrepareBuilder();
        result.hasInsecticidePrescriptionName = false;
        result.insecticidePrescriptionName_ = "";
        return this;
      }
      #endregion
      
      #region insecticidePrescriptionAttribute
      /// <summary>
      /// Same live-list exposure as the vapply attribute list, with the same bypass of per-item
      /// checks.
      /// </summary>
      public pbc::IPopsicleList<string> InsecticidePrescriptionAttributeList {
        get { return PrepareBuilder().insecticidePrescriptionAttribute_; }
      }
      public int InsecticidePrescriptionAttributeCount {
        get { return result.InsecticidePrescriptionAttributeCount; }
      }
      public string GetInsecticidePrescriptionAttribute(int index) {
        return result.GetInsecticidePrescriptionAttribute(index);
      }
      /// <summary>
      /// Overwrites the entry at an existing index, null rejected.
      /// </summary>
      public Builder SetInsecticidePrescriptionAttribute(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.insecticidePrescriptionAttribute_[index] = value;
        return this;
      }
      public Builder AddInsecticidePrescriptionAttribute(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.insecticidePrescriptionAttribute_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the whole sequence in order to the insecticide attribute list.
      /// </summary>
      public Builder AddRangeInsecticidePrescriptionAttribute(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.insecticidePrescriptionAttribute_.Add(values);
        return this;
      }
      public Builder ClearInsecticidePrescriptionAttribute() {
        PrepareBuilder();
        result.insecticidePrescriptionAttribute_.Clear();
        return this;
      }
      #endregion
      
      #region deleted
      /// <summary>
      /// Tracks whether the deleted flag was set at all, separately from its true or false value.
      /// </summary>
      public bool HasDeleted {
        get { return result.hasDeleted; }
      }
      public bool Deleted {
        get { return result.Deleted; }
        set { SetDeleted(value); }
      }
      /// <summary>
      /// Setting false still raises HasDeleted, so an explicit false differs from a cleared field.
      /// </summary>
      public Builder SetDeleted(bool value) {
        PrepareBuilder();
        result.hasDeleted = true;
        result.deleted_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets to false and lowers the flag, so Deleted reads false either way and only
      /// HasDeleted tells the two apart.
      /// </summary>
      public Builder ClearDeleted() {
        PrepareBuilder();
        result.hasDeleted = false;
        result.deleted_ = false;
        return this;
      }
      #endregion
      
      #region crop
      /// <summary>
      /// Live list of Crop messages inside result; PrepareBuilder runs first, as with the other
      /// list getters.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.FieldConfig.Types.Crop> CropList {
        get { return PrepareBuilder().crop_; }
      }
      public int CropCount {
        get { return result.CropCount; }
      }
      public global::precision.protobuf.FieldConfig.Types.Crop GetCrop(int index) {
        return result.GetCrop(index);
      }
      /// <summary>
      /// Replaces the Crop at an existing index; null is refused.
      /// </summary>
      public Builder SetCrop(int index, global::precision.protobuf.FieldConfig.Types.Crop value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.crop_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given Crop builder now and stores the snapshot; later edits to that builder are
      /// not seen.
      /// </summary>
      public Builder SetCrop(int index, global::precision.protobuf.FieldConfig.Types.Crop.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.crop_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCrop(global::precision.protobuf.FieldConfig.Types.Crop value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.crop_.Add(value);
        return this;
      }
      public Builder AddCrop(global::precision.protobuf.FieldConfig.Types.Crop.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.crop_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all crops in sequence order without a null check on the argument.
      /// </summary>
      public Builder AddRangeCrop(scg::IEnumerable<global::precision.protobuf.FieldConfig.Types.Crop> values) {
        PrepareBuilder();
        result.crop_.Add(values);
        return this;
      }
      public Builder ClearCrop() {
        PrepareBuilder();
        result.crop_.Clear();
        return this;
      }
      #endregion
      
      #region liquidProduct
      /// <summary>
      /// Liquid products are messages from a separate config namespace but are handled exactly like
      /// the crop list.
      /// </summary>
      public pbc::IPopsicleList<global::precision.config.LiquidProduct> LiquidProductList {
        get { return PrepareBuilder().liquidProduct_; }
      }
      public int LiquidProductCount {
        get { return result.LiquidProductCount; }
      }
      public global::precision.config.LiquidProduct GetLiquidProduct(int index) {
        return result.GetLiquidProduct(index);
      }
      /// <summary>
      /// Overwrites a product at an existing index; null is refused.
      /// </summary>
      public Builder SetLiquidProduct(int index, global::precision.config.LiquidProduct value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.liquidProduct_[index] = value;
        return this;
      }
      public Builder SetLiquidProduct(int index, global::precision.config.LiquidProduct.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.liquidProduct_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLiquidProduct(global::precision.config.LiquidProduct value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.liquidProduct_.Add(value);
        return this;
      }
      /// <summary>
      /// The builder overload stores builderForValue.Build() taken at call time.
      /// </summary>
      public Builder AddLiquidProduct(global::precision.config.LiquidProduct.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.liquidProduct_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeLiquidProduct(scg::IEnumerable<global::precision.config.LiquidProduct> values) {
        PrepareBuilder();
        result.liquidProduct_.Add(values);
        return this;
      }
      public Builder ClearLiquidProduct() {
        PrepareBuilder();
        result.liquidProduct_.Clear();
        return this;
      }
      #endregion
      
      #region planter
      /// <summary>
      /// Presence flag for the nested Planter message.
      /// </summary>
      public bool HasPlanter {
        get { return result.hasPlanter; }
      }
      public global::precision.protobuf.FieldConfig.Types.Planter Planter {
        get { return result.Planter; }
        set { SetPlanter(value); }
      }
      /// <summary>
      /// Replaces any existing Planter outright; use MergePlanter to combine fields instead.
      /// </summary>
      public Builder SetPlanter(global::precision.protobuf.FieldConfig.Types.Planter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlanter = true;
        result.planter_ = value;
        return this;
      }
      /// <summary>
      /// Stores a snapshot built from the builder; the flag is raised just as in the message
      /// overload.
      /// </summary>
      public Builder SetPlanter(global::precision.protobuf.FieldConfig.Types.Planter.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlanter = true;
        result.planter_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value into the current Planter instead of replacing it when one with content is
      /// present; otherwise value is stored as is.
      /// </summary>
      public Builder MergePlanter(global::precision.protobuf.FieldConfig.Types.Planter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The comparison is by reference: only the exact shared default instance counts as empty,
        // so an equal but distinct empty Planter is merged into rather than replaced.
        if (result.hasPlanter &&
            result.planter_ != global::precision.protobuf.FieldConfig.Types.Planter.DefaultInstance) {
            // Standard protobuf merge: singular fields set in value override the current ones and
            // repeated fields are appended; BuildPartial skips the completeness check that Build
            // would apply.
            result.planter_ = global::precision.protobuf.FieldConfig.Types.Planter.CreateBuilder(result.planter_).MergeFrom(value).BuildPartial();
        } else {
          // No existing Planter to merge with, so value itself is stored.
          result.planter_ = value;
        }
        // Raised on both branches, so HasPlanter is true after any successful merge.
        result.hasPlanter = true;
        return this;
      }
      /// <summary>
      /// Unlike the string fields, the stored Planter becomes null rather than an empty instance;
      /// only the flag tells readers it is unset.
      /// </summary>
      public Builder ClearPlanter() {
        PrepareBuilder();
        result.hasPlanter = false;
        result.planter_ = null;
        return this;
      }
      #endregion
      
      #region stream
      /// <summary>
      /// Live list of Stream messages; edits go straight into result.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.FieldConfig.Types.Stream> StreamList {
        get { return PrepareBuilder().stream_; }
      }
      public int StreamCount {
        get { return result.StreamCount; }
      }
      public global::precision.protobuf.FieldConfig.Types.Stream GetStream(int index) {
        return result.GetStream(index);
      }
      /// <summary>
      /// Replaces the Stream at an existing index, null refused.
      /// </summary>
      public Builder SetStream(int index, global::precision.protobuf.FieldConfig.Types.Stream value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stream_[index] = value;
        return this;
      }
      public Builder SetStream(int index, global::precision.protobuf.FieldConfig.Types.Stream.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stream_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStream(global::precision.protobuf.FieldConfig.Types.Stream value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stream_.Add(value);
        return this;
      }
      /// <summary>
      /// Adds a snapshot built from the builder at call time.
      /// </summary>
      public Builder AddStream(global::precision.protobuf.FieldConfig.Types.Stream.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stream_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeStream(scg::IEnumerable<global::precision.protobuf.FieldConfig.Types.Stream> values) {
        PrepareBuilder();
        result.stream_.Add(values);
        return this;
      }
      public Builder ClearStream() {
        PrepareBuilder();
        result.stream_.Clear();
        return this;
      }
      #endregion
      
      #region annotation
      /// <summary>
      /// Live Annotation list, following the same rules as the other message lists.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.FieldConfig.Types.Annotation> AnnotationList {
        get { return PrepareBuilder().annotation_; }
      }
      public int AnnotationCount {
        get { return result.AnnotationCount; }
      }
      /// <summary>
      /// Reads through result without PrepareBuilder; the index must lie in 0..AnnotationCount-1.
      /// </summary>
      public global::precision.protobuf.FieldConfig.Types.Annotation GetAnnotation(int index) {
        return result.GetAnnotation(index);
      }
      public Builder SetAnnotation(int index, global::precision.protobuf.FieldConfig.Types.Annotation value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.annotation_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores builderForValue.Build() at the given index, which must already exist.
      /// </summary>
      public Builder SetAnnotation(int index, global::precision.protobuf.FieldConfig.Types.Annotation.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.annotation_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAnnotation(global::precision.protobuf.FieldConfig.Types.Annotation value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.annotation_.Add(value);
        return this;
      }
      public Builder AddAnnotation(global::precision.protobuf.FieldConfig.Types.Annotation.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.annotation_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every annotation in order.
      /// </summary>
      public Builder AddRangeAnnotation(scg::IEnumerable<global::precision.protobuf.FieldConfig.Types.Annotation> values) {
        PrepareBuilder();
        result.annotation_.Add(values);
        return this;
      }
      public Builder ClearAnnotation() {
        PrepareBuilder();
        result.annotation_.Clear();
        return this;
      }
      #endregion
      
      #region rxPolyProcessingMode
      /// <summary>
      /// Presence flag for the rx processing mode; the enum's default does not imply it was set.
      /// </summary>
      public bool HasRxPolyProcessingMode {
        get { return result.hasRxPolyProcessingMode; }
      }
      public global::precision.protobuf.FieldConfig.Types.PolyProcessingMode RxPolyProcessingMode {
        get { return result.RxPolyProcessingMode; }
        set { SetRxPolyProcessingMode(value); }
      }
      /// <summary>
      /// Enum values need no null check, so only PrepareBuilder precedes the store.
      /// </summary>
      public Builder SetRxPolyProcessingMode(global::precision.protobuf.FieldConfig.Types.PolyProcessingMode value) {
        PrepareBuilder();
        result.hasRxPolyProcessingMode = true;
        result.rxPolyProcessingMode_ = value;
        return this;
      }
      public Builder ClearRxPolyProcessingMode() {
        PrepareBuilder();
        result.hasRxPolyProcessingMode = false;
        // POLY_PROCESSING_MODE_NORMAL is the value the field returns to when cleared, so after a
        // clear the getter reads NORMAL while HasRxPolyProcessingMode is false.
        result.rxPolyProcessingMode_ = global::precision.protobuf.FieldConfig.Types.PolyProcessingMode.POLY_PROCESSING_MODE_NORMAL;
        return this;
      }
      #endregion
      
      #region boundaryPolyProcessingMode
      /// <summary>
      /// Same presence handling as the rx mode, but applied to the boundary polygons.
      /// </summary>
      public bool HasBoundaryPolyProcessingMode {
        get { return result.hasBoundaryPolyProcessingMode; }
      }
      public global::precision.protobuf.FieldConfig.Types.PolyProcessingMode BoundaryPolyProcessingMode {
        get { return result.BoundaryPolyProcessingMode; }
        set { SetBoundaryPolyProcessingMode(value); }
      }
      /// <summary>
      /// Setting NORMAL explicitly still raises HasBoundaryPolyProcessingMode, unlike clearing.
      /// </summary>
      public Builder SetBoundaryPolyProcessingMode(global::precision.protobuf.FieldConfig.Types.PolyProcessingMode value) {
        PrepareBuilder();
        result.hasBoundaryPolyProcessingMode = true;
        result.boundaryPolyProcessingMode_ = value;
        return this;
      }
      /// <summary>
      /// Restores NORMAL and lowers the flag, mirroring ClearRxPolyProcessingMode.
      /// </summary>
      public Builder ClearBoundaryPolyProcessingMode() {
        PrepareBuilder();
        result.hasBoundaryPolyProcessingMode = false;
        result.boundaryPolyProcessingMode_ = global::precision.protobuf.FieldConfig.Types.PolyProcessingMode.POLY_PROCESSING_MODE_NORMAL;
        return this;
      }
      #endregion
      
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
