/*
 * Holds a paddle's measured values as protocol buffer messages: the Paddle builder's setters and
 * clearers, and the PaddleSignal message with nineteen optional unsigned fields, its wire writing,
 * size caching, parsing and builder. Each field pairs a has-flag with a value, and only fields
 * whose flag is set are sized and written. Builders share a read-only instance until the first
 * change, when PrepareBuilder swaps in a fresh copy, so the setters here leave DefaultInstance and
 * already built messages as they were. Parsing runs ParseFrom, a new Builder, MergeFrom and then
 * BuildParsed, while writing first computes and caches the size, then emits fields in field-number
 * order.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.DescriptorProtos;
using Google.ProtocolBuffers.FieldAccess;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace precision.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class YsmData : pb::GeneratedMessage<global::precision.protobuf.YsmData, global::precision.protobuf.YsmData.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
    #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Paddle : pb::GeneratedMessage<global::precision.protobuf.YsmData.Types.Paddle, global::precision.protobuf.YsmData.Types.Paddle.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<global::precision.protobuf.YsmData.Types.Paddle, global::precision.protobuf.YsmData.Types.Paddle.Builder> {
          /// <summary>
          /// The getter reads the builder's current result. The setter goes through
          /// SetForceAvgLbsX25, so property assignment gets the same copy-on-write step and
          /// has-flag as the fluent call. CLSCompliant(false) is needed because uint is not a CLS
          /// type.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint ForceAvgLbsX25 {
            get { return result.ForceAvgLbsX25; }
            set { SetForceAvgLbsX25(value); }
          }
          [global::System.CLSCompliant(false)]
          public global::precision.protobuf.YsmData.Types.Paddle.Builder SetForceAvgLbsX25(uint value) {
            PrepareBuilder();
            result.hasForceAvgLbsX25 = true;
            result.forceAvgLbsX25_ = value;
            return this;
          }
          /// <summary>
          /// Resets both the flag and the value to 0, so the field is left out on the wire and
          /// reads as 0, the same as a field never set. It also copies first, so clearing never
          /// touches a built message.
          /// </summary>
          public global::precision.protobuf.YsmData.Types.Paddle.Builder ClearForceAvgLbsX25() {
            PrepareBuilder();
            result.hasForceAvgLbsX25 = false;
            result.forceAvgLbsX25_ = 0;
            return this;
          }

          /// <summary>
          /// Reports presence, not a nonzero value: after SetVoltageZeroX800(0) this is true, and
          /// after ClearVoltageZeroX800 it is false. It reads the flag without PrepareBuilder, so
          /// asking never forces a copy.
          /// </summary>
          public bool HasVoltageZeroX800 {
            get { return result.hasVoltageZeroX800; }
          }
          [global::System.CLSCompliant(false)]
          public uint VoltageZeroX800 {
            get { return result.VoltageZeroX800; }
            set { SetVoltageZeroX800(value); }
          }
          [global::System.CLSCompliant(false)]
          public global::precision.protobuf.YsmData.Types.Paddle.Builder SetVoltageZeroX800(uint value) {
            PrepareBuilder();
            result.hasVoltageZeroX800 = true;
            result.voltageZeroX800_ = value;
            return this;
          }
          public global::precision.protobuf.YsmData.Types.Paddle.Builder ClearVoltageZeroX800() {
            PrepareBuilder();
            result.hasVoltageZeroX800 = false;
            result.voltageZeroX800_ = 0;
            return this;
          }

          public bool HasVoltageMaxX200 {
            get { return result.hasVoltageMaxX200; }
          }
          [global::System.CLSCompliant(false)]
          public uint VoltageMaxX200 {
            get { return result.VoltageMaxX200; }
            set { SetVoltageMaxX200(value); }
          }
          [global::System.CLSCompliant(false)]
          public global::precision.protobuf.YsmData.Types.Paddle.Builder SetVoltageMaxX200(uint value) {
            PrepareBuilder();
            result.hasVoltageMaxX200 = true;
            result.voltageMaxX200_ = value;
            return this;
          }
          public global::precision.protobuf.YsmData.Types.Paddle.Builder ClearVoltageMaxX200() {
            PrepareBuilder();
            result.hasVoltageMaxX200 = false;
            result.voltageMaxX200_ = 0;
            return this;
          }

          public bool HasVoltageAvgX200 {
            get { return result.hasVoltageAvgX200; }
          }
          [global::System.CLSCompliant(false)]
          public uint VoltageAvgX200 {
            get { return result.VoltageAvgX200; }
            set { SetVoltageAvgX200(value); }
          }
          [global::System.CLSCompliant(false)]
          public global::precision.protobuf.YsmData.Types.Paddle.Builder SetVoltageAvgX200(uint value) {
            PrepareBuilder();
            result.hasVoltageAvgX200 = true;
            result.voltageAvgX200_ = value;
            return this;
          }
          public global::precision.protobuf.YsmData.Types.Paddle.Builder ClearVoltageAvgX200() {
            PrepareBuilder();
            result.hasVoltageAvgX200 = false;
            result.voltageAvgX200_ = 0;
            return this;
          }

          public bool HasVoltageNoiseX10000 {
            get { return result.hasVoltageNoiseX10000; }
          }
          [global::System.CLSCompliant(false)]
          public uint VoltageNoiseX10000 {
            get { return result.VoltageNoiseX10000; }
            set { SetVoltageNoiseX10000(value); }
          }
          [global::System.CLSCompliant(false)]
          public global::precision.protobuf.YsmData.Types.Paddle.Builder SetVoltageNoiseX10000(uint value) {
            PrepareBuilder();
            result.hasVoltageNoiseX10000 = true;
            result.voltageNoiseX10000_ = value;
            return this;
          }
          public global::precision.protobuf.YsmData.Types.Paddle.Builder ClearVoltageNoiseX10000() {
            PrepareBuilder();
            result.hasVoltageNoiseX10000 = false;
            result.voltageNoiseX10000_ = 0;
            return this;
          }

          /// <summary>
          /// Presence check only; it reads the flag on the current result without copying it.
          /// </summary>
          public bool HasTempDegF {
            get { return result.hasTempDegF; }
          }
          /// <summary>
          /// The only signed field in this builder, so negative temperatures fit, and it needs no
          /// CLSCompliant attribute.
          /// </summary>
          public int TempDegF {
            get { return result.TempDegF; }
            set { SetTempDegF(value); }
          }
          /// <summary>
          /// Follows the same order as the unsigned setters: copy if shared, mark present, store
          /// the value, return this.
          /// </summary>
          public global::precision.protobuf.YsmData.Types.Paddle.Builder SetTempDegF(int value) {
            PrepareBuilder();
            result.hasTempDegF = true;
            result.tempDegF_ = value;
            return this;
          }
          /// <summary>
          /// After this, HasTempDegF is false and TempDegF reads 0, so a real reading of 0 can only
          /// be told apart through the has-flag.
          /// </summary>
          public global::precision.protobuf.YsmData.Types.Paddle.Builder ClearTempDegF() {
            PrepareBuilder();
            result.hasTempDegF = false;
            result.tempDegF_ = 0;
            return this;
          }
        }

      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class PaddleSignal : pb::GeneratedMessage<global::precision.protobuf.YsmData.Types.PaddleSignal, global::precision.protobuf.YsmData.Types.PaddleSignal.Builder> {
        /// <summary>
        /// Shared empty message with every flag false and every value 0; new builders start from it
        /// and Clear returns to it. MakeReadOnly returns the same object, because the builder's
        /// resultIsReadOnly flag is what keeps it from being written.
        /// </summary>
        private static readonly global::precision.protobuf.YsmData.Types.PaddleSignal defaultInstance = new PaddleSignal().MakeReadOnly();
        /// <summary>
        /// Names sit in alphabetical order, not field-number order, so WriteTo picks them by index;
        /// e.g. field 1 uses index 17, "vcc_12v_x250". Adding a field means inserting its name in
        /// sorted order and shifting every later index used in WriteTo along with the tag array.
        /// </summary>
        private static readonly string[] _paddleSignalFieldNames = new string[] { "arith2", "crud_brush_force_x4", "duty_cycle_pct_x40", "elev_freq_hz_x100", "force_arith_mean_lb_x100", "force_avg_lb_x100", "force_geo_mean_lb_x100", "force_peak_lb_x100", "nh_freq_hz_x4", "pre_pulse_arith_mean", "pre_pulse_post_zero", "pre_pulse_post_zero_raw", "pre_pulse_pre_zero", "pre_pulse_pre_zero_raw", "property_pulse_avg_x500", "property_pulse_state", "property_pulse_x500", "vcc_12v_x250", "vcc_5v_x500" };
        /// <summary>
        /// Parallel to the names array: each tag is the field number times 8 plus wire type 0
        /// (varint). For example, "arith2" is field 19, giving 152, and "crud_brush_force_x4" is
        /// field 13, giving 104.
        /// </summary>
        private static readonly uint[] _paddleSignalFieldTags = new uint[] { 152, 104, 64, 56, 40, 24, 48, 32, 72, 112, 128, 144, 120, 136, 88, 96, 80, 8, 16 };
        
        /// <summary>
        /// Each field has a number constant used on the wire, a has-flag and a backing value. The
        /// flag alone decides presence, so a stored 0 with the flag true is still written.
        /// </summary>
        public const int Vcc12VX250FieldNumber = 1;
        private bool hasVcc12VX250;
        private uint vcc12VX250_;
        
        public const int Vcc5VX500FieldNumber = 2;
        private bool hasVcc5VX500;
        private uint vcc5VX500_;
        
        public const int ForceAvgLbX100FieldNumber = 3;
        private bool hasForceAvgLbX100;
        private uint forceAvgLbX100_;
        
        public const int ForcePeakLbX100FieldNumber = 4;
        private bool hasForcePeakLbX100;
        private uint forcePeakLbX100_;
        
        public const int ForceArithMeanLbX100FieldNumber = 5;
        private bool hasForceArithMeanLbX100;
        private uint forceArithMeanLbX100_;
        
        public const int ForceGeoMeanLbX100FieldNumber = 6;
        private bool hasForceGeoMeanLbX100;
        private uint forceGeoMeanLbX100_;
        
        public const int ElevFreqHzX100FieldNumber = 7;
        private bool hasElevFreqHzX100;
        private uint elevFreqHzX100_;
        
        public const int DutyCyclePctX40FieldNumber = 8;
        private bool hasDutyCyclePctX40;
        private uint dutyCyclePctX40_;
        
        public const int NhFreqHzX4FieldNumber = 9;
        private bool hasNhFreqHzX4;
        private uint nhFreqHzX4_;
        
        public const int PropertyPulseX500FieldNumber = 10;
        private bool hasPropertyPulseX500;
        private uint propertyPulseX500_;
        
        public const int PropertyPulseAvgX500FieldNumber = 11;
        private bool hasPropertyPulseAvgX500;
        private uint propertyPulseAvgX500_;
        
        public const int PropertyPulseStateFieldNumber = 12;
        private bool hasPropertyPulseState;
        private uint propertyPulseState_;
        
        public const int CrudBrushForceX4FieldNumber = 13;
        private bool hasCrudBrushForceX4;
        private uint crudBrushForceX4_;
        
        public const int PrePulseArithMeanFieldNumber = 14;
        private bool hasPrePulseArithMean;
        private uint prePulseArithMean_;
        
        public const int PrePulsePreZeroFieldNumber = 15;
        private bool hasPrePulsePreZero;
        private uint prePulsePreZero_;
        
        public const int PrePulsePostZeroFieldNumber = 16;
        private bool hasPrePulsePostZero;
        private uint prePulsePostZero_;
        
        public const int PrePulsePreZeroRawFieldNumber = 17;
        private bool hasPrePulsePreZeroRaw;
        private uint prePulsePreZeroRaw_;
        
        public const int PrePulsePostZeroRawFieldNumber = 18;
        private bool hasPrePulsePostZeroRaw;
        private uint prePulsePostZeroRaw_;
        
        public const int Arith2FieldNumber = 19;
        private bool hasArith2;
        private uint arith2_;
        
        /// <summary>
        /// Private, so instances come only from the static default and from builders; all flags
        /// start false and all values 0.
        /// </summary>
        private PaddleSignal() { }
        public static PaddleSignal DefaultInstance {
          get { return defaultInstance; }
        }
        
        /// <summary>
        /// Instance-level access to the shared empty message, used when working through the base
        /// message type.
        /// </summary>
        public override PaddleSignal DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override PaddleSignal ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// Comes from FieldMapData; the static constructor below makes sure that class is
        /// initialized before this is read.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_PaddleSignal__Descriptor; }
        }
        
        /// <summary>
        /// The per-field accessor table, also held by FieldMapData, lets the base message class
        /// reach these fields through the descriptor.
        /// </summary>
        protected override pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.YsmData.Types.PaddleSignal, global::precision.protobuf.YsmData.Types.PaddleSignal.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_PaddleSignal__FieldAccessorTable; }
        }
        
        /// <summary>
        /// Has getters return the flag. The value getters return the stored value whether or not
        /// the flag is set, which is 0 when unset.
        /// </summary>
        public bool HasVcc12VX250 {
          get { return hasVcc12VX250; }
        }
        [global::System.CLSCompliant(false)]
        public uint Vcc12VX250 {
          get { return vcc12VX250_; }
        }
        
        public bool HasVcc5VX500 {
          get { return hasVcc5VX500; }
        }
        [global::System.CLSCompliant(false)]
        public uint Vcc5VX500 {
          get { return vcc5VX500_; }
        }
        
        public bool HasForceAvgLbX100 {
          get { return hasForceAvgLbX100; }
        }
        [global::System.CLSCompliant(false)]
        public uint ForceAvgLbX100 {
          get { return forceAvgLbX100_; }
        }
        
        public bool HasForcePeakLbX100 {
          get { return hasForcePeakLbX100; }
        }
        [global::System.CLSCompliant(false)]
        public uint ForcePeakLbX100 {
          get { return forcePeakLbX100_; }
        }
        
        public bool HasForceArithMeanLbX100 {
          get { return hasForceArithMeanLbX100; }
        }
        [global::System.CLSCompliant(false)]
        public uint ForceArithMeanLbX100 {
          get { return forceArithMeanLbX100_; }
        }
        
        public bool HasForceGeoMeanLbX100 {
          get { return hasForceGeoMeanLbX100; }
        }
        [global::System.CLSCompliant(false)]
        public uint ForceGeoMeanLbX100 {
          get { return forceGeoMeanLbX100_; }
        }
        
        public bool HasElevFreqHzX100 {
          get { return hasElevFreqHzX100; }
        }
        [global::System.CLSCompliant(false)]
        public uint ElevFreqHzX100 {
          get { return elevFreqHzX100_; }
        }
        
        public bool HasDutyCyclePctX40 {
          get { return hasDutyCyclePctX40; }
        }
        [global::System.CLSCompliant(false)]
        public uint DutyCyclePctX40 {
          get { return dutyCyclePctX40_; }
        }
        
        public bool HasNhFreqHzX4 {
          get { return hasNhFreqHzX4; }
        }
        [global::System.CLSCompliant(false)]
        public uint NhFreqHzX4 {
          get { return nhFreqHzX4_; }
        }
        
        public bool HasPropertyPulseX500 {
          get { return hasPropertyPulseX500; }
        }
        [global::System.CLSCompliant(false)]
        public uint PropertyPulseX500 {
          get { return propertyPulseX500_; }
        }
        
        public bool HasPropertyPulseAvgX500 {
          get { return hasPropertyPulseAvgX500; }
        }
        [global::System.CLSCompliant(false)]
        public uint PropertyPulseAvgX500 {
          get { return propertyPulseAvgX500_; }
        }
        
        public bool HasPropertyPulseState {
          get { return hasPropertyPulseState; }
        }
        [global::System.CLSCompliant(false)]
        public uint PropertyPulseState {
          get { return propertyPulseState_; }
        }
        
        public bool HasCrudBrushForceX4 {
          get { return hasCrudBrushForceX4; }
        }
        [global::System.CLSCompliant(false)]
        public uint CrudBrushForceX4 {
          get { return crudBrushForceX4_; }
        }
        
        public bool HasPrePulseArithMean {
          get { return hasPrePulseArithMean; }
        }
        [global::System.CLSCompliant(false)]
        public uint PrePulseArithMean {
          get { return prePulseArithMean_; }
        }
        
        public bool HasPrePulsePreZero {
          get { return hasPrePulsePreZero; }
        }
        [global::System.CLSCompliant(false)]
        public uint PrePulsePreZero {
          get { return prePulsePreZero_; }
        }
        
        public bool HasPrePulsePostZero {
          get { return hasPrePulsePostZero; }
        }
        [global::System.CLSCompliant(false)]
        public uint PrePulsePostZero {
          get { return prePulsePostZero_; }
        }
        
        public bool HasPrePulsePreZeroRaw {
          get { return hasPrePulsePreZeroRaw; }
        }
        [global::System.CLSCompliant(false)]
        public uint PrePulsePreZeroRaw {
          get { return prePulsePreZeroRaw_; }
        }
        
        public bool HasPrePulsePostZeroRaw {
          get { return hasPrePulsePostZeroRaw; }
        }
        [global::System.CLSCompliant(false)]
        public uint PrePulsePostZeroRaw {
          get { return prePulsePostZeroRaw_; }
        }
        
        public bool HasArith2 {
          get { return hasArith2; }
        }
        [global::System.CLSCompliant(false)]
        public uint Arith2 {
          get { return arith2_; }
        }
        
        /// <summary>
        /// There are no required fields, so a message with nothing set still counts as complete and
        /// passes the builders' checks.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// CalcSerializedSize runs first for its side effect of filling memoizedSerializedSize; its
        /// return value is dropped here. Fields are then written only when their flag is set, in
        /// ascending field-number order.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          CalcSerializedSize();
          string[] field_names = _paddleSignalFieldNames;
          if (hasVcc12VX250) {
            // field_names[17] is "vcc_12v_x250"; each call passes both the number and the matching
            // name from the alphabetical array.
            output.WriteUInt32(1, field_names[17], Vcc12VX250);
          }
          if (hasVcc5VX500) {
            output.WriteUInt32(2, field_names[18], Vcc5VX500);
          }
          if (hasForceAvgLbX100) {
            output.WriteUInt32(3, field_names[5], ForceAvgLbX100);
          }
          if (hasForcePeakLbX100) {
            output.WriteUInt32(4, field_names[7], ForcePeakLbX100);
          }
          if (hasForceArithMeanLbX100) {
            output.WriteUInt32(5, field_names[4], ForceArithMeanLbX100);
          }
          if (hasForceGeoMeanLbX100) {
            output.WriteUInt32(6, field_names[6], ForceGeoMeanLbX100);
          }
          if (hasElevFreqHzX100) {
            output.WriteUInt32(7, field_names[3], ElevFreqHzX100);
          }
          if (hasDutyCyclePctX40) {
            output.WriteUInt32(8, field_names[2], DutyCyclePctX40);
          }
          if (hasNhFreqHzX4) {
            output.WriteUInt32(9, field_names[8], NhFreqHzX4);
          }
          if (hasPropertyPulseX500) {
            output.WriteUInt32(10, field_names[16], PropertyPulseX500);
          }
          if (hasPropertyPulseAvgX500) {
            output.WriteUInt32(11, field_names[14], PropertyPulseAvgX500);
          }
          if (hasPropertyPulseState) {
            output.WriteUInt32(12, field_names[15], PropertyPulseState);
          }
          if (hasCrudBrushForceX4) {
            output.WriteUInt32(13, field_names[1], CrudBrushForceX4);
          }
          if (hasPrePulseArithMean) {
            output.WriteUInt32(14, field_names[9], PrePulseArithMean);
          }
          if (hasPrePulsePreZero) {
            output.WriteUInt32(15, field_names[12], PrePulsePreZero);
          }
          if (hasPrePulsePostZero) {
            output.WriteUInt32(16, field_names[10], PrePulsePostZero);
          }
          if (hasPrePulsePreZeroRaw) {
            output.WriteUInt32(17, field_names[13], PrePulsePreZeroRaw);
          }
          if (hasPrePulsePostZeroRaw) {
            output.WriteUInt32(18, field_names[11], PrePulsePostZeroRaw);
          }
          if (hasArith2) {
            output.WriteUInt32(19, field_names[0], Arith2);
          }
          // Unknown fields go last, so data read from the wire under numbers this type doesn't
          // define is written back unchanged.
          UnknownFields.WriteTo(output);
        }
        /// <summary>
        /// -1 means "not computed yet", and any real size is 0 or more. A fresh instance made by
        /// PrepareBuilder starts at -1 again, so the builder's copy never carries a stale size.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Returns the cached value when present; otherwise it computes and caches through
        /// CalcSerializedSize.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// Sums each present field's tag size plus its varint value size, then adds the unknown
        /// fields. Examples: Vcc12VX250 = 3000 gives 1 byte for tag 8 and 2 bytes for 3000 (within
        /// 128..16383), so 3. Arith2 = 5 gives 2 bytes for tag 152 (at least 128) plus 1 byte, so
        /// 3. A message with nothing set sizes to just its unknown fields.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasVcc12VX250) {
            size += pb::CodedOutputStream.ComputeUInt32Size(1, Vcc12VX250);
          }
          if (hasVcc5VX500) {
            size += pb::CodedOutputStream.ComputeUInt32Size(2, Vcc5VX500);
          }
          if (hasForceAvgLbX100) {
            size += pb::CodedOutputStream.ComputeUInt32Size(3, ForceAvgLbX100);
          }
          if (hasForcePeakLbX100) {
            size += pb::CodedOutputStream.ComputeUInt32Size(4, ForcePeakLbX100);
          }
          if (hasForceArithMeanLbX100) {
            size += pb::CodedOutputStream.ComputeUInt32Size(5, ForceArithMeanLbX100);
          }
          if (hasForceGeoMeanLbX100) {
            size += pb::CodedOutputStream.ComputeUInt32Size(6, ForceGeoMeanLbX100);
          }
          if (hasElevFreqHzX100) {
            size += pb::CodedOutputStream.ComputeUInt32Size(7, ElevFreqHzX100);
          }
          if (hasDutyCyclePctX40) {
            size += pb::CodedOutputStream.ComputeUInt32Size(8, DutyCyclePctX40);
          }
          if (hasNhFreqHzX4) {
            size += pb::CodedOutputStream.ComputeUInt32Size(9, NhFreqHzX4);
          }
          if (hasPropertyPulseX500) {
            size += pb::CodedOutputStream.ComputeUInt32Size(10, PropertyPulseX500);
          }
          if (hasPropertyPulseAvgX500) {
            size += pb::CodedOutputStream.ComputeUInt32Size(11, PropertyPulseAvgX500);
          }
          if (hasPropertyPulseState) {
            size += pb::CodedOutputStream.ComputeUInt32Size(12, PropertyPulseState);
          }
          if (hasCrudBrushForceX4) {
            size += pb::CodedOutputStream.ComputeUInt32Size(13, CrudBrushForceX4);
          }
          if (hasPrePulseArithMean) {
            size += pb::CodedOutputStream.ComputeUInt32Size(14, PrePulseArithMean);
          }
          if (hasPrePulsePreZero) {
            size += pb::CodedOutputStream.ComputeUInt32Size(15, PrePulsePreZero);
          }
          if (hasPrePulsePostZero) {
            size += pb::CodedOutputStream.ComputeUInt32Size(16, PrePulsePostZero);
          }
          if (hasPrePulsePreZeroRaw) {
            size += pb::CodedOutputStream.ComputeUInt32Size(17, PrePulsePreZeroRaw);
          }
          if (hasPrePulsePostZeroRaw) {
            size += pb::CodedOutputStream.ComputeUInt32Size(18, PrePulsePostZeroRaw);
          }
          if (hasArith2) {
            size += pb::CodedOutputStream.ComputeUInt32Size(19, Arith2);
          }
          // Unknown fields are counted so the size matches what WriteTo emits, since it writes
          // them too.
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Every ParseFrom overload follows the same path: a fresh builder, a merge of the input,
        /// then BuildParsed. The registry overloads pass the extension registry into the merge.
        /// </summary>
        public static PaddleSignal ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static PaddleSignal ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static PaddleSignal ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static PaddleSignal ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static PaddleSignal ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static PaddleSignal ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// The delimited forms read a length prefix before the message bytes, so several messages
        /// can follow one another on one stream.
        /// </summary>
        public static PaddleSignal ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
        }
        public static PaddleSignal ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static PaddleSignal ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static PaddleSignal ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Returns the same instance unchanged; the read-only state lives in the builder's
        /// resultIsReadOnly flag.
        /// </summary>
        private PaddleSignal MakeReadOnly() {
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this instance until its first change, when PrepareBuilder copies
        /// it.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(global::precision.protobuf.YsmData.Types.PaddleSignal prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<global::precision.protobuf.YsmData.Types.PaddleSignal, global::precision.protobuf.YsmData.Types.PaddleSignal.Builder> {
          /// <summary>
          /// True while result is shared: the default instance, a prototype, or a message already
          /// handed out by BuildPartial. Every write path goes through PrepareBuilder, which checks
          /// this flag first.
          /// </summary>
          private bool resultIsReadOnly;
          /// <summary>
          /// The message being filled; it is replaced, never edited, while resultIsReadOnly is
          /// true.
          /// </summary>
          private global::precision.protobuf.YsmData.Types.PaddleSignal result;
          protected override global::precision.protobuf.YsmData.Types.PaddleSignal.Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = global::precision.protobuf.YsmData.Types.PaddleSignal.DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares cloneFrom without copying; the copy is put off until a write needs it.
          /// </summary>
          internal Builder(global::precision.protobuf.YsmData.Types.PaddleSignal cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copy-on-write step. When shared, it allocates a new empty message, clears the flag,
          /// then merges the old values in. Clearing the flag before merging means any
          /// PrepareBuilder call reached during the merge returns the new instance rather than
          /// copying again.
          /// </summary>
          private global::precision.protobuf.YsmData.Types.PaddleSignal PrepareBuilder() {
            if (resultIsReadOnly) {
              global::precision.protobuf.YsmData.Types.PaddleSignal original = result;
              result = new global::precision.protobuf.YsmData.Types.PaddleSignal();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          /// <summary>
          /// Delegates to the message, which always reports true here.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Reading this forces the copy, since the caller may write into what it gets back.
          /// </summary>
          protected override global::precision.protobuf.YsmData.Types.PaddleSignal MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Points back to the shared default without allocating; the next setter makes a fresh
          /// copy.
          /// </summary>
          public override Builder Clear() {
            result = global::precision.protobuf.YsmData.Types.PaddleSignal.DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders, since each copies before writing. A
          /// private result must be merged into a new builder so the two never share mutable state.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.YsmData.Types.PaddleSignal.Descriptor; }
          }
          
          public override global::precision.protobuf.YsmData.Types.PaddleSignal DefaultInstanceForType {
            get { return global::precision.protobuf.YsmData.Types.PaddleSignal.DefaultInstance; }
          }
          
          /// <summary>
          /// Flips the flag so the next setter copies, leaving the returned message fixed. Calling
          /// it again with no changes in between returns the same instance.
          /// </summary>
          public override global::precision.protobuf.YsmData.Types.PaddleSignal BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// PaddleSignal inputs take the typed merge overload; any other message type is handed to
          /// the base class.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is global::precision.protobuf.YsmData.Types.PaddleSignal) {
              return MergeFrom((global::precision.protobuf.YsmData.Types.PaddleSignal) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
        }
        /// <summary>
        /// Reading FieldMapData.Descriptor runs that class's static initialization before any
        /// PaddleSignal member is used. The comparison's result is deliberately discarded.
        /// </summary>
        static PaddleSignal() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }
      }
      
    #endregion
    
    }
  }
  
}
