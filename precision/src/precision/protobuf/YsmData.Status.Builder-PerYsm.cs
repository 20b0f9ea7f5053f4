/*
 * Holds part of the builder for the nested Status message (set, clear and query for status
 * version, tooth count, crop and active tooth count) and the PerYsm message, which carries
 * thirteen optional sub-messages numbered 1 to 13. Each PerYsm field pairs a has-flag with a
 * reference, and getters fall back to the sub-message's DefaultInstance. WriteTo and
 * CalcSerializedSize emit or count only flagged fields in field-number order, then unknown fields.
 * Parsing always runs through a Builder: create it, merge the input, call BuildParsed. The Builder
 * shares a read-only result until its first write, when PrepareBuilder copies it into a fresh
 * instance; BuildPartial marks it read-only again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using precision.protobuf.Proto;
namespace precision.protobuf {
  
  #region Enums
  
  #endregion
  
  #region Messages
  public sealed partial class YsmData : pb::GeneratedMessage<YsmData, YsmData.Builder> {
    #region Nested types
    public static partial class Types {
      #region Enums
      #endregion
      
      #region Messages
      public sealed partial class Status : pb::GeneratedMessage<Status, Status.Builder> {
        #region Builder
        public sealed partial class Builder : pb::GeneratedBuilder<Status, Builder> {
          
          /// <summary>
          /// Clearing drops the has-flag and resets the stored value to 0, so the field reads as
          /// unset and holds 0 again.
          /// </summary>
          public Builder ClearStatusVersion() {
            PrepareBuilder();
            result.hasStatusVersion = false;
            result.statusVersion_ = 0;
            return this;
          }
          
          /// <summary>
          /// Presence is tracked apart from the value: a tooth count set to 0 still reports true,
          /// while ClearToothCount makes it report false.
          /// </summary>
          public bool HasToothCount {
            get { return result.hasToothCount; }
          }
          /// <summary>
          /// uint is not CLS-compliant, hence the attribute; the getter reads result's public
          /// ToothCount property, while the setter routes through SetToothCount so flag and value
          /// change together.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint ToothCount {
            get { return result.ToothCount; }
            set { SetToothCount(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetToothCount(uint value) {
            PrepareBuilder();
            result.hasToothCount = true;
            result.toothCount_ = value;
            return this;
          }
          public Builder ClearToothCount() {
            PrepareBuilder();
            result.hasToothCount = false;
            result.toothCount_ = 0;
            return this;
          }
          
          /// <summary>
          /// Crop follows the same flag-plus-value pattern as tooth count; a stored 0 and an unset
          /// crop are told apart only by this flag.
          /// </summary>
          public bool HasCrop {
            get { return result.hasCrop; }
          }
          [global::System.CLSCompliant(false)]
          public uint Crop {
            get { return result.Crop; }
            set { SetCrop(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetCrop(uint value) {
            PrepareBuilder();
            result.hasCrop = true;
            result.crop_ = value;
            return this;
          }
          public Builder ClearCrop() {
            PrepareBuilder();
            result.hasCrop = false;
            result.crop_ = 0;
            return this;
          }
          
          public bool HasActiveToothCount {
            get { return result.hasActiveToothCount; }
          }
          [global::System.CLSCompliant(false)]
          public uint ActiveToothCount {
            get { return result.ActiveToothCount; }
            set { SetActiveToothCount(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetActiveToothCount(uint value) {
            PrepareBuilder();
            result.hasActiveToothCount = true;
            result.activeToothCount_ = value;
            return this;
          }
          /// <summary>
          /// Like the other Clear methods, resets both the flag and the value, leaving the other
          /// fields untouched.
          /// </summary>
          public Builder ClearActiveToothCount() {
            PrepareBuilder();
            result.hasActiveToothCount = false;
            result.activeToothCount_ = 0;
            return this;
          }
        }
        #endregion
        
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class PerYsm : pb::GeneratedMessage<PerYsm, PerYsm.Builder> {
        /// <summary>
        /// Shared empty message with every has-flag false; MakeReadOnly returns the same object.
        /// Builders start from it, and MergeFrom treats it, by reference, as nothing to merge.
        /// </summary>
        private static readonly PerYsm defaultInstance = new PerYsm().MakeReadOnly();
        /// <summary>
        /// Names are in alphabetic order and WriteTo writes index i with field number i+1; that
        /// lines up because the alphabetic order matches the numbering, e.g. index 8 is paddle_a,
        /// field 9.
        /// </summary>
        private static readonly string[] _perYsmFieldNames = new string[] { "accels", "analog_moisture", "combine_speed", "combine_stats", "flow_calcs", "grain_loss", "gyros", "oem_flow", "paddle_a", "paddle_b", "paddle_signal", "parameters", "status" };
        /// <summary>
        /// Each tag is field number times 8 plus wire type 2 (length-delimited), e.g. accels 1*8+2
        /// = 10, paddle_a 9*8+2 = 74 and status 13*8+2 = 106.
        /// </summary>
        private static readonly uint[] _perYsmFieldTags = new uint[] { 10, 18, 26, 34, 42, 50, 58, 66, 74, 82, 90, 98, 106 };
        
        #region Constructors
        /// <summary>
        /// Private, so instances come only from DefaultInstance, the nested Builder and the parse
        /// methods.
        /// </summary>
        private PerYsm() { }
        #endregion
        
        public static PerYsm DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override PerYsm DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override PerYsm ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_PerYsm__Descriptor; }
        }
        
        /// <summary>
        /// Table the GeneratedMessage base class uses for descriptor-driven access to the fields
        /// below.
        /// </summary>
        protected override pb::FieldAccess.FieldAccessorTable<PerYsm, PerYsm.Builder> InternalFieldAccessors {
          get { return precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_PerYsm__FieldAccessorTable; }
        }
        
        public const int AccelsFieldNumber = 1;
        /// <summary>
        /// The flag, not the reference, decides presence for each of the thirteen fields.
        /// </summary>
        private bool hasAccels;
        private global::precision.protobuf.YsmData.Types.Accels accels_;
        public bool HasAccels {
          get { return hasAccels; }
        }
        /// <summary>
        /// Never returns null: with accels_ unset it yields Accels.DefaultInstance, so callers must
        /// check HasAccels to tell an absent field from an empty one. Fields 2 to 13 follow the
        /// same pattern.
        /// </summary>
        public global::precision.protobuf.YsmData.Types.Accels Accels {
          get { return accels_ ?? global::precision.protobuf.YsmData.Types.Accels.DefaultInstance; }
        }
        
        public const int AnalogMoistureFieldNumber = 2;
        private bool hasAnalogMoisture;
        private global::precision.protobuf.YsmData.Types.AnalogMoisture analogMoisture_;
        public bool HasAnalogMoisture {
          get { return hasAnalogMoisture; }
        }
        public global::precision.protobuf.YsmData.Types.AnalogMoisture AnalogMoisture {
          get { return analogMoisture_ ?? global::precision.protobuf.YsmData.Types.AnalogMoisture.DefaultInstance; }
        }
        
        public const int CombineSpeedFieldNumber = 3;
        private bool hasCombineSpeed;
        private global::precision.protobuf.YsmData.Types.CombineSpeed combineSpeed_;
        public bool HasCombineSpeed {
          get { return hasCombineSpeed; }
        }
        public global::precision.protobuf.YsmData.Types.CombineSpeed CombineSpeed {
          get { return combineSpeed_ ?? global::precision.protobuf.YsmData.Types.CombineSpeed.DefaultInstance; }
        }
        
        public const int CombineStatsFieldNumber = 4;
        private bool hasCombineStats;
        private global::precision.protobuf.YsmData.Types.CombineStats combineStats_;
        public bool HasCombineStats {
          get { return hasCombineStats; }
        }
        public global::precision.protobuf.YsmData.Types.CombineStats CombineStats {
          get { return combineStats_ ?? global::precision.protobuf.YsmData.Types.CombineStats.DefaultInstance; }
        }
        
        public const int FlowCalcsFieldNumber = 5;
        private bool hasFlowCalcs;
        private global::precision.protobuf.YsmData.Types.FlowCalcs flowCalcs_;
        public bool HasFlowCalcs {
          get { return hasFlowCalcs; }
        }
        public global::precision.protobuf.YsmData.Types.FlowCalcs FlowCalcs {
          get { return flowCalcs_ ?? global::precision.protobuf.YsmData.Types.FlowCalcs.DefaultInstance; }
        }
        
        public const int GrainLossFieldNumber = 6;
        private bool hasGrainLoss;
        private global::precision.protobuf.YsmData.Types.GrainLoss grainLoss_;
        public bool HasGrainLoss {
          get { return hasGrainLoss; }
        }
        public global::precision.protobuf.YsmData.Types.GrainLoss GrainLoss {
          get { return grainLoss_ ?? global::precision.protobuf.YsmData.Types.GrainLoss.DefaultInstance; }
        }
        
        public const int GyrosFieldNumber = 7;
        private bool hasGyros;
        private global::precision.protobuf.YsmData.Types.Gyros gyros_;
        public bool HasGyros {
          get { return hasGyros; }
        }
        public global::precision.protobuf.YsmData.Types.Gyros Gyros {
          get { return gyros_ ?? global::precision.protobuf.YsmData.Types.Gyros.DefaultInstance; }
        }
        
        public const int OemFlowFieldNumber = 8;
        private bool hasOemFlow;
        private global::precision.protobuf.YsmData.Types.OemFlow oemFlow_;
        public bool HasOemFlow {
          get { return hasOemFlow; }
        }
        public global::precision.protobuf.YsmData.Types.OemFlow OemFlow {
          get { return oemFlow_ ?? global::precision.protobuf.YsmData.Types.OemFlow.DefaultInstance; }
        }
        
        public const int PaddleAFieldNumber = 9;
        private bool hasPaddleA;
        /// <summary>
        /// PaddleA and PaddleB share the Paddle type but are separate fields, 9 and 10, with their
        /// own flags.
        /// </summary>
        private global::precision.protobuf.YsmData.Types.Paddle paddleA_;
        public bool HasPaddleA {
          get { return hasPaddleA; }
        }
        public global::precision.protobuf.YsmData.Types.Paddle PaddleA {
          get { return paddleA_ ?? global::precision.protobuf.YsmData.Types.Paddle.DefaultInstance; }
        }
        
        public const int PaddleBFieldNumber = 10;
        private bool hasPaddleB;
        private global::precision.protobuf.YsmData.Types.Paddle paddleB_;
        public bool HasPaddleB {
          get { return hasPaddleB; }
        }
        public global::precision.protobuf.YsmData.Types.Paddle PaddleB {
          get { return paddleB_ ?? global::precision.protobuf.YsmData.Types.Paddle.DefaultInstance; }
        }
        
        public const int PaddleSignalFieldNumber = 11;
        private bool hasPaddleSignal;
        private global::precision.protobuf.YsmData.Types.PaddleSignal paddleSignal_;
        public bool HasPaddleSignal {
          get { return hasPaddleSignal; }
        }
        public global::precision.protobuf.YsmData.Types.PaddleSignal PaddleSignal {
          get { return paddleSignal_ ?? global::precision.protobuf.YsmData.Types.PaddleSignal.DefaultInstance; }
        }
        
        public const int ParametersFieldNumber = 12;
        private bool hasParameters;
        private global::precision.protobuf.YsmData.Types.Parameters parameters_;
        public bool HasParameters {
          get { return hasParameters; }
        }
        public global::precision.protobuf.YsmData.Types.Parameters Parameters {
          get { return parameters_ ?? global::precision.protobuf.YsmData.Types.Parameters.DefaultInstance; }
        }
        
        public const int StatusFieldNumber = 13;
        private bool hasStatus;
        private global::precision.protobuf.YsmData.Types.Status status_;
        public bool HasStatus {
          get { return hasStatus; }
        }
        public global::precision.protobuf.YsmData.Types.Status Status {
          get { return status_ ?? global::precision.protobuf.YsmData.Types.Status.DefaultInstance; }
        }
        
        /// <summary>
        /// Reports true without inspecting any field, so an initialization check never fails for
        /// this type.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize computes and stores memoizedSerializedSize before any field is
          // written.
          int size = SerializedSize;
          string[] field_names = _perYsmFieldNames;
          // Fields go out in ascending field-number order, each only when its has-flag is set.
          if (hasAccels) {
            output.WriteMessage(1, field_names[0], Accels);
          }
          if (hasAnalogMoisture) {
            output.WriteMessage(2, field_names[1], AnalogMoisture);
          }
          if (hasCombineSpeed) {
            output.WriteMessage(3, field_names[2], CombineSpeed);
          }
          if (hasCombineStats) {
            output.WriteMessage(4, field_names[3], CombineStats);
          }
          if (hasFlowCalcs) {
            output.WriteMessage(5, field_names[4], FlowCalcs);
          }
          if (hasGrainLoss) {
            output.WriteMessage(6, field_names[5], GrainLoss);
          }
          if (hasGyros) {
            output.WriteMessage(7, field_names[6], Gyros);
          }
          if (hasOemFlow) {
            output.WriteMessage(8, field_names[7], OemFlow);
          }
          if (hasPaddleA) {
            output.WriteMessage(9, field_names[8], PaddleA);
          }
          if (hasPaddleB) {
            output.WriteMessage(10, field_names[9], PaddleB);
          }
          if (hasPaddleSignal) {
            output.WriteMessage(11, field_names[10], PaddleSignal);
          }
          if (hasParameters) {
            output.WriteMessage(12, field_names[11], Parameters);
          }
          if (hasStatus) {
            output.WriteMessage(13, field_names[12], Status);
          }
          // Unknown fields kept from parsing are written after the known ones, so a
          // parse-and-write round trip keeps them.
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 marks "not yet computed"; 0 is a valid size for a message with no fields set, so it
        /// cannot serve as the marker.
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
        /// Sums ComputeMessageSize for each flagged field, which counts its tag and length prefix
        /// as well as the body, adds unknown fields, then caches the total. Example: only accels
        /// set with a 5-byte Accels body gives 1 tag byte + 1 length byte + 5 = 7.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasAccels) {
            size += pb::CodedOutputStream.ComputeMessageSize(1, Accels);
          }
          if (hasAnalogMoisture) {
            size += pb::CodedOutputStream.ComputeMessageSize(2, AnalogMoisture);
          }
          if (hasCombineSpeed) {
            size += pb::CodedOutputStream.ComputeMessageSize(3, CombineSpeed);
          }
          if (hasCombineStats) {
            size += pb::CodedOutputStream.ComputeMessageSize(4, CombineStats);
          }
          if (hasFlowCalcs) {
            size += pb::CodedOutputStream.ComputeMessageSize(5, FlowCalcs);
          }
          if (hasGrainLoss) {
            size += pb::CodedOutputStream.ComputeMessageSize(6, GrainLoss);
          }
          if (hasGyros) {
            size += pb::CodedOutputStream.ComputeMessageSize(7, Gyros);
          }
          if (hasOemFlow) {
            size += pb::CodedOutputStream.ComputeMessageSize(8, OemFlow);
          }
          if (hasPaddleA) {
            size += pb::CodedOutputStream.ComputeMessageSize(9, PaddleA);
          }
          if (hasPaddleB) {
            size += pb::CodedOutputStream.ComputeMessageSize(10, PaddleB);
          }
          if (hasPaddleSignal) {
            size += pb::CodedOutputStream.ComputeMessageSize(11, PaddleSignal);
          }
          if (hasParameters) {
            size += pb::CodedOutputStream.ComputeMessageSize(12, Parameters);
          }
          if (hasStatus) {
            size += pb::CodedOutputStream.ComputeMessageSize(13, Status);
          }
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
        #region Lite runtime methods
        /// <summary>
        /// Every ParseFrom overload follows one path: a fresh Builder, MergeFrom on the input, then
        /// BuildParsed; the registry overloads pass extensions through to the merge.
        /// </summary>
        public static PerYsm ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static PerYsm ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static PerYsm ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static PerYsm ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static PerYsm ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static PerYsm ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix first and then that many bytes as one message, so several
        /// messages can follow each other in one stream.
        /// </summary>
        public static PerYsm ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static PerYsm ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static PerYsm ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static PerYsm ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        #endregion
        /// <summary>
        /// Returns the same instance unchanged; whether it may be written is tracked by the
        /// Builder's resultIsReadOnly flag, not by the message.
        /// </summary>
        private PerYsm MakeReadOnly() {
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// ToBuilder starts from this message as shared read-only state, so nothing is copied until
        /// a setter or merge runs.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(PerYsm prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<PerYsm, Builder> {
          /// <summary>
          /// While true, result may be shared (DefaultInstance, a prototype or an already built
          /// message) and must not be written; PrepareBuilder swaps in a private copy first.
          /// </summary>
          private bool resultIsReadOnly;
          private PerYsm result;

          protected override Builder ThisBuilder {
            get { return this; }
          }

          #region Constructors
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(PerYsm cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          #endregion
          /// <summary>
          /// Copy-on-write step. Example: new Builder() holds DefaultInstance; the first merge
          /// calls this, which creates an empty PerYsm, clears the flag and merges the original in,
          /// and MergeFrom returns at once because the original is DefaultInstance. The flag is
          /// cleared before MergeFrom because MergeFrom calls PrepareBuilder itself; with the flag
          /// still true it would recurse.
          /// </summary>
          private PerYsm PrepareBuilder() {
            if (resultIsReadOnly) {
              PerYsm original = result;
              result = new PerYsm();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// The base class reaches the message through this property, so any such access also
          /// triggers the copy.
          /// </summary>
          protected override PerYsm MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Resets by pointing back at the shared DefaultInstance instead of clearing fields, so a
          /// message already built from this builder is left as it was.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A read-only result can be shared by both builders, since each copies before writing; a
          /// writable one is merged into a fresh builder so the two never write the same instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.YsmData.Types.PerYsm.Descriptor; }
          }

          public override PerYsm DefaultInstanceForType {
            get { return global::precision.protobuf.YsmData.Types.PerYsm.DefaultInstance; }
          }
          
          /// <summary>
          /// Hands out result itself and marks it read-only, so the next write on this builder
          /// copies first instead of altering the returned message. Two calls with no write between
          /// them return the same instance.
          /// </summary>
          public override PerYsm BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// PerYsm values take the typed merge; any other message goes through the base class's
          /// generic merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is PerYsm) {
              return MergeFrom((PerYsm) other);
            }
            base.MergeFrom(other);
            return this;
          }
          
          public override Builder MergeFrom(PerYsm other) {
            // Merging the shared empty instance is a no-op, checked by reference, which also ends
            // the merge PrepareBuilder starts on a fresh builder.
            if (other == global::precision.protobuf.YsmData.Types.PerYsm.DefaultInstance) return this;
            PrepareBuilder();
            // Only fields the other message flags are passed to the per-field Merge methods, so
            // fields it leaves unset keep this builder's values.
            if (other.HasAccels) {
              MergeAccels(other.Accels);
            }
            if (other.HasAnalogMoisture) {
              MergeAnalogMoisture(other.AnalogMoisture);
            }
            if (other.HasCombineSpeed) {
              MergeCombineSpeed(other.CombineSpeed);
            }
            if (other.HasCombineStats) {
              MergeCombineStats(other.CombineStats);
            }
            if (other.HasFlowCalcs) {
              MergeFlowCalcs(other.FlowCalcs);
            }
            if (other.HasGrainLoss) {
              MergeGrainLoss(other.GrainLoss);
            }
            if (other.HasGyros) {
              MergeGyros(other.Gyros);
            }
            if (other.HasOemFlow) {
              MergeOemFlow(other.OemFlow);
            }
            if (other.HasPaddleA) {
              MergePaddleA(other.PaddleA);
            }
            if (other.HasPaddleB) {
              MergePaddleB(other.PaddleB);
            }
            if (other.HasPaddleSignal) {
              MergePaddleSignal(other.PaddleSignal);
            }
            if (other.HasParameters) {
              MergeParameters(other.Parameters);
            }
            if (other.HasStatus) {
              MergeStatus(other.Status);
            }
            // Unknown fields from the other message are merged as well, so they survive into the
            // built result.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            // Parsing without extensions hands an empty registry to the two-argument overload.
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
        }
        static PerYsm() {
          // Reading FieldMapData.Descriptor runs that class's static initialization before PerYsm
          // is used; the comparison result itself is discarded.
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }
      }
      #endregion
      
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
