/*
 * Holds one field's configuration as a protocol buffer message: names and ids, size and entrance
 * coordinates, prescription and boundary settings, headland widths, a nested planter, and repeated
 * crops, products, streams and annotations. Each optional scalar is stored next to a presence
 * flag, and each repeated value is stored in a list. Callers read a value through its Has and
 * value getters. SerializedSize works out and caches the encoded length. WriteTo reads that size
 * first, then emits every present field in ascending field-number order, followed by any unknown
 * fields kept from parsing. ParseFrom builds instances from bytes through the nested Builder.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FieldConfig : pb::GeneratedMessage<FieldConfig, FieldConfig.Builder> {
    /// <summary>
    /// Shared message with no fields set. DefaultInstance and DefaultInstanceForType both return
    /// it.
    /// </summary>
    private static readonly FieldConfig defaultInstance;
    /// <summary>
    /// WriteTo passes one of these names with each tag number, picked by a fixed index that does
    /// not follow the field number. Name (field 1) uses index 16 and Annotation (field 36) uses
    /// index 0. Any new field needs an index that matches this array's contents.
    /// </summary>
    private static readonly string[] _fieldConfigFieldNames;
    private static readonly uint[] _fieldConfigFieldTags;
    #region Constructors
    /// <summary>
    /// The constructor is private, so outside code gets instances from DefaultInstance or ParseFrom
    /// rather than with new.
    /// </summary>
    private FieldConfig() {}
    #endregion
    
    public static FieldConfig DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Gives any FieldConfig instance a way to reach the shared empty message without naming the
    /// static property.
    /// </summary>
    public override FieldConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Returns this as the concrete FieldConfig type, so the generic base class can hand back the
    /// right type without a cast.
    /// </summary>
    protected override FieldConfig ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The schema descriptor is held as a static on precision.protobuf.Proto.ClientFarmFieldConfig.
    /// Reading it depends on that class having set the field.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FieldConfig__Descriptor; }
    }
    
    /// <summary>
    /// Table the base class uses to get field values by descriptor. It lives beside the descriptor
    /// on the same class.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<FieldConfig, FieldConfig.Builder> InternalFieldAccessors {
      get { return precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FieldConfig__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each scalar field has a presence bool because its default ("" for strings, 0 for numbers,
    /// false for bools) can't be told apart from a value that was set. WriteTo and
    /// CalcSerializedSize use literal tag numbers rather than these constants, so changing a
    /// constant alone leaves the encoding unchanged.
    /// </summary>
    public const int NameFieldNumber = 1;
    private bool hasName;
    private string name_ = "";
    
    /// <summary>
    /// FarmName and ClientName are declared near the top but carry numbers 33 and 34, so WriteTo
    /// emits them after field 32.
    /// </summary>
    public const int FarmNameFieldNumber = 33;
    private bool hasFarmName;
    private string farmName_ = "";
    
    public const int ClientNameFieldNumber = 34;
    private bool hasClientName;
    private string clientName_ = "";
    
    public const int NumberFieldNumber = 2;
    private bool hasNumber;
    private string number_ = "";
    
    public const int OldSizeFieldNumber = 3;
    private bool hasOldSize;
    private string oldSize_ = "";
    
    public const int SelectedFieldNumber = 4;
    private bool hasSelected;
    private bool selected_;
    
    public const int UuidFieldNumber = 5;
    private bool hasUuid;
    private string uuid_ = "";
    
    public const int SizeFieldNumber = 6;
    private bool hasSize;
    private double size_;
    
    public const int TillageFieldNumber = 7;
    private bool hasTillage;
    private string tillage_ = "";
    
    public const int EntranceLongitudeFieldNumber = 8;
    private bool hasEntranceLongitude;
    private double entranceLongitude_;
    
    public const int EntranceLatitudeFieldNumber = 9;
    private bool hasEntranceLatitude;
    private double entranceLatitude_;
    
    public const int UniqueNameFieldNumber = 10;
    private bool hasUniqueName;
    private string uniqueName_ = "";
    
    public const int LastModifiedTimeFieldNumber = 11;
    private bool hasLastModifiedTime;
    private long lastModifiedTime_;
    
    public const int PrescriptionNameFieldNumber = 12;
    private bool hasPrescriptionName;
    private string prescriptionName_ = "";
    
    public const int PrescriptionAttributeFieldNumber = 13;
    /// <summary>
    /// Repeated fields have no presence flag. An empty list means absent, and WriteTo skips the
    /// field when Count is 0.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute> prescriptionAttribute_ = new pbc::PopsicleList<global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute>();
    
    public const int BoundaryNameFieldNumber = 14;
    private bool hasBoundaryName;
    private string boundaryName_ = "";
    
    public const int BoundaryAttributeFieldNumber = 15;
    private bool hasBoundaryAttribute;
    private string boundaryAttribute_ = "";
    
    public const int SidedressPrescriptionNameFieldNumber = 16;
    private bool hasSidedressPrescriptionName;
    private string sidedressPrescriptionName_ = "";
    
    public const int SidedressPrescriptionAttributeFieldNumber = 17;
    private bool hasSidedressPrescriptionAttribute;
    private string sidedressPrescriptionAttribute_ = "";
    
    public const int SidedressBoundaryNameFieldNumber = 18;
    private bool hasSidedressBoundaryName;
    private string sidedressBoundaryName_ = "";
    
    public const int SidedressBoundaryAttributeFieldNumber = 19;
    private bool hasSidedressBoundaryAttribute;
    private string sidedressBoundaryAttribute_ = "";
    
    public const int FieldscriptRxIdFieldNumber = 20;
    private bool hasFieldscriptRxId;
    private string fieldscriptRxId_ = "";
    
    public const int CheckStripStatusFieldNumber = 21;
    /// <summary>
    /// Holds CheckStripStatus enum values. These are sized and written one tag per element.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.FieldConfig.Types.CheckStripStatus> checkStripStatus_ = new pbc::PopsicleList<global::precision.protobuf.FieldConfig.Types.CheckStripStatus>();
    
    public const int SimulatedHeadlandsExteriorWidthFieldNumber = 22;
    private bool hasSimulatedHeadlandsExteriorWidth;
    private float simulatedHeadlandsExteriorWidth_;
    
    public const int SimulatedHeadlandsInteriorWidthFieldNumber = 23;
    private bool hasSimulatedHeadlandsInteriorWidth;
    private float simulatedHeadlandsInteriorWidth_;
    
    public const int VapplyPrescriptionNameFieldNumber = 24;
    private bool hasVapplyPrescriptionName;
    private string vapplyPrescriptionName_ = "";
    
    public const int VapplyPrescriptionAttributeFieldNumber = 29;
    /// <summary>
    /// Repeated strings. CalcSerializedSize counts a length prefix plus a two-byte tag for every
    /// element.
    /// </summary>
    private pbc::PopsicleList<string> vapplyPrescriptionAttribute_ = new pbc::PopsicleList<string>();
    
    public const int InsecticidePrescriptionNameFieldNumber = 31;
    private bool hasInsecticidePrescriptionName;
    private string insecticidePrescriptionName_ = "";
    
    public const int InsecticidePrescriptionAttributeFieldNumber = 32;
    private pbc::PopsicleList<string> insecticidePrescriptionAttribute_ = new pbc::PopsicleList<string>();
    
    public const int DeletedFieldNumber = 26;
    private bool hasDeleted;
    private bool deleted_;
    
    public const int CropFieldNumber = 27;
    private pbc::PopsicleList<global::precision.protobuf.FieldConfig.Types.Crop> crop_ = new pbc::PopsicleList<global::precision.protobuf.FieldConfig.Types.Crop>();
    
    public const int LiquidProductFieldNumber = 30;
    private pbc::PopsicleList<global::precision.config.LiquidProduct> liquidProduct_ = new pbc::PopsicleList<global::precision.config.LiquidProduct>();
    
    public const int PlanterFieldNumber = 28;
    private bool hasPlanter;
    /// <summary>
    /// Stays null until a planter is set. The Planter getter covers the null case.
    /// </summary>
    private global::precision.protobuf.FieldConfig.Types.Planter planter_;
    
    public const int StreamFieldNumber = 35;
    private pbc::PopsicleList<global::precision.protobuf.FieldConfig.Types.Stream> stream_ = new pbc::PopsicleList<global::precision.protobuf.FieldConfig.Types.Stream>();
    
    public const int AnnotationFieldNumber = 36;
    private pbc::PopsicleList<global::precision.protobuf.FieldConfig.Types.Annotation> annotation_ = new pbc::PopsicleList<global::precision.protobuf.FieldConfig.Types.Annotation>();
    
    public const int RxPolyProcessingModeFieldNumber = 37;
    private bool hasRxPolyProcessingMode;
    private global::precision.protobuf.FieldConfig.Types.PolyProcessingMode rxPolyProcessingMode_;
    
    public const int BoundaryPolyProcessingModeFieldNumber = 38;
    private bool hasBoundaryPolyProcessingMode;
    private global::precision.protobuf.FieldConfig.Types.PolyProcessingMode boundaryPolyProcessingMode_;
    
    /// <summary>
    /// Only this flag shows whether Name was set. Name returns "" both when unset and when set to
    /// "".
    /// </summary>
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public bool HasFarmName {
      get { return hasFarmName; }
    }
    public string FarmName {
      get { return farmName_; }
    }
    
    public bool HasClientName {
      get { return hasClientName; }
    }
    public string ClientName {
      get { return clientName_; }
    }
    
    public bool HasNumber {
      get { return hasNumber; }
    }
    public string Number {
      get { return number_; }
    }
    
    /// <summary>
    /// Marked Obsolete, so uses are flagged at build time. WriteTo and CalcSerializedSize still
    /// handle field 3 whenever hasOldSize is true.
    /// </summary>
    [global::System.ObsoleteAttribute()]
    public bool HasOldSize {
      get { return hasOldSize; }
    }
    [global::System.ObsoleteAttribute()]
    public string OldSize {
      get { return oldSize_; }
    }
    
    public bool HasSelected {
      get { return hasSelected; }
    }
    public bool Selected {
      get { return selected_; }
    }
    
    public bool HasUuid {
      get { return hasUuid; }
    }
    public string Uuid {
      get { return uuid_; }
    }
    
    public bool HasSize {
      get { return hasSize; }
    }
    /// <summary>
    /// Double field. On the wire it always takes a fixed 8 bytes plus its tag, whatever its value.
    /// </summary>
    public double Size {
      get { return size_; }
    }
    
    public bool HasTillage {
      get { return hasTillage; }
    }
    public string Tillage {
      get { return tillage_; }
    }
    
    public bool HasEntranceLongitude {
      get { return hasEntranceLongitude; }
    }
    public double EntranceLongitude {
      get { return entranceLongitude_; }
    }
    
    public bool HasEntranceLatitude {
      get { return hasEntranceLatitude; }
    }
    public double EntranceLatitude {
      get { return entranceLatitude_; }
    }
    
    public bool HasUniqueName {
      get { return hasUniqueName; }
    }
    public string UniqueName {
      get { return uniqueName_; }
    }
    
    public bool HasLastModifiedTime {
      get { return hasLastModifiedTime; }
    }
    /// <summary>
    /// Signed 64-bit value encoded as a varint. Any negative value costs the maximum of 10 bytes
    /// plus its tag.
    /// </summary>
    public long LastModifiedTime {
      get { return lastModifiedTime_; }
    }
    
    public bool HasPrescriptionName {
      get { return hasPrescriptionName; }
    }
    public string PrescriptionName {
      get { return prescriptionName_; }
    }
    
    public scg::IList<global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute> PrescriptionAttributeList {
      get { return prescriptionAttribute_; }
    }
    public int PrescriptionAttributeCount {
      get { return prescriptionAttribute_.Count; }
    }
    /// <summary>
    /// Indexes straight into the backing list with no bounds check here. An index outside
    /// 0..PrescriptionAttributeCount-1 is left to the list indexer.
    /// </summary>
    public global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute GetPrescriptionAttribute(int index) {
      return prescriptionAttribute_[index];
    }
    
    public bool HasBoundaryName {
      get { return hasBoundaryName; }
    }
    public string BoundaryName {
      get { return boundaryName_; }
    }
    
    public bool HasBoundaryAttribute {
      get { return hasBoundaryAttribute; }
    }
    public string BoundaryAttribute {
      get { return boundaryAttribute_; }
    }
    
    public bool HasSidedressPrescriptionName {
      get { return hasSidedressPrescriptionName; }
    }
    public string SidedressPrescriptionName {
      get { return sidedressPrescriptionName_; }
    }
    
    public bool HasSidedressPrescriptionAttribute {
      get { return hasSidedressPrescriptionAttribute; }
    }
    public string SidedressPrescriptionAttribute {
      get { return sidedressPrescriptionAttribute_; }
    }
    
    public bool HasSidedressBoundaryName {
      get { return hasSidedressBoundaryName; }
    }
    public string SidedressBoundaryName {
      get { return sidedressBoundaryName_; }
    }
    
    public bool HasSidedressBoundaryAttribute {
      get { return hasSidedressBoundaryAttribute; }
    }
    public string SidedressBoundaryAttribute {
      get { return sidedressBoundaryAttribute_; }
    }
    
    public bool HasFieldscriptRxId {
      get { return hasFieldscriptRxId; }
    }
    public string FieldscriptRxId {
      get { return fieldscriptRxId_; }
    }
    
    /// <summary>
    /// Wraps the backing list with Lists.AsReadOnly, so callers can read and enumerate it but not
    /// add elements through this property.
    /// </summary>
    public scg::IList<global::precision.protobuf.FieldConfig.Types.CheckStripStatus> CheckStripStatusList {
      get { return pbc::Lists.AsReadOnly(checkStripStatus_); }
    }
    public int CheckStripStatusCount {
      get { return checkStripStatus_.Count; }
    }
    public global::precision.protobuf.FieldConfig.Types.CheckStripStatus GetCheckStripStatus(int index) {
      return checkStripStatus_[index];
    }
    
    public bool HasSimulatedHeadlandsExteriorWidth {
      get { return hasSimulatedHeadlandsExteriorWidth; }
    }
    public float SimulatedHeadlandsExteriorWidth {
      get { return simulatedHeadlandsExteriorWidth_; }
    }
    
    public bool HasSimulatedHeadlandsInteriorWidth {
      get { return hasSimulatedHeadlandsInteriorWidth; }
    }
    public float SimulatedHeadlandsInteriorWidth {
      get { return simulatedHeadlandsInteriorWidth_; }
    }
    
    public bool HasVapplyPrescriptionName {
      get { return hasVapplyPrescriptionName; }
    }
    public string VapplyPrescriptionName {
      get { return vapplyPrescriptionName_; }
    }
    
    public scg::IList<string> VapplyPrescriptionAttributeList {
      get { return pbc::Lists.AsReadOnly(vapplyPrescriptionAttribute_); }
    }
    public int VapplyPrescriptionAttributeCount {
      get { return vapplyPrescriptionAttribute_.Count; }
    }
    /// <summary>
    /// Index into the vapply attribute strings. Valid indexes run from 0 to
    /// VapplyPrescriptionAttributeCount-1.
    /// </summary>
    public string GetVapplyPrescriptionAttribute(int index) {
      return vapplyPrescriptionAttribute_[index];
    }
    
    public bool HasInsecticidePrescriptionName {
      get { return hasInsecticidePrescriptionName; }
    }
    public string InsecticidePrescriptionName {
      get { return insecticidePrescriptionName_; }
    }
    
    public scg::IList<string> InsecticidePrescriptionAttributeList {
      get { return pbc::Lists.AsReadOnly(insecticidePrescriptionAttribute_); }
    }
    public int InsecticidePrescriptionAttributeCount {
      get { return insecticidePrescriptionAttribute_.Count; }
    }
    public string GetInsecticidePrescriptionAttribute(int index) {
      return insecticidePrescriptionAttribute_[index];
    }
    
    public bool HasDeleted {
      get { return hasDeleted; }
    }
    public bool Deleted {
      get { return deleted_; }
    }
    
    public scg::IList<global::precision.protobuf.FieldConfig.Types.Crop> CropList {
      get { return crop_; }
    }
    public int CropCount {
      get { return crop_.Count; }
    }
    public global::precision.protobuf.FieldConfig.Types.Crop GetCrop(int index) {
      return crop_[index];
    }
    
    public scg::IList<global::precision.config.LiquidProduct> LiquidProductList {
      get { return liquidProduct_; }
    }
    public int LiquidProductCount {
      get { return liquidProduct_.Count; }
    }
    public global::precision.config.LiquidProduct GetLiquidProduct(int index) {
      return liquidProduct_[index];
    }
    
    public bool HasPlanter {
      get { return hasPlanter; }
    }
    /// <summary>
    /// Never returns null: when planter_ is unset it substitutes the Planter type's
    /// DefaultInstance. Use HasPlanter, not a null check, to tell whether a planter was supplied.
    /// </summary>
    public global::precision.protobuf.FieldConfig.Types.Planter Planter {
      get { return planter_ ?? global::precision.protobuf.FieldConfig.Types.Planter.DefaultInstance; }
    }
    
    public scg::IList<global::precision.protobuf.FieldConfig.Types.Stream> StreamList {
      get { return stream_; }
    }
    public int StreamCount {
      get { return stream_.Count; }
    }
    public global::precision.protobuf.FieldConfig.Types.Stream GetStream(int index) {
      return stream_[index];
    }
    
    public scg::IList<global::precision.protobuf.FieldConfig.Types.Annotation> AnnotationList {
      get { return annotation_; }
    }
    public int AnnotationCount {
      get { return annotation_.Count; }
    }
    public global::precision.protobuf.FieldConfig.Types.Annotation GetAnnotation(int index) {
      return annotation_[index];
    }
    
    public bool HasRxPolyProcessingMode {
      get { return hasRxPolyProcessingMode; }
    }
    /// <summary>
    /// Returns the stored enum, which holds the enum type's zero value when nothing was set.
    /// HasRxPolyProcessingMode tells the two cases apart.
    /// </summary>
    public global::precision.protobuf.FieldConfig.Types.PolyProcessingMode RxPolyProcessingMode {
      get { return rxPolyProcessingMode_; }
    }
    
    public bool HasBoundaryPolyProcessingMode {
      get { return hasBoundaryPolyProcessingMode; }
    }
    public global::precision.protobuf.FieldConfig.Types.PolyProcessingMode BoundaryPolyProcessingMode {
      get { return boundaryPolyProcessingMode_; }
    }
    
    /// <summary>
    /// Returns true without inspecting any field or nested message, so no combination of set or
    /// unset fields makes this message report itself uninitialised.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits the present fields in ascending field-number order: 1 through 24, then 26 through 38.
    /// The tag numbers are literals, so each must match the number used for that field in
    /// CalcSerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _fieldConfigFieldNames;
      if (hasName) {
        // Strings are written only when hasName is set, even if the value is "". An unset field
        // produces no bytes.
        output.WriteString(1, field_names[16], Name);
      }
      if (hasNumber) {
        output.WriteString(2, field_names[17], Number);
      }
      if (hasOldSize) {
        output.WriteString(3, field_names[18], OldSize);
      }
      if (hasSelected) {
        output.WriteBool(4, field_names[23], Selected);
      }
      if (hasUuid) {
        output.WriteString(5, field_names[34], Uuid);
      }
      if (hasSize) {
        output.WriteDouble(6, field_names[30], Size);
      }
      if (hasTillage) {
        output.WriteString(7, field_names[32], Tillage);
      }
      if (hasEntranceLongitude) {
        output.WriteDouble(8, field_names[9], EntranceLongitude);
      }
      if (hasEntranceLatitude) {
        output.WriteDouble(9, field_names[8], EntranceLatitude);
      }
      if (hasUniqueName) {
        output.WriteString(10, field_names[33], UniqueName);
      }
      if (hasLastModifiedTime) {
        output.WriteInt64(11, field_names[14], LastModifiedTime);
      }
      if (hasPrescriptionName) {
        output.WriteString(12, field_names[21], PrescriptionName);
      }
      if (prescriptionAttribute_.Count > 0) {
        // Each PrescriptionAttribute element is written as its own tag-13 length-delimited
        // message.
        output.WriteMessageArray(13, field_names[20], prescriptionAttribute_);
      }
      if (hasBoundaryName) {
        output.WriteString(14, field_names[2], BoundaryName);
      }
      if (hasBoundaryAttribute) {
        output.WriteString(15, field_names[1], BoundaryAttribute);
      }
      if (hasSidedressPrescriptionName) {
        output.WriteString(16, field_names[27], SidedressPrescriptionName);
      }
      if (hasSidedressPrescriptionAttribute) {
        output.WriteString(17, field_names[26], SidedressPrescriptionAttribute);
      }
      if (hasSidedressBoundaryName) {
        output.WriteString(18, field_names[25], SidedressBoundaryName);
      }
      if (hasSidedressBoundaryAttribute) {
        output.WriteString(19, field_names[24], SidedressBoundaryAttribute);
      }
      if (hasFieldscriptRxId) {
        output.WriteString(20, field_names[11], FieldscriptRxId);
      }
      if (checkStripStatus_.Count > 0) {
        // The enum list is written as field 21. CalcSerializedSize counts a separate two-byte tag
        // for every element.
        output.WriteEnumArray(21, field_names[4], checkStripStatus_);
      }
      if (hasSimulatedHeadlandsExteriorWidth) {
        output.WriteFloat(22, field_names[28], SimulatedHeadlandsExteriorWidth);
      }
      if (hasSimulatedHeadlandsInteriorWidth) {
        output.WriteFloat(23, field_names[29], SimulatedHeadlandsInteriorWidth);
      }
      if (hasVapplyPrescriptionName) {
        output.WriteString(24, field_names[36], VapplyPrescriptionName);
      }
      if (hasDeleted) {
        output.WriteBool(26, field_names[7], Deleted);
      }
      if (crop_.Count > 0) {
        output.WriteMessageArray(27, field_names[6], crop_);
      }
      if (hasPlanter) {
        // Uses the Planter getter. If hasPlanter is true while planter_ is null, the default
        // Planter is written.
        output.WriteMessage(28, field_names[19], Planter);
      }
      if (vapplyPrescriptionAttribute_.Count > 0) {
        // Vapply attribute strings go out under tag 29, one string per element. They appear after
        // field 28 because the order follows field number, not declaration.
        output.WriteStringArray(29, field_names[35], vapplyPrescriptionAttribute_);
      }
      if (liquidProduct_.Count > 0) {
        output.WriteMessageArray(30, field_names[15], liquidProduct_);
      }
      if (hasInsecticidePrescriptionName) {
        output.WriteString(31, field_names[13], InsecticidePrescriptionName);
      }
      if (insecticidePrescriptionAttribute_.Count > 0) {
        output.WriteStringArray(32, field_names[12], insecticidePrescriptionAttribute_);
      }
      if (hasFarmName) {
        output.WriteString(33, field_names[10], FarmName);
      }
      if (hasClientName) {
        output.WriteString(34, field_names[5], ClientName);
      }
      if (stream_.Count > 0) {
        output.WriteMessageArray(35, field_names[31], stream_);
      }
      if (annotation_.Count > 0) {
        output.WriteMessageArray(36, field_names[0], annotation_);
      }
      if (hasRxPolyProcessingMode) {
        // Passes the enum both as its int value, which is what goes on the wire, and as the typed
        // value.
        output.WriteEnum(37, field_names[22], (int) RxPolyProcessingMode, RxPolyProcessingMode);
      }
      if (hasBoundaryPolyProcessingMode) {
        output.WriteEnum(38, field_names[3], (int) BoundaryPolyProcessingMode, BoundaryPolyProcessingMode);
      }
      // Unknown fields kept from parsing are written last, so data for field numbers this class
      // does not know passes through a parse-and-write cycle.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Cached encoded length, or -1 while not yet computed. Real sizes are never negative, so -1
    /// can't clash with a valid result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached size when present. Otherwise it computes the size, and CalcSerializedSize
    /// stores it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds up, for each present field, its tag, any length prefix and its payload. The message
    /// exposes only getters, so the cached total is reused by every later call. Fields are summed
    /// in declaration order rather than field-number order, which does not change the total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasName) {
        // Tag plus length varint plus UTF-8 bytes. Example: field 1 with "abc" gives 1 tag byte +
        // 1 length byte + 3 data bytes = 5.
        size += pb::CodedOutputStream.ComputeStringSize(1, Name);
      }
      if (hasFarmName) {
        size += pb::CodedOutputStream.ComputeStringSize(33, FarmName);
      }
      if (hasClientName) {
        size += pb::CodedOutputStream.ComputeStringSize(34, ClientName);
      }
      if (hasNumber) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Number);
      }
      if (hasOldSize) {
        // The obsolete OldSize still counts toward the total whenever its flag is set, matching
        // WriteTo.
        size += pb::CodedOutputStream.ComputeStringSize(3, OldSize);
      }
      if (hasSelected) {
        // A bool costs its tag plus one byte. For field 4 the tag fits in one byte, so the total
        // is 2.
        size += pb::CodedOutputStream.ComputeBoolSize(4, Selected);
      }
      if (hasUuid) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Uuid);
      }
      if (hasSize) {
        // Example: field 6 has tag (6<<3)|1 = 49, which fits one varint byte. With 8 fixed bytes
        // of data the total is 9.
        size += pb::CodedOutputStream.ComputeDoubleSize(6, Size);
      }
      if (hasTillage) {
        size += pb::CodedOutputStream.ComputeStringSize(7, Tillage);
      }
      if (hasEntranceLongitude) {
        size += pb::CodedOutputStream.ComputeDoubleSize(8, EntranceLongitude);
      }
      if (hasEntranceLatitude) {
        size += pb::CodedOutputStream.ComputeDoubleSize(9, EntranceLatitude);
      }
      if (hasUniqueName) {
        size += pb::CodedOutputStream.ComputeStringSize(10, UniqueName);
      }
      if (hasLastModifiedTime) {
        // Varint length depends on the value. A timestamp-sized positive value takes several
        // bytes, and any negative value takes 10.
        size += pb::CodedOutputStream.ComputeInt64Size(11, LastModifiedTime);
      }
      if (hasPrescriptionName) {
        size += pb::CodedOutputStream.ComputeStringSize(12, PrescriptionName);
      }
      // Each repeated message costs its own tag plus a length prefix plus the element's
      // SerializedSize. An empty list adds nothing.
      foreach (global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute element in PrescriptionAttributeList) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, element);
      }
      if (hasBoundaryName) {
        size += pb::CodedOutputStream.ComputeStringSize(14, BoundaryName);
      }
      if (hasBoundaryAttribute) {
        size += pb::CodedOutputStream.ComputeStringSize(15, BoundaryAttribute);
      }
      if (hasSidedressPrescriptionName) {
        size += pb::CodedOutputStream.ComputeStringSize(16, SidedressPrescriptionName);
      }
      if (hasSidedressPrescriptionAttribute) {
        size += pb::CodedOutputStream.ComputeStringSize(17, SidedressPrescriptionAttribute);
      }
      if (hasSidedressBoundaryName) {
        size += pb::CodedOutputStream.ComputeStringSize(18, SidedressBoundaryName);
      }
      if (hasSidedressBoundaryAttribute) {
        size += pb::CodedOutputStream.ComputeStringSize(19, SidedressBoundaryAttribute);
      }
      if (hasFieldscriptRxId) {
        size += pb::CodedOutputStream.ComputeStringSize(20, FieldscriptRxId);
      }
      {
        // Enum payloads are summed without tags. Then two bytes per element are added for tag 21,
        // because (21<<3)|0 = 168 exceeds 127 and needs a two-byte varint. Example: three statuses
        // with small values give 3 + 2*3 = 9.
        int dataSize = 0;
        if (checkStripStatus_.Count > 0) {
          foreach (global::precision.protobuf.FieldConfig.Types.CheckStripStatus element in checkStripStatus_) {
            dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
          }
          size += dataSize;
          size += 2 * checkStripStatus_.Count;
        }
      }
      if (hasSimulatedHeadlandsExteriorWidth) {
        // Field 22's tag (22<<3)|5 = 181 needs two varint bytes. With 4 float bytes the field
        // costs 6.
        size += pb::CodedOutputStream.ComputeFloatSize(22, SimulatedHeadlandsExteriorWidth);
      }
      if (hasSimulatedHeadlandsInteriorWidth) {
        size += pb::CodedOutputStream.ComputeFloatSize(23, SimulatedHeadlandsInteriorWidth);
      }
      if (hasVapplyPrescriptionName) {
        size += pb::CodedOutputStream.ComputeStringSize(24, VapplyPrescriptionName);
      }
      {
        int dataSize = 0;
        // Each string costs a length prefix plus its UTF-8 bytes, and then two tag bytes each
        // because (29<<3)|2 = 234 needs two varint bytes. Example: "a" and "bc" give (1+1)+(1+2) =
        // 5, plus 2*2 = 9.
        foreach (string element in VapplyPrescriptionAttributeList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += 2 * vapplyPrescriptionAttribute_.Count;
      }
      if (hasInsecticidePrescriptionName) {
        size += pb::CodedOutputStream.ComputeStringSize(31, InsecticidePrescriptionName);
      }
      {
        int dataSize = 0;
        // Same scheme for field 32: (32<<3)|2 = 258 also takes two varint bytes, so each element
        // adds 2 tag bytes to its length-prefixed string.
        foreach (string element in InsecticidePrescriptionAttributeList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += 2 * insecticidePrescriptionAttribute_.Count;
      }
      if (hasDeleted) {
        // Deleted uses tag 26, a one-byte-payload bool. It sits here in declaration order but is
        // written between fields 24 and 27.
        size += pb::CodedOutputStream.ComputeBoolSize(26, Deleted);
      }
      foreach (global::precision.protobuf.FieldConfig.Types.Crop element in CropList) {
        size += pb::CodedOutputStream.ComputeMessageSize(27, element);
      }
      foreach (global::precision.config.LiquidProduct element in LiquidProductList) {
        size += pb::CodedOutputStream.ComputeMessageSize(30, element);
      }
      if (hasPlanter) {
        // Counts the Planter getter's result, the same object WriteTo emits, so a null planter_
        // with hasPlanter set is sized as the default instance.
        size += pb::CodedOutputStream.ComputeMessageSize(28, Planter);
      }
      foreach (global::precision.protobuf.FieldConfig.Types.Stream element in StreamList) {
        size += pb::CodedOutputStream.ComputeMessageSize(35, element);
      }
      foreach (global::precision.protobuf.FieldConfig.Types.Annotation element in AnnotationList) {
        size += pb::CodedOutputStream.ComputeMessageSize(36, element);
      }
      if (hasRxPolyProcessingMode) {
        // Tag 37 is (37<<3)|0 = 296, two varint bytes. Then the enum's int value follows as a
        // varint, and negative values take 10 bytes.
        size += pb::CodedOutputStream.ComputeEnumSize(37, (int) RxPolyProcessingMode);
      }
      if (hasBoundaryPolyProcessingMode) {
        size += pb::CodedOutputStream.ComputeEnumSize(38, (int) BoundaryPolyProcessingMode);
      }
      // Unknown fields are included so the size matches what WriteTo emits after the known fields.
      size += UnknownFields.SerializedSize;
      // Stored only after the full sum, so an exception partway through leaves the cache at -1 and
      // the next call recomputes it.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from an empty Builder and merges the bytes into it. The result of MergeFrom is cast
    /// back to Builder so BuildParsed can produce the message. Fields that appear more than once in
    /// the input are merged by the Builder's MergeFrom.
    /// </summary>
    public static FieldConfig ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
  }
}
