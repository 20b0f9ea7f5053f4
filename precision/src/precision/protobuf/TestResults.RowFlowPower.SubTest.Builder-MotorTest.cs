/*
 * Holds part of the protocol buffer code for nested test-result messages: the stream parser and
 * field accessors of SubTest's builder, and the MotorTest message with its serialization, cached
 * size, parse entry points and copy-on-write builder. Parsing reads tags from a coded input
 * stream. For each tag it either stores a float or bool into the builder's result along with that
 * field's presence flag, or keeps the tag as an unknown field. Each builder holds a result message
 * that may be shared, and the parser and each setter call PrepareBuilder before writing to it.
 * MotorTest writes only the fields whose presence flag is set, in field-number order, then any
 * unknown fields, and caches its encoded size once it has been computed.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
#region Messages
public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
  public static partial class Types {
    public sealed partial class RowFlowPower : pb::GeneratedMessage<RowFlowPower, RowFlowPower.Builder> {
      public static partial class Types {
        public sealed partial class SubTest : pb::GeneratedMessage<SubTest, SubTest.Builder> {
          public sealed partial class Builder : pb::GeneratedBuilder<SubTest, Builder> {
            /// <summary>
            /// Reads fields until the stream ends or an end-group tag appears. Known fields are
            /// stored straight into result and everything else goes into the unknown-field set. A
            /// field that occurs twice overwrites its earlier value, because each case assigns
            /// rather than accumulates.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              // Makes result writable before the direct field writes below, so those writes do not
              // land in a message that other builders or callers still hold, as MotorTest's
              // PrepareBuilder shows.
              PrepareBuilder();
              // Created only when the first unrecognised field appears. It is seeded from the
              // current UnknownFields, so unknown data already held is kept and the new data is
              // added to it.
              UnknownFieldSet.Builder unknownFields = null;
              uint tag;
              string field_name;
              // The loop runs until ReadTag returns false. field_name is filled by readers that
              // identify fields by name rather than by number.
              while (input.ReadTag(out tag, out field_name)) {
                // A zero tag with a name means the field arrived by name. The name is translated
                // into the binary tag here, so the same switch below handles both kinds of input.
                if(tag == 0 && field_name != null) {
                  // BinarySearch only works if _subTestFieldNames is sorted by ordinal comparison,
                  // and the tag array must be parallel to it. With MotorTest's arrays below,
                  // "pwm_voltage" sits at index 3 and _motorTestFieldTags[3] is 21.
                  int field_ordinal = global::System.Array.BinarySearch(_subTestFieldNames, field_name, global::System.StringComparer.Ordinal);
                  if(field_ordinal >= 0)
                    tag = _subTestFieldTags[field_ordinal];
                  else {
                    if (unknownFields == null) {
                      unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    // An unrecognised name is handed on with tag still 0. The continue skips the
                    // switch, where tag 0 would throw.
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    continue;
                  }
                }
                switch (tag) {
                  case 0: {
                    // Reached only when the stream yields tag 0 with no name, which is not a valid
                    // field tag.
                    throw pb::InvalidProtocolBufferException.InvalidTag();
                  }
                  default: {
                    // An end-group tag means this message was embedded as a group and its end has
                    // been reached. Returning here leaves the rest of the stream to the enclosing
                    // parser.
                    if (pb::WireFormat.IsEndGroupTag(tag)) {
                      if (unknownFields != null) {
                        // The collected unknown fields are stored before the early return as well,
                        // so they are not dropped when parsing stops at a group end.
                        this.UnknownFields = unknownFields.Build();
                      }
                      return this;
                    }
                    // Any tag without a case lands here and is kept as unknown rather than
                    // rejected. This includes a known field number arriving with an unexpected
                    // wire type, such as tag 8 for field 1.
                    if (unknownFields == null) {
                      unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    break;
                  }
                  // A tag is field number times 8 plus wire type: 13 is 1*8+5, field 1 in 32-bit
                  // fixed encoding, which is how floats travel. Cases 21 through 61 are fields 2
                  // to 7 in the same encoding.
                  case 13: {
                    // ReadFloat fills the field through ref, and its return value becomes the
                    // presence flag for that field.
                    result.hasBatteryAVoltage = input.ReadFloat(ref result.batteryAVoltage_);
                    break;
                  }
                  case 21: {
                    result.hasBatteryACurrent = input.ReadFloat(ref result.batteryACurrent_);
                    break;
                  }
                  case 29: {
                    result.hasBatteryBVoltage = input.ReadFloat(ref result.batteryBVoltage_);
                    break;
                  }
                  case 37: {
                    result.hasBatteryBCurrent = input.ReadFloat(ref result.batteryBCurrent_);
                    break;
                  }
                  case 45: {
                    result.hasProtected12VVoltage = input.ReadFloat(ref result.protected12VVoltage_);
                    break;
                  }
                  case 53: {
                    result.hasController12VVoltage = input.ReadFloat(ref result.controller12VVoltage_);
                    break;
                  }
                  case 61: {
                    result.hasAuxHarnessGroundVoltage = input.ReadFloat(ref result.auxHarnessGroundVoltage_);
                    break;
                  }
                  // 64 is 8*8+0, field 8 as a varint, the encoding used for bools. Cases 72
                  // through 112 cover fields 9 to 14 the same way.
                  case 64: {
                    result.hasBatteryAVoltageFailed = input.ReadBool(ref result.batteryAVoltageFailed_);
                    break;
                  }
                  case 72: {
                    result.hasBatteryACurrentFailed = input.ReadBool(ref result.batteryACurrentFailed_);
                    break;
                  }
                  case 80: {
                    result.hasBatteryBVoltageFailed = input.ReadBool(ref result.batteryBVoltageFailed_);
                    break;
                  }
                  case 88: {
                    result.hasBatteryBCurrentFailed = input.ReadBool(ref result.batteryBCurrentFailed_);
                    break;
                  }
                  case 96: {
                    result.hasProtected12VVoltageFailed = input.ReadBool(ref result.protected12VVoltageFailed_);
                    break;
                  }
                  case 104: {
                    result.hasController12VVoltageFailed = input.ReadBool(ref result.controller12VVoltageFailed_);
                    break;
                  }
                  case 112: {
                    result.hasAuxHarnessGroundVoltageFailed = input.ReadBool(ref result.auxHarnessGroundVoltageFailed_);
                    break;
                  }
                }
              }
              
              // The unknown set is replaced only if some unknown field was seen. Input without any
              // leaves the existing set as it was.
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            
            
            #region Generated Fields and Properties
            /// <summary>
            /// These properties read result directly without PrepareBuilder, so reading from a
            /// builder never forces a copy.
            /// </summary>
            public bool HasBatteryAVoltage {
              get { return result.hasBatteryAVoltage; }
            }
            public float BatteryAVoltage {
              get { return result.BatteryAVoltage; }
              // Assigning through the property goes via SetBatteryAVoltage, so it also prepares
              // result and marks the field present.
              set { SetBatteryAVoltage(value); }
            }
            /// <summary>
            /// Value and presence flag are set together. Any float, including 0, counts as present
            /// once set.
            /// </summary>
            public Builder SetBatteryAVoltage(float value) {
              PrepareBuilder();
              result.hasBatteryAVoltage = true;
              result.batteryAVoltage_ = value;
              return this;
            }
            /// <summary>
            /// Resets the flag and stores 0F. A cleared field and one explicitly set to 0F read the
            /// same and differ only in HasBatteryAVoltage.
            /// </summary>
            public Builder ClearBatteryAVoltage() {
              PrepareBuilder();
              result.hasBatteryAVoltage = false;
              result.batteryAVoltage_ = 0F;
              return this;
            }
            
            public bool HasBatteryACurrent {
              get { return result.hasBatteryACurrent; }
            }
            public float BatteryACurrent {
              get { return result.BatteryACurrent; }
              set { SetBatteryACurrent(value); }
            }
            public Builder SetBatteryACurrent(float value) {
              PrepareBuilder();
              result.hasBatteryACurrent = true;
              result.batteryACurrent_ = value;
              return this;
            }
            public Builder ClearBatteryACurrent() {
              PrepareBuilder();
              result.hasBatteryACurrent = false;
              result.batteryACurrent_ = 0F;
              return this;
            }
            
            public bool HasBatteryBVoltage {
              get { return result.hasBatteryBVoltage; }
            }
            public float BatteryBVoltage {
              get { return result.BatteryBVoltage; }
              set { SetBatteryBVoltage(value); }
            }
            public Builder SetBatteryBVoltage(float value) {
              PrepareBuilder();
              result.hasBatteryBVoltage = true;
              result.batteryBVoltage_ = value;
              return this;
            }
            public Builder ClearBatteryBVoltage() {
              PrepareBuilder();
              result.hasBatteryBVoltage = false;
              result.batteryBVoltage_ = 0F;
              return this;
            }
            
            public bool HasBatteryBCurrent {
              get { return result.hasBatteryBCurrent; }
            }
            public float BatteryBCurrent {
              get { return result.BatteryBCurrent; }
              set { SetBatteryBCurrent(value); }
            }
            public Builder SetBatteryBCurrent(float value) {
              PrepareBuilder();
              result.hasBatteryBCurrent = true;
              result.batteryBCurrent_ = value;
              return this;
            }
            public Builder ClearBatteryBCurrent() {
              PrepareBuilder();
              result.hasBatteryBCurrent = false;
              result.batteryBCurrent_ = 0F;
              return this;
            }
            
            public bool HasProtected12VVoltage {
              get { return result.hasProtected12VVoltage; }
            }
            public float Protected12VVoltage {
              get { return result.Protected12VVoltage; }
              set { SetProtected12VVoltage(value); }
            }
            public Builder SetProtected12VVoltage(float value) {
              PrepareBuilder();
              result.hasProtected12VVoltage = true;
              result.protected12VVoltage_ = value;
              return this;
            }
            public Builder ClearProtected12VVoltage() {
              PrepareBuilder();
              result.hasProtected12VVoltage = false;
              result.protected12VVoltage_ = 0F;
              return this;
            }
            
            public bool HasController12VVoltage {
              get { return result.hasController12VVoltage; }
            }
            public float Controller12VVoltage {
              get { return result.Controller12VVoltage; }
              set { SetController12VVoltage(value); }
            }
            public Builder SetController12VVoltage(float value) {
              PrepareBuilder();
              result.hasController12VVoltage = true;
              result.controller12VVoltage_ = value;
              return this;
            }
            public Builder ClearController12VVoltage() {
              PrepareBuilder();
              result.hasController12VVoltage = false;
              result.controller12VVoltage_ = 0F;
              return this;
            }
            
            public bool HasAuxHarnessGroundVoltage {
              get { return result.hasAuxHarnessGroundVoltage; }
            }
            public float AuxHarnessGroundVoltage {
              get { return result.AuxHarnessGroundVoltage; }
              set { SetAuxHarnessGroundVoltage(value); }
            }
            public Builder SetAuxHarnessGroundVoltage(float value) {
              PrepareBuilder();
              result.hasAuxHarnessGroundVoltage = true;
              result.auxHarnessGroundVoltage_ = value;
              return this;
            }
            public Builder ClearAuxHarnessGroundVoltage() {
              PrepareBuilder();
              result.hasAuxHarnessGroundVoltage = false;
              result.auxHarnessGroundVoltage_ = 0F;
              return this;
            }
            
            /// <summary>
            /// The Failed flags follow the same pattern with bool values. Clearing stores false, so
            /// a cleared flag and one set to false differ only in the matching Has property.
            /// </summary>
            public bool HasBatteryAVoltageFailed {
              get { return result.hasBatteryAVoltageFailed; }
            }
            public bool BatteryAVoltageFailed {
              get { return result.BatteryAVoltageFailed; }
              set { SetBatteryAVoltageFailed(value); }
            }
            public Builder SetBatteryAVoltageFailed(bool value) {
              PrepareBuilder();
              result.hasBatteryAVoltageFailed = true;
              result.batteryAVoltageFailed_ = value;
              return this;
            }
            public Builder ClearBatteryAVoltageFailed() {
              PrepareBuilder();
              result.hasBatteryAVoltageFailed = false;
              result.batteryAVoltageFailed_ = false;
              return this;
            }
            
            public bool HasBatteryACurrentFailed {
              get { return result.hasBatteryACurrentFailed; }
            }
            public bool BatteryACurrentFailed {
              get { return result.BatteryACurrentFailed; }
              set { SetBatteryACurrentFailed(value); }
            }
            public Builder SetBatteryACurrentFailed(bool value) {
              PrepareBuilder();
              result.hasBatteryACurrentFailed = true;
              result.batteryACurrentFailed_ = value;
              return this;
            }
            public Builder ClearBatteryACurrentFailed() {
              PrepareBuilder();
              result.hasBatteryACurrentFailed = false;
              result.batteryACurrentFailed_ = false;
              return this;
            }
            
            public bool HasBatteryBVoltageFailed {
              get { return result.hasBatteryBVoltageFailed; }
            }
            public bool BatteryBVoltageFailed {
              get { return result.BatteryBVoltageFailed; }
              set { SetBatteryBVoltageFailed(value); }
            }
            public Builder SetBatteryBVoltageFailed(bool value) {
              PrepareBuilder();
              result.hasBatteryBVoltageFailed = true;
              result.batteryBVoltageFailed_ = value;
              return this;
            }
            public Builder ClearBatteryBVoltageFailed() {
              PrepareBuilder();
              result.hasBatteryBVoltageFailed = false;
              result.batteryBVoltageFailed_ = false;
              return this;
            }
            
            public bool HasBatteryBCurrentFailed {
              get { return result.hasBatteryBCurrentFailed; }
            }
            public bool BatteryBCurrentFailed {
              get { return result.BatteryBCurrentFailed; }
              set { SetBatteryBCurrentFailed(value); }
            }
            public Builder SetBatteryBCurrentFailed(bool value) {
              PrepareBuilder();
              result.hasBatteryBCurrentFailed = true;
              result.batteryBCurrentFailed_ = value;
              return this;
            }
            public Builder ClearBatteryBCurrentFailed() {
              PrepareBuilder();
              result.hasBatteryBCurrentFailed = false;
              result.batteryBCurrentFailed_ = false;
              return this;
            }
            
            public bool HasProtected12VVoltageFailed {
              get { return result.hasProtected12VVoltageFailed; }
            }
            public bool Protected12VVoltageFailed {
              get { return result.Protected12VVoltageFailed; }
              set { SetProtected12VVoltageFailed(value); }
            }
            public Builder SetProtected12VVoltageFailed(bool value) {
              PrepareBuilder();
              result.hasProtected12VVoltageFailed = true;
              result.protected12VVoltageFailed_ = value;
              return this;
            }
            public Builder ClearProtected12VVoltageFailed() {
              PrepareBuilder();
              result.hasProtected12VVoltageFailed = false;
              result.protected12VVoltageFailed_ = false;
              return this;
            }
            
            public bool HasController12VVoltageFailed {
              get { return result.hasController12VVoltageFailed; }
            }
            public bool Controller12VVoltageFailed {
              get { return result.Controller12VVoltageFailed; }
              set { SetController12VVoltageFailed(value); }
            }
            public Builder SetController12VVoltageFailed(bool value) {
              PrepareBuilder();
              result.hasController12VVoltageFailed = true;
              result.controller12VVoltageFailed_ = value;
              return this;
            }
            public Builder ClearController12VVoltageFailed() {
              PrepareBuilder();
              result.hasController12VVoltageFailed = false;
              result.controller12VVoltageFailed_ = false;
              return this;
            }
            
            public bool HasAuxHarnessGroundVoltageFailed {
              get { return result.hasAuxHarnessGroundVoltageFailed; }
            }
            public bool AuxHarnessGroundVoltageFailed {
              get { return result.AuxHarnessGroundVoltageFailed; }
              set { SetAuxHarnessGroundVoltageFailed(value); }
            }
            public Builder SetAuxHarnessGroundVoltageFailed(bool value) {
              PrepareBuilder();
              result.hasAuxHarnessGroundVoltageFailed = true;
              result.auxHarnessGroundVoltageFailed_ = value;
              return this;
            }
            /// <summary>
            /// Like every Clear method here, this calls PrepareBuilder first, so clearing a field
            /// on a builder made from a shared message changes only the builder's own copy.
            /// </summary>
            public Builder ClearAuxHarnessGroundVoltageFailed() {
              PrepareBuilder();
              result.hasAuxHarnessGroundVoltageFailed = false;
              result.auxHarnessGroundVoltageFailed_ = false;
              return this;
            }
            #endregion
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class MotorTest : pb::GeneratedMessage<MotorTest, MotorTest.Builder> {
          /// <summary>
          /// Shared empty instance returned by DefaultInstance and used as the starting result of
          /// each builder made with the parameterless constructor. MakeReadOnly returns the same
          /// object unchanged.
          /// </summary>
          private static readonly MotorTest defaultInstance = new MotorTest().MakeReadOnly();
          /// <summary>
          /// Sorted by ordinal order for the binary search in name-based parsing, not by field
          /// number. The prefix "pwm_current" sorts before "pwm_current_failed".
          /// </summary>
          private static readonly string[] _motorTestFieldNames = new string[] { "motor_tested", "pwm_current", "pwm_current_failed", "pwm_voltage", "pwm_voltage_failed", "sensor_voltage", "sensor_voltage_failed" };
          /// <summary>
          /// Parallel to the names, each entry is the field number times 8 plus the wire type of
          /// the same-index name. "pwm_current" is float field 3, giving 3*8+5 = 29, and
          /// "pwm_current_failed" is bool field 6, giving 6*8+0 = 48.
          /// </summary>
          private static readonly uint[] _motorTestFieldTags = new uint[] { 8, 29, 48, 21, 40, 37, 56 };
          
          /// <summary>
          /// Each field has a number constant, a presence flag and a value. While the flag is false
          /// the value stays at its default of false or 0.
          /// </summary>
          public const int MotorTestedFieldNumber = 1;
          private bool hasMotorTested;
          private bool motorTested_;
          
          public const int PwmVoltageFieldNumber = 2;
          private bool hasPwmVoltage;
          private float pwmVoltage_;
          
          public const int PwmCurrentFieldNumber = 3;
          private bool hasPwmCurrent;
          private float pwmCurrent_;
          
          public const int SensorVoltageFieldNumber = 4;
          private bool hasSensorVoltage;
          private float sensorVoltage_;
          
          public const int PwmVoltageFailedFieldNumber = 5;
          private bool hasPwmVoltageFailed;
          private bool pwmVoltageFailed_;
          
          public const int PwmCurrentFailedFieldNumber = 6;
          private bool hasPwmCurrentFailed;
          private bool pwmCurrentFailed_;
          
          public const int SensorVoltageFailedFieldNumber = 7;
          private bool hasSensorVoltageFailed;
          private bool sensorVoltageFailed_;
          
          /// <summary>
          /// -1 marks the size as not yet computed. A real size is never negative, so the marker
          /// cannot collide with one.
          /// </summary>
          private int memoizedSerializedSize = -1;
          
          /// <summary>
          /// Private, so instances come only from the static default, the parse methods or a
          /// builder.
          /// </summary>
          private MotorTest() { }
          
          public static MotorTest DefaultInstance {
            get { return defaultInstance; }
          }
          
          public override MotorTest DefaultInstanceForType {
            get { return DefaultInstance; }
          }
          
          protected override MotorTest ThisMessage {
            get { return this; }
          }
          
          /// <summary>
          /// The descriptor and accessor table live as static fields of the TestResults file class.
          /// The static constructor at the end makes sure that class is initialised first.
          /// </summary>
          public static pbd::MessageDescriptor Descriptor {
            get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowPower_MotorTest__Descriptor; }
          }
          
          protected override pb::FieldAccess.FieldAccessorTable<MotorTest, MotorTest.Builder> InternalFieldAccessors {
            get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowPower_MotorTest__FieldAccessorTable; }
          }
          
          /// <summary>
          /// Has properties tell whether a value was set or parsed. The plain getters return the
          /// stored value, which is the default when nothing was set.
          /// </summary>
          public bool HasMotorTested {
            get { return hasMotorTested; }
          }
          public bool MotorTested {
            get { return motorTested_; }
          }
          
          public bool HasPwmVoltage {
            get { return hasPwmVoltage; }
          }
          public float PwmVoltage {
            get { return pwmVoltage_; }
          }
          
          public bool HasPwmCurrent {
            get { return hasPwmCurrent; }
          }
          public float PwmCurrent {
            get { return pwmCurrent_; }
          }
          
          public bool HasSensorVoltage {
            get { return hasSensorVoltage; }
          }
          public float SensorVoltage {
            get { return sensorVoltage_; }
          }
          
          public bool HasPwmVoltageFailed {
            get { return hasPwmVoltageFailed; }
          }
          public bool PwmVoltageFailed {
            get { return pwmVoltageFailed_; }
          }
          
          public bool HasPwmCurrentFailed {
            get { return hasPwmCurrentFailed; }
          }
          public bool PwmCurrentFailed {
            get { return pwmCurrentFailed_; }
          }
          
          public bool HasSensorVoltageFailed {
            get { return hasSensorVoltageFailed; }
          }
          public bool SensorVoltageFailed {
            get { return sensorVoltageFailed_; }
          }
          
          /// <summary>
          /// Returns true whatever fields are present, so building or parsing this message never
          /// fails a completeness check.
          /// </summary>
          public override bool IsInitialized {
            get {
              return true;
            }
          }
          
          /// <summary>
          /// CalcSerializedSize runs first, so the cached size is filled before any bytes are
          /// written.
          /// </summary>
          public override void WriteTo(pb::ICodedOutputStream output) {
            CalcSerializedSize();
            // Fields are written in ascending number order while names index into the sorted
            // array. Field 2 takes field_names[3], "pwm_voltage", and field 3 takes
            // field_names[1], "pwm_current". Reordering the name array means changing these
            // indexes too.
            string[] field_names = _motorTestFieldNames;
            if (hasMotorTested) {
              output.WriteBool(1, field_names[0], MotorTested);
            }
            if (hasPwmVoltage) {
              output.WriteFloat(2, field_names[3], PwmVoltage);
            }
            if (hasPwmCurrent) {
              output.WriteFloat(3, field_names[1], PwmCurrent);
            }
            if (hasSensorVoltage) {
              output.WriteFloat(4, field_names[5], SensorVoltage);
            }
            if (hasPwmVoltageFailed) {
              output.WriteBool(5, field_names[4], PwmVoltageFailed);
            }
            if (hasPwmCurrentFailed) {
              output.WriteBool(6, field_names[2], PwmCurrentFailed);
            }
            if (hasSensorVoltageFailed) {
              output.WriteBool(7, field_names[6], SensorVoltageFailed);
            }
            // Unknown fields kept from parsing are written after the known ones, so data for
            // unrecognised fields survives a parse-and-write round trip.
            UnknownFields.WriteTo(output);
          }
          
          /// <summary>
          /// Returns the cached size when there is one, and otherwise computes and caches it.
          /// </summary>
          public override int SerializedSize {
            get {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              return CalcSerializedSize();
            }
          }
          
          /// <summary>
          /// Checks the cache again because WriteTo calls this directly. A bool costs a 1-byte tag
          /// plus 1 byte and a float a 1-byte tag plus 4 bytes. With all seven fields set and no
          /// unknown fields that is 4*2 + 3*5 = 23 bytes.
          /// </summary>
          private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasMotorTested) {
              size += pb::CodedOutputStream.ComputeBoolSize(1, MotorTested);
            }
            if (hasPwmVoltage) {
              size += pb::CodedOutputStream.ComputeFloatSize(2, PwmVoltage);
            }
            if (hasPwmCurrent) {
              size += pb::CodedOutputStream.ComputeFloatSize(3, PwmCurrent);
            }
            if (hasSensorVoltage) {
              size += pb::CodedOutputStream.ComputeFloatSize(4, SensorVoltage);
            }
            if (hasPwmVoltageFailed) {
              size += pb::CodedOutputStream.ComputeBoolSize(5, PwmVoltageFailed);
            }
            if (hasPwmCurrentFailed) {
              size += pb::CodedOutputStream.ComputeBoolSize(6, PwmCurrentFailed);
            }
            if (hasSensorVoltageFailed) {
              size += pb::CodedOutputStream.ComputeBoolSize(7, SensorVoltageFailed);
            }
            size += UnknownFields.SerializedSize;
            // Nothing in this class resets the cache, so the size is computed at most once per
            // instance and is only right if the fields do not change afterwards.
            memoizedSerializedSize = size;
            return size;
          }
          /// <summary>
          /// Each ParseFrom overload starts a new builder, merges the input into it and finishes
          /// with BuildParsed. The overloads that take a registry pass it through to the merge.
          /// </summary>
          public static MotorTest ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
          }
          public static MotorTest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
          }
          public static MotorTest ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
          }
          public static MotorTest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
          }
          public static MotorTest ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
          }
          public static MotorTest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
          }
          /// <summary>
          /// The delimited variants read a varint length prefix first and parse only that many
          /// bytes, so several messages can be read one after another from one stream.
          /// </summary>
          public static MotorTest ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
          }
          public static MotorTest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
          }
          public static MotorTest ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
          }
          public static MotorTest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
          }
          /// <summary>
          /// Returns this unchanged. Whether an instance may be written is tracked by the builder's
          /// resultIsReadOnly flag, not on the message itself.
          /// </summary>
          private MotorTest MakeReadOnly() {
            return this;
          }
          
          public static Builder CreateBuilder() { return new Builder(); }
          /// <summary>
          /// ToBuilder hands this very instance to the new builder without copying it. The copy is
          /// made by PrepareBuilder on the first change.
          /// </summary>
          public override Builder ToBuilder() { return CreateBuilder(this); }
          public override Builder CreateBuilderForType() { return new Builder(); }
          public static Builder CreateBuilder(MotorTest prototype) {
            return new Builder(prototype);
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Builder : pb::GeneratedBuilder<MotorTest, Builder> {
            protected override Builder ThisBuilder {
              get { return this; }
            }
            /// <summary>
            /// True while result may be shared with others. Both constructors start it as true, so
            /// the first write always copies.
            /// </summary>
            private bool resultIsReadOnly;
            private MotorTest result;
            
            public Builder() {
              result = DefaultInstance;
              resultIsReadOnly = true;
            }
            
            internal Builder(MotorTest cloneFrom) {
              result = cloneFrom;
              resultIsReadOnly = true;
            }
            
            /// <summary>
            /// Copy-on-write step. For a fresh builder, result is DefaultInstance and the flag is
            /// true, so a new MotorTest replaces it and the default's content is merged in. The
            /// flag is cleared before MergeFrom, so any PrepareBuilder call made during the merge
            /// sees a writable result instead of copying again.
            /// </summary>
            private MotorTest PrepareBuilder() {
              if (resultIsReadOnly) {
                MotorTest original = result;
                result = new MotorTest();
                resultIsReadOnly = false;
                MergeFrom(original);
              }
              return result;
            }
            
            public override bool IsInitialized {
              get { return result.IsInitialized; }
            }
            
            /// <summary>
            /// The base builder reaches the message through this property, so it always gets the
            /// private writable copy, never the shared one.
            /// </summary>
            protected override MotorTest MessageBeingBuilt {
              get { return PrepareBuilder(); }
            }
          }
          /// <summary>
          /// The result of ReferenceEquals is discarded. Reading Descriptor forces the TestResults
          /// file class to set up its descriptors before any MotorTest member relies on them.
          /// </summary>
          static MotorTest() {
            object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
          }
        }
        
      }
      
    }
    
  }
  
}
#endregion

}
