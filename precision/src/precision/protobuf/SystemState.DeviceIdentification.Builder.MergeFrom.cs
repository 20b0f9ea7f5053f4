/*
 * Reads a DeviceIdentification message from a protobuf coded stream into this builder, and
 * provides the builder's first few field properties. MergeFrom loops over the incoming tags.
 * Fields identified by name are first mapped to their numeric tag. Each tag is then dispatched to
 * read a scalar, a string, a nested Version message or a repeated field into the shared result
 * object. Fields that are not recognised are collected into an unknown-field set, which is written
 * back to the builder when reading stops. The property members read and write the same result
 * object, call PrepareBuilder before each write, and return the builder so calls can be chained.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.protobuf {

  public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
    public static partial class Types {

      #region Messages
      public sealed partial class DeviceIdentification : pb::GeneratedMessage<DeviceIdentification, DeviceIdentification.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<DeviceIdentification, Builder> {
          /// <summary>
          /// Merges fields from input into the existing builder contents rather than replacing
          /// them. Scalars found in the stream overwrite current values, nested Version messages
          /// merge into any value already present, and repeated fields append. Reading stops at end
          /// of stream or at an end-group tag. The builder itself is returned.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // Called once before anything is written into result, just as each setter below calls
            // it before its own write.
            PrepareBuilder();
            // Stays null unless an unrecognised field turns up, so a stream holding only known
            // fields never rebuilds UnknownFields.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            // ReadTag yields false when the input has no more tags. That ends the loop and falls
            // through to the final unknown-field commit.
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from readers that identify fields by name. The name
              // is translated to its numeric tag so that the same switch handles both kinds of
              // input.
              if(tag == 0 && field_name != null) {
                // BinarySearch with ordinal comparison can only find a name if
                // _deviceIdentificationFieldNames is sorted in ordinal order. A negative result
                // means the name is not a field of this message.
                int field_ordinal = global::System.Array.BinarySearch(_deviceIdentificationFieldNames, field_name, global::System.StringComparer.Ordinal);
                // The tags array must be index-aligned with the names array, so the position found
                // for the name gives the matching wire tag.
                if(field_ordinal >= 0)
                  tag = _deviceIdentificationFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    // The builder is seeded from the current UnknownFields, so unknown fields the
                    // builder already holds are kept and new ones are added to them.
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // An unknown name is passed on with tag still 0. The continue then skips the
                  // switch, which would otherwise throw on tag 0.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // Each case label is a full wire tag: the field number shifted left three bits, plus
              // the wire type. For example, 8 is field 1 with wire type 0 (varint), and 34 is
              // field 4 with wire type 2 (length-delimited).
              switch (tag) {
                case 0: {
                  // Tag 0 is never valid on the wire. Reaching this case means a zero tag arrived
                  // with no name, so the input is rejected.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this message is being read as a group inside an outer
                  // message. Reading stops here and the rest of the stream is left to the caller.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      // Unknown fields gathered so far must be committed before this early return,
                      // because the commit after the loop is skipped on this path.
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any tag not listed, such as a field number this schema does not know, is kept
                  // as an unknown field instead of being dropped, so it survives being written out
                  // again.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // The unknown field's value is consumed here along with its tag, so the next
                  // ReadTag starts at the following field.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  // ReadUInt32 reports whether a value was read, and that result becomes the
                  // presence flag. If field 1 appears twice, the later value overwrites the
                  // earlier one.
                  result.hasSerialNumber = input.ReadUInt32(ref result.serialNumber_);
                  break;
                }
                case 16: {
                  // Fields 2, 3, 5 and 6 (tags 16, 24, 40 and 48, all wire type 0) are handled
                  // exactly like field 1.
                  result.hasRegistrationCode = input.ReadUInt32(ref result.registrationCode_);
                  break;
                }
                case 24: {
                  result.hasHardwareVersion = input.ReadUInt32(ref result.hardwareVersion_);
                  break;
                }
                case 34: {
                  // Field 4 (34 = 4 << 3 | 2) holds a length-delimited Version message, which is
                  // read through a fresh sub-builder.
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  // When a value is already present, it is copied into the sub-builder first so
                  // the incoming bytes merge into it. This is how repeated occurrences of a
                  // message field combine instead of the last one winning.
                  if (result.hasSoftwareVersion) {
                    subBuilder.MergeFrom(SoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  // BuildPartial produces the message without checking required fields. Assigning
                  // through the property goes through SetSoftwareVersion rather than writing
                  // result directly. Every Version-typed case below follows this same create,
                  // merge, read and assign sequence.
                  SoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 40: {
                  result.hasIncabHardwareVersion = input.ReadUInt32(ref result.incabHardwareVersion_);
                  break;
                }
                case 48: {
                  result.hasDugHardwareVersion = input.ReadUInt32(ref result.dugHardwareVersion_);
                  break;
                }
                case 58: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasDugSoftwareVersion) {
                    subBuilder.MergeFrom(DugSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  DugSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 66: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasDugBootLoaderVersion) {
                    subBuilder.MergeFrom(DugBootLoaderVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  DugBootLoaderVersion = subBuilder.BuildPartial();
                  break;
                }
                case 74: {
                  // Field 9 (74 = 9 << 3 | 2) is repeated. Each occurrence is parsed using the
                  // SrmIdentification default instance as prototype and appended to result.srm_,
                  // so entries read earlier are kept.
                  input.ReadMessageArray(tag, field_name, result.srm_, global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification.DefaultInstance, extensionRegistry);
                  break;
                }
                case 82: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasIc2SoftwareVersion) {
                    subBuilder.MergeFrom(Ic2SoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Ic2SoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 90: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasSrmSoftwareVersion) {
                    subBuilder.MergeFrom(SrmSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SrmSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 98: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasVdriveSoftwareVersion) {
                    subBuilder.MergeFrom(VdriveSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  VdriveSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 106: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasLiquidSoftwareVersion) {
                    subBuilder.MergeFrom(LiquidSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  LiquidSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 114: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasLiquidHdSoftwareVersion) {
                    subBuilder.MergeFrom(LiquidHdSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  LiquidHdSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 122: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasSpeedTubeSoftwareVersion) {
                    subBuilder.MergeFrom(SpeedTubeSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SpeedTubeSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 130: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasWavevisionSoftwareVersion) {
                    subBuilder.MergeFrom(WavevisionSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  WavevisionSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 138: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasAuxInputSoftwareVersion) {
                    subBuilder.MergeFrom(AuxInputSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  AuxInputSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 146: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasSeedDataRepeaterSoftwareVersion) {
                    subBuilder.MergeFrom(SeedDataRepeaterSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SeedDataRepeaterSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 154: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasMsetSoftwareVersion) {
                    subBuilder.MergeFrom(MsetSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  MsetSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 162: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasSmartFirmerSoftwareVersion) {
                    subBuilder.MergeFrom(SmartFirmerSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SmartFirmerSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 170: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasIncabSoftwareVersion) {
                    subBuilder.MergeFrom(IncabSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  IncabSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 178: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasSmartConnSoftwareVersion) {
                    subBuilder.MergeFrom(SmartConnSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SmartConnSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 186: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasSmartConn2HostSoftwareVersion) {
                    subBuilder.MergeFrom(SmartConn2HostSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SmartConn2HostSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 194: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasSmartConn2ExpansionSoftwareVersion) {
                    subBuilder.MergeFrom(SmartConn2ExpansionSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SmartConn2ExpansionSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 202: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasSmartConn2PeripheralSoftwareVersion) {
                    subBuilder.MergeFrom(SmartConn2PeripheralSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SmartConn2PeripheralSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 210: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasSmartConn3HostSoftwareVersion) {
                    subBuilder.MergeFrom(SmartConn3HostSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SmartConn3HostSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 218: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasSmartConn3PeripheralSoftwareVersion) {
                    subBuilder.MergeFrom(SmartConn3PeripheralSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SmartConn3PeripheralSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 226: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasAirForceSoftwareVersion) {
                    subBuilder.MergeFrom(AirForceSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  AirForceSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 234: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasAirForce2SoftwareVersion) {
                    subBuilder.MergeFrom(AirForce2SoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  AirForce2SoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 242: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasRowFlowSoftwareVersion) {
                    subBuilder.MergeFrom(RowFlowSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  RowFlowSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 250: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasRowFlow2SoftwareVersion) {
                    subBuilder.MergeFrom(RowFlow2SoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  RowFlow2SoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 258: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasRowUnitSoftwareVersion) {
                    subBuilder.MergeFrom(RowUnitSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  RowUnitSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 266: {
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasMetermaxUltraSoftwareVersion) {
                    subBuilder.MergeFrom(MetermaxUltraSoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  MetermaxUltraSoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
                case 272: {
                  // Field 34 (272 = 34 << 3 | 0) is a plain varint, read the same way as the first
                  // scalar fields.
                  result.hasAirForceSerialNumber = input.ReadUInt32(ref result.airForceSerialNumber_);
                  break;
                }
                // Both 280 and 282 are field 35. 280 = 35 << 3 | 0 is a single unpacked varint,
                // and 282 = 35 << 3 | 2 is a packed length-delimited run. Both encodings reach the
                // same reader, which appends to the list.
                case 282:
                case 280: {
                  input.ReadUInt32Array(tag, field_name, result.smartConnHardwareVersion_);
                  break;
                }
                // Fields 36 (tags 288/290) and 37 (tags 296/298) accept the same two encodings as
                // field 35 above.
                case 290:
                case 288: {
                  input.ReadUInt32Array(tag, field_name, result.rowFlowHarnessId_);
                  break;
                }
                case 298:
                case 296: {
                  input.ReadUInt32Array(tag, field_name, result.rowFlowHardwareId_);
                  break;
                }
                case 306: {
                  // Field 38 (306 = 38 << 3 | 2) is a length-delimited string. As with the
                  // integers, a later occurrence replaces the earlier value and the presence flag
                  // comes from the read.
                  result.hasCellmodemImei = input.ReadString(ref result.cellmodemImei_);
                  break;
                }
                case 314: {
                  result.hasCellmodemIccid = input.ReadString(ref result.cellmodemIccid_);
                  break;
                }
                case 322: {
                  // Field 40 (322 = 40 << 3 | 2) is a list of CloudIdentification messages,
                  // appended in the same way as the Srm list of field 9.
                  input.ReadMessageArray(tag, field_name, result.cloud_, global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification.DefaultInstance, extensionRegistry);
                  break;
                }
                case 330: {
                  // Field 41 (330 = 41 << 3 | 2) is a repeated string. Strings have only the
                  // length-delimited form, so unlike the integer lists there is no second case
                  // label.
                  input.ReadStringArray(tag, field_name, result.ysm2SerialNumber_);
                  break;
                }
                case 338: {
                  // Field 42 (338 = 42 << 3 | 2) is the last Version field and follows the same
                  // merge pattern as field 4.
                  global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder subBuilder = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder();
                  if (result.hasYsm2SoftwareVersion) {
                    subBuilder.MergeFrom(Ysm2SoftwareVersion);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Ysm2SoftwareVersion = subBuilder.BuildPartial();
                  break;
                }
              }
            }
            
            // Reached when the input runs out. Unknown fields are written back only if any were
            // seen; otherwise UnknownFields is left untouched.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            // Returning the builder lets a caller chain further setters or a Build call.
            return this;
          }
          
          
          #region Properties
          /// <summary>
          /// Presence is a separate flag on result. That is what lets a serial number explicitly
          /// set to 0 still report as present.
          /// </summary>
          public bool HasSerialNumber {
            get { return result.hasSerialNumber; }
          }
          /// <summary>
          /// uint is not a CLS-compliant type, so members exposing it are marked
          /// CLSCompliant(false).
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint SerialNumber {
            get { return result.SerialNumber; }
            // Assigning the property goes through the setter method, so the presence flag is set
            // the same way whether the property or the method is used.
            set { SetSerialNumber(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetSerialNumber(uint value) {
            // PrepareBuilder is called before result is written, matching the call at the start of
            // MergeFrom.
            PrepareBuilder();
            // The flag is set together with the value; writing serialNumber_ alone would leave
            // HasSerialNumber false.
            result.hasSerialNumber = true;
            result.serialNumber_ = value;
            return this;
          }
          public Builder ClearSerialNumber() {
            PrepareBuilder();
            result.hasSerialNumber = false;
            // Clearing drops the presence flag and also resets the stored value to 0, so nothing
            // of the old value remains in result.
            result.serialNumber_ = 0;
            return this;
          }
          
          /// <summary>
          /// RegistrationCode and HardwareVersion below follow the same Has, get, set, Set and
          /// Clear layout as SerialNumber, each pairing its flag with its value.
          /// </summary>
          public bool HasRegistrationCode {
            get { return result.hasRegistrationCode; }
          }
          [global::System.CLSCompliant(false)]
          public uint RegistrationCode {
            get { return result.RegistrationCode; }
            set { SetRegistrationCode(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetRegistrationCode(uint value) {
            PrepareBuilder();
            result.hasRegistrationCode = true;
            result.registrationCode_ = value;
            return this;
          }
          public Builder ClearRegistrationCode() {
            PrepareBuilder();
            result.hasRegistrationCode = false;
            result.registrationCode_ = 0;
            return this;
          }
          
          public bool HasHardwareVersion {
            get { return result.hasHardwareVersion; }
          }
          [global::System.CLSCompliant(false)]
          public uint HardwareVersion {
            get { return result.HardwareVersion; }
            set { SetHardwareVersion(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetHardwareVersion(uint value) {
            PrepareBuilder();
            result.hasHardwareVersion = true;
            result.hardwareVersion_ = value;
            return this;
          }
          public Builder ClearHardwareVersion() {
            PrepareBuilder();
            result.hasHardwareVersion = false;
            result.hardwareVersion_ = 0;
            return this;
          }
          
          /// <summary>
          /// This is the flag the field-4 case in MergeFrom checks when deciding whether to merge
          /// into an existing Version.
          /// </summary>
          public bool HasSoftwareVersion {
            get { return result.hasSoftwareVersion; }
          }
          /// <summary>
          /// MergeFrom uses this property both to read the current value and to store the merged
          /// one, so both paths pass through SetSoftwareVersion.
          /// </summary>
          public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SoftwareVersion {
            get { return result.SoftwareVersion; }
            set { SetSoftwareVersion(value); }
          }
          #endregion
        }
      }
      #endregion
      
    }
  }
  
}

#pragma warning restore 1591, 0612, 3021
#endregion
