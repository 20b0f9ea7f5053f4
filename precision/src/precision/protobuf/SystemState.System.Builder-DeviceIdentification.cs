/*
 * Defines generated Protocol Buffers message classes for reporting system state. They cover a
 * nested System message, which holds a State enum and a set of single-bit StateFlags values, and a
 * DeviceIdentification message that carries serial numbers, hardware numbers, many component
 * software Version sub-messages and several repeated lists. Data reaches a message only through
 * its Builder: every setter and clearer first calls PrepareBuilder and then writes both the value
 * and its presence flag into the builder's result. The finished message exposes read-only getters,
 * where each optional field pairs a Has flag with a value so that an unset field can be told apart
 * from one set to its default.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages
  public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
    public static partial class Types {
      #region Messages
      public sealed partial class System : pb::GeneratedMessage<System, System.Builder> {
        #region Nested types
        /// <summary>
        /// Holds the enums nested in System. The DebuggerNonUserCode attribute makes the debugger
        /// treat this generated code as non-user code, so stepping passes over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// Plain sequential states numbered 0, 1 and 2. Unlike StateFlags, each value stands
          /// alone and is not meant to be OR-ed with another.
          /// </summary>
          public enum State {
            SYS_STATE_DETECTING_DEVICES = 0,
            SYS_STATE_UPDATING_PERIPHERAL = 1,
            SYS_STATE_READY = 2,
          }

          /// <summary>
          /// Each value is a distinct power of two, so each occupies its own bit and several can be
          /// combined into one integer. For example, STATE_SYSTEM_STATE_READY |
          /// STATE_SERIAL_NUMBER_SET gives 1 | 8 = 9, and testing that with 9 &amp;
          /// STATE_FIRMWARE_UPDATE_IN_PROGRESS gives 9 &amp; 4 = 0, meaning the flag is absent. All
          /// five bits together give 31.
          /// </summary>
          public enum StateFlags {
            STATE_SYSTEM_STATE_READY = 1,
            STATE_DEMO_MODE_ACTIVE = 2,
            STATE_FIRMWARE_UPDATE_IN_PROGRESS = 4,
            STATE_SERIAL_NUMBER_SET = 8,
            STATE_AIR_FORCE_SERIAL_NUMBER_SET = 16,
          }

        }
        #endregion

        #region Builder
        public sealed partial class Builder : pb::GeneratedBuilder<System, Builder> {
          /// <summary>
          /// The getter reads from the message being built. The setter goes through SetOperation,
          /// so property assignment and the fluent call share one write path and always set the
          /// presence flag.
          /// </summary>
          public FieldOperation Operation {
            get { return result.Operation; }
            set { SetOperation(value); }
          }
          /// <summary>
          /// Marks the field present before storing the value, then returns the same builder so
          /// calls can be chained, for example SetOperation(op).SetOperationIndex(3).
          /// </summary>
          public Builder SetOperation(FieldOperation value) {
            PrepareBuilder();
            result.hasOperation = true;
            result.operation_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets the value to FIELD_OP_PLANT as well as dropping the flag. After this
          /// call the getter therefore reads FIELD_OP_PLANT, and only the presence flag shows
          /// whether that value was set on purpose.
          /// </summary>
          public Builder ClearOperation() {
            PrepareBuilder();
            result.hasOperation = false;
            result.operation_ = global::precision.protobuf.FieldOperation.FIELD_OP_PLANT;
            return this;
          }
          
          /// <summary>
          /// Reads the presence flag straight from the result. This is the only way to tell an
          /// index left unset from one explicitly set to 0.
          /// </summary>
          public bool HasOperationIndex {
            get { return result.hasOperationIndex; }
          }
          /// <summary>
          /// uint is not a CLS-compliant type, so this member and the other uint members carry
          /// CLSCompliant(false). Languages without unsigned integers may not be able to use them.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint OperationIndex {
            get { return result.OperationIndex; }
            set { SetOperationIndex(value); }
          }
          /// <summary>
          /// Any uint, including 0, marks the index present. The full range 0 to 4294967295 is
          /// accepted without a check.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetOperationIndex(uint value) {
            PrepareBuilder();
            result.hasOperationIndex = true;
            result.operationIndex_ = value;
            return this;
          }
          /// <summary>
          /// Resets the index to 0 and clears the flag. A cleared index reads the same as an
          /// explicit 0, so callers must consult HasOperationIndex to tell them apart.
          /// </summary>
          public Builder ClearOperationIndex() {
            PrepareBuilder();
            result.hasOperationIndex = false;
            result.operationIndex_ = 0;
            return this;
          }
        }
        #endregion
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class DeviceIdentification : pb::GeneratedMessage<DeviceIdentification, DeviceIdentification.Builder> {
        /// <summary>
        /// The shared empty instance returned by both DefaultInstance and DefaultInstanceForType.
        /// </summary>
        private static readonly DeviceIdentification defaultInstance;
        private static readonly string[] _deviceIdentificationFieldNames;
        /// <summary>
        /// Static table of wire tags. A tag combines a field number with a wire type as (number
        /// &lt;&lt; 3) | type, so SerialNumber, field 1 encoded as a varint, gives (1 &lt;&lt; 3) |
        /// 0 = 8.
        /// </summary>
        private static readonly uint[] _deviceIdentificationFieldTags;

        /// <summary>
        /// Each FieldNumber constant is the number written on the wire for its field. Renumbering
        /// one would make data already encoded with the old number decode into a different field or
        /// be skipped.
        /// </summary>
        public const int SerialNumberFieldNumber = 1;
        /// <summary>
        /// Each optional scalar is stored as a presence flag plus a value. The value keeps its type
        /// default (0 here) until set, so the flag carries the set/unset distinction.
        /// </summary>
        private bool hasSerialNumber;
        private uint serialNumber_;

        public const int RegistrationCodeFieldNumber = 2;
        private bool hasRegistrationCode;
        private uint registrationCode_;

        public const int HardwareVersionFieldNumber = 3;
        private bool hasHardwareVersion;
        private uint hardwareVersion_;

        public const int SoftwareVersionFieldNumber = 4;
        private bool hasSoftwareVersion;
        /// <summary>
        /// Sub-message fields like this one stay null until set. Their getters substitute
        /// Version.DefaultInstance, so callers never see the null.
        /// </summary>
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version softwareVersion_;

        public const int IncabHardwareVersionFieldNumber = 5;
        private bool hasIncabHardwareVersion;
        private uint incabHardwareVersion_;

        public const int DugHardwareVersionFieldNumber = 6;
        private bool hasDugHardwareVersion;
        private uint dugHardwareVersion_;

        public const int DugSoftwareVersionFieldNumber = 7;
        private bool hasDugSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version dugSoftwareVersion_;

        public const int DugBootLoaderVersionFieldNumber = 8;
        private bool hasDugBootLoaderVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version dugBootLoaderVersion_;

        public const int SrmFieldNumber = 9;
        /// <summary>
        /// Repeated fields are created eagerly when the message is constructed. An empty SRM list
        /// reports a count of 0 and is never null.
        /// </summary>
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification> srm_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification>();

        public const int Ic2SoftwareVersionFieldNumber = 10;
        private bool hasIc2SoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version ic2SoftwareVersion_;

        public const int SrmSoftwareVersionFieldNumber = 11;
        private bool hasSrmSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version srmSoftwareVersion_;

        public const int VdriveSoftwareVersionFieldNumber = 12;
        private bool hasVdriveSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version vdriveSoftwareVersion_;

        public const int LiquidSoftwareVersionFieldNumber = 13;
        private bool hasLiquidSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version liquidSoftwareVersion_;

        public const int LiquidHdSoftwareVersionFieldNumber = 14;
        private bool hasLiquidHdSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version liquidHdSoftwareVersion_;

        public const int SpeedTubeSoftwareVersionFieldNumber = 15;
        private bool hasSpeedTubeSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version speedTubeSoftwareVersion_;

        /// <summary>
        /// Field numbers from 16 onward no longer fit in a one-byte tag. For example, this
        /// length-delimited sub-message gives (16 &lt;&lt; 3) | 2 = 130, which takes two varint
        /// bytes, while field 15 gives (15 &lt;&lt; 3) | 2 = 122, which fits in one.
        /// </summary>
        public const int WavevisionSoftwareVersionFieldNumber = 16;
        private bool hasWavevisionSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version wavevisionSoftwareVersion_;

        public const int AuxInputSoftwareVersionFieldNumber = 17;
        private bool hasAuxInputSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version auxInputSoftwareVersion_;

        public const int SeedDataRepeaterSoftwareVersionFieldNumber = 18;
        private bool hasSeedDataRepeaterSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version seedDataRepeaterSoftwareVersion_;

        public const int MsetSoftwareVersionFieldNumber = 19;
        private bool hasMsetSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version msetSoftwareVersion_;

        public const int SmartFirmerSoftwareVersionFieldNumber = 20;
        private bool hasSmartFirmerSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version smartFirmerSoftwareVersion_;

        public const int IncabSoftwareVersionFieldNumber = 21;
        private bool hasIncabSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version incabSoftwareVersion_;

        public const int SmartConnSoftwareVersionFieldNumber = 22;
        private bool hasSmartConnSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version smartConnSoftwareVersion_;

        public const int SmartConn2HostSoftwareVersionFieldNumber = 23;
        private bool hasSmartConn2HostSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version smartConn2HostSoftwareVersion_;

        public const int SmartConn2ExpansionSoftwareVersionFieldNumber = 24;
        private bool hasSmartConn2ExpansionSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version smartConn2ExpansionSoftwareVersion_;

        public const int SmartConn2PeripheralSoftwareVersionFieldNumber = 25;
        private bool hasSmartConn2PeripheralSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version smartConn2PeripheralSoftwareVersion_;

        public const int SmartConn3HostSoftwareVersionFieldNumber = 26;
        private bool hasSmartConn3HostSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version smartConn3HostSoftwareVersion_;

        public const int SmartConn3PeripheralSoftwareVersionFieldNumber = 27;
        private bool hasSmartConn3PeripheralSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version smartConn3PeripheralSoftwareVersion_;

        public const int AirForceSoftwareVersionFieldNumber = 28;
        private bool hasAirForceSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version airForceSoftwareVersion_;

        public const int AirForce2SoftwareVersionFieldNumber = 29;
        private bool hasAirForce2SoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version airForce2SoftwareVersion_;

        public const int RowFlowSoftwareVersionFieldNumber = 30;
        private bool hasRowFlowSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version rowFlowSoftwareVersion_;

        public const int RowFlow2SoftwareVersionFieldNumber = 31;
        private bool hasRowFlow2SoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version rowFlow2SoftwareVersion_;

        public const int RowUnitSoftwareVersionFieldNumber = 32;
        private bool hasRowUnitSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version rowUnitSoftwareVersion_;

        public const int MetermaxUltraSoftwareVersionFieldNumber = 33;
        private bool hasMetermaxUltraSoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version metermaxUltraSoftwareVersion_;

        public const int AirForceSerialNumberFieldNumber = 34;
        private bool hasAirForceSerialNumber;
        private uint airForceSerialNumber_;

        public const int SmartConnHardwareVersionFieldNumber = 35;
        /// <summary>
        /// A repeated uint list paired with its own cached size field. That field starts at 0 and
        /// is kept separately from the message-wide memoizedSerializedSize.
        /// </summary>
        private pbc::PopsicleList<uint> smartConnHardwareVersion_ = new pbc::PopsicleList<uint>();
        private int smartConnHardwareVersionMemoizedSerializedSize;

        public const int RowFlowHarnessIdFieldNumber = 36;
        private pbc::PopsicleList<uint> rowFlowHarnessId_ = new pbc::PopsicleList<uint>();
        private int rowFlowHarnessIdMemoizedSerializedSize;

        public const int RowFlowHardwareIdFieldNumber = 37;
        private pbc::PopsicleList<uint> rowFlowHardwareId_ = new pbc::PopsicleList<uint>();
        private int rowFlowHardwareIdMemoizedSerializedSize;

        /// <summary>
        /// Strings are length-delimited on the wire, so this field's tag is (38 &lt;&lt; 3) | 2 =
        /// 306.
        /// </summary>
        public const int CellmodemImeiFieldNumber = 38;
        private bool hasCellmodemImei;
        /// <summary>
        /// String fields start as the empty string, so the getter returns "" rather than null for
        /// an unset field. HasCellmodemImei is what separates unset from explicitly empty.
        /// </summary>
        private string cellmodemImei_ = "";

        public const int CellmodemIccidFieldNumber = 39;
        private bool hasCellmodemIccid;
        private string cellmodemIccid_ = "";

        public const int CloudFieldNumber = 40;
        /// <summary>
        /// A repeated list of sub-messages. Like srm_, it is exposed directly rather than through
        /// the read-only wrapper used for the scalar and string lists.
        /// </summary>
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification> cloud_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification>();

        public const int Ysm2SerialNumberFieldNumber = 41;
        /// <summary>
        /// A repeated string list, exposed through Lists.AsReadOnly like the uint lists.
        /// </summary>
        private pbc::PopsicleList<string> ysm2SerialNumber_ = new pbc::PopsicleList<string>();

        public const int Ysm2SoftwareVersionFieldNumber = 42;
        private bool hasYsm2SoftwareVersion;
        private global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version ysm2SoftwareVersion_;
        /// <summary>
        /// Starts at -1, a value no byte count can take, so it marks a total size that has not been
        /// computed yet.
        /// </summary>
        private int memoizedSerializedSize = -1;

        /// <summary>
        /// The private constructor means outside code cannot create instances directly. Outside
        /// code obtains them through DefaultInstance or the builder.
        /// </summary>
        private DeviceIdentification() { }

        /// <summary>
        /// Returns the static empty message. Every field in it reads as unset, and every list in it
        /// is empty.
        /// </summary>
        public static DeviceIdentification DefaultInstance {
          get { return defaultInstance; }
        }

        /// <summary>
        /// Instance-level route to the same static default, so generic library code holding only an
        /// instance can reach the empty message of this type.
        /// </summary>
        public override DeviceIdentification DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        /// <summary>
        /// Returns this typed as the concrete class, which lets the generic base class hand back
        /// DeviceIdentification without a cast.
        /// </summary>
        protected override DeviceIdentification ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// The descriptor is held by the generated Proto.SystemState holder class. It describes
        /// this message's fields for reflection-based code.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_DeviceIdentification__Descriptor; }
        }
        
        /// <summary>
        /// The accessor table, also taken from Proto.SystemState, lets the library read and write
        /// fields by descriptor rather than through these typed properties.
        /// </summary>
        protected override pb::FieldAccess.FieldAccessorTable<DeviceIdentification, DeviceIdentification.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_DeviceIdentification__FieldAccessorTable; }
        }

        /// <summary>
        /// Each scalar getter pair follows one pattern: Has* returns the presence flag, and the
        /// value getter returns the stored field, which is 0 when unset.
        /// </summary>
        public bool HasSerialNumber {
          get { return hasSerialNumber; }
        }
        [global::System.CLSCompliant(false)]
        public uint SerialNumber {
          get { return serialNumber_; }
        }

        public bool HasRegistrationCode {
          get { return hasRegistrationCode; }
        }
        [global::System.CLSCompliant(false)]
        public uint RegistrationCode {
          get { return registrationCode_; }
        }

        public bool HasHardwareVersion {
          get { return hasHardwareVersion; }
        }
        [global::System.CLSCompliant(false)]
        public uint HardwareVersion {
          get { return hardwareVersion_; }
        }

        /// <summary>
        /// Presence of a sub-message is tracked by its own flag, not by testing the backing field
        /// for null.
        /// </summary>
        public bool HasSoftwareVersion {
          get { return hasSoftwareVersion; }
        }
        /// <summary>
        /// The ?? operator returns Version.DefaultInstance when the field was never assigned, so
        /// chained reads such as SoftwareVersion plus a nested property do not fail on null. Every
        /// Version getter below follows the same rule.
        /// </summary>
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SoftwareVersion {
          get { return softwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasIncabHardwareVersion {
          get { return hasIncabHardwareVersion; }
        }
        [global::System.CLSCompliant(false)]
        public uint IncabHardwareVersion {
          get { return incabHardwareVersion_; }
        }

        public bool HasDugHardwareVersion {
          get { return hasDugHardwareVersion; }
        }
        [global::System.CLSCompliant(false)]
        public uint DugHardwareVersion {
          get { return dugHardwareVersion_; }
        }

        public bool HasDugSoftwareVersion {
          get { return hasDugSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version DugSoftwareVersion {
          get { return dugSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasDugBootLoaderVersion {
          get { return hasDugBootLoaderVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version DugBootLoaderVersion {
          get { return dugBootLoaderVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        /// <summary>
        /// Returns the backing list itself, without the AsReadOnly wrapper applied to the uint and
        /// string lists further down.
        /// </summary>
        public scg::IList<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification> SrmList {
          get { return srm_; }
        }
        public int SrmCount {
          get { return srm_.Count; }
        }
        /// <summary>
        /// The index must lie from 0 to SrmCount - 1. With three entries, GetSrm(2) reads the last
        /// one.
        /// </summary>
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification GetSrm(int index) {
          return srm_[index];
        }

        public bool HasIc2SoftwareVersion {
          get { return hasIc2SoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version Ic2SoftwareVersion {
          get { return ic2SoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasSrmSoftwareVersion {
          get { return hasSrmSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SrmSoftwareVersion {
          get { return srmSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasVdriveSoftwareVersion {
          get { return hasVdriveSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version VdriveSoftwareVersion {
          get { return vdriveSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasLiquidSoftwareVersion {
          get { return hasLiquidSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version LiquidSoftwareVersion {
          get { return liquidSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasLiquidHdSoftwareVersion {
          get { return hasLiquidHdSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version LiquidHdSoftwareVersion {
          get { return liquidHdSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasSpeedTubeSoftwareVersion {
          get { return hasSpeedTubeSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SpeedTubeSoftwareVersion {
          get { return speedTubeSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasWavevisionSoftwareVersion {
          get { return hasWavevisionSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version WavevisionSoftwareVersion {
          get { return wavevisionSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasAuxInputSoftwareVersion {
          get { return hasAuxInputSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version AuxInputSoftwareVersion {
          get { return auxInputSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasSeedDataRepeaterSoftwareVersion {
          get { return hasSeedDataRepeaterSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SeedDataRepeaterSoftwareVersion {
          get { return seedDataRepeaterSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasMsetSoftwareVersion {
          get { return hasMsetSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version MsetSoftwareVersion {
          get { return msetSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasSmartFirmerSoftwareVersion {
          get { return hasSmartFirmerSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SmartFirmerSoftwareVersion {
          get { return smartFirmerSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasIncabSoftwareVersion {
          get { return hasIncabSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version IncabSoftwareVersion {
          get { return incabSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasSmartConnSoftwareVersion {
          get { return hasSmartConnSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SmartConnSoftwareVersion {
          get { return smartConnSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasSmartConn2HostSoftwareVersion {
          get { return hasSmartConn2HostSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SmartConn2HostSoftwareVersion {
          get { return smartConn2HostSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasSmartConn2ExpansionSoftwareVersion {
          get { return hasSmartConn2ExpansionSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SmartConn2ExpansionSoftwareVersion {
          get { return smartConn2ExpansionSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasSmartConn2PeripheralSoftwareVersion {
          get { return hasSmartConn2PeripheralSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SmartConn2PeripheralSoftwareVersion {
          get { return smartConn2PeripheralSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasSmartConn3HostSoftwareVersion {
          get { return hasSmartConn3HostSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SmartConn3HostSoftwareVersion {
          get { return smartConn3HostSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasSmartConn3PeripheralSoftwareVersion {
          get { return hasSmartConn3PeripheralSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SmartConn3PeripheralSoftwareVersion {
          get { return smartConn3PeripheralSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasAirForceSoftwareVersion {
          get { return hasAirForceSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version AirForceSoftwareVersion {
          get { return airForceSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasAirForce2SoftwareVersion {
          get { return hasAirForce2SoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version AirForce2SoftwareVersion {
          get { return airForce2SoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasRowFlowSoftwareVersion {
          get { return hasRowFlowSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version RowFlowSoftwareVersion {
          get { return rowFlowSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasRowFlow2SoftwareVersion {
          get { return hasRowFlow2SoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version RowFlow2SoftwareVersion {
          get { return rowFlow2SoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasRowUnitSoftwareVersion {
          get { return hasRowUnitSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version RowUnitSoftwareVersion {
          get { return rowUnitSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasMetermaxUltraSoftwareVersion {
          get { return hasMetermaxUltraSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version MetermaxUltraSoftwareVersion {
          get { return metermaxUltraSoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        public bool HasAirForceSerialNumber {
          get { return hasAirForceSerialNumber; }
        }
        [global::System.CLSCompliant(false)]
        public uint AirForceSerialNumber {
          get { return airForceSerialNumber_; }
        }

        /// <summary>
        /// The uint lists wrap their backing PopsicleList in Lists.AsReadOnly, so callers receive a
        /// view that does not accept writes.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public scg::IList<uint> SmartConnHardwareVersionList {
          get { return pbc::Lists.AsReadOnly(smartConnHardwareVersion_); }
        }
        public int SmartConnHardwareVersionCount {
          get { return smartConnHardwareVersion_.Count; }
        }
        /// <summary>
        /// Reads one element by position. Valid indexes run from 0 to SmartConnHardwareVersionCount
        /// - 1, and an empty list has none.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public uint GetSmartConnHardwareVersion(int index) {
          return smartConnHardwareVersion_[index];
        }

        /// <summary>
        /// Same read-only wrapping and count and index accessors as the SmartConn hardware list,
        /// applied to rowFlowHarnessId_.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public scg::IList<uint> RowFlowHarnessIdList {
          get { return pbc::Lists.AsReadOnly(rowFlowHarnessId_); }
        }
        public int RowFlowHarnessIdCount {
          get { return rowFlowHarnessId_.Count; }
        }
        [global::System.CLSCompliant(false)]
        public uint GetRowFlowHarnessId(int index) {
          return rowFlowHarnessId_[index];
        }

        /// <summary>
        /// Same pattern again for rowFlowHardwareId_, which has its own separate memoized size
        /// field.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public scg::IList<uint> RowFlowHardwareIdList {
          get { return pbc::Lists.AsReadOnly(rowFlowHardwareId_); }
        }
        public int RowFlowHardwareIdCount {
          get { return rowFlowHardwareId_.Count; }
        }
        [global::System.CLSCompliant(false)]
        public uint GetRowFlowHardwareId(int index) {
          return rowFlowHardwareId_[index];
        }

        public bool HasCellmodemImei {
          get { return hasCellmodemImei; }
        }
        public string CellmodemImei {
          get { return cellmodemImei_; }
        }

        /// <summary>
        /// Like CellmodemImei, this value reads "" when unset, and only HasCellmodemIccid
        /// distinguishes it from an empty string that was set on purpose.
        /// </summary>
        public bool HasCellmodemIccid {
          get { return hasCellmodemIccid; }
        }
        public string CellmodemIccid {
          get { return cellmodemIccid_; }
        }

        /// <summary>
        /// Exposes the cloud sub-message list directly, as SrmList does. CloudCount is 0 when no
        /// entries were added.
        /// </summary>
        public scg::IList<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification> CloudList {
          get { return cloud_; }
        }
        public int CloudCount {
          get { return cloud_.Count; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification GetCloud(int index) {
          return cloud_[index];
        }

        /// <summary>
        /// Wrapped with Lists.AsReadOnly, so this view accepts no writes. GetYsm2SerialNumber reads
        /// by position from 0 to Ysm2SerialNumberCount - 1.
        /// </summary>
        public scg::IList<string> Ysm2SerialNumberList {
          get { return pbc::Lists.AsReadOnly(ysm2SerialNumber_); }
        }
        public int Ysm2SerialNumberCount {
          get { return ysm2SerialNumber_.Count; }
        }
        public string GetYsm2SerialNumber(int index) {
          return ysm2SerialNumber_[index];
        }

        public bool HasYsm2SoftwareVersion {
          get { return hasYsm2SoftwareVersion; }
        }
        /// <summary>
        /// Falls back to Version.DefaultInstance when unset, like the other Version getters.
        /// </summary>
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version Ysm2SoftwareVersion {
          get { return ysm2SoftwareVersion_ ?? global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance; }
        }

        /// <summary>
        /// Always reports true, so building or parsing this message never fails an initialization
        /// check, whatever fields are missing.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
      }
      #endregion

    }
  }
  #endregion

}

#endregion Designer generated code
