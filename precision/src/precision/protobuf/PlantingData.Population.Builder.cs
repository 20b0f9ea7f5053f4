/*
 * Builds a Population message field by field and fills it from protocol buffer wire input. Every
 * mutating member calls PrepareBuilder first and then writes into the shared result object, while
 * the Has and value getters read result without preparing it. MergeFrom reads tags until the
 * stream ends or an end-group tag appears, and sends each known tag to the matching field. Fields
 * it cannot match, and enum numbers that AlertState does not define, go into an UnknownFieldSet
 * builder. That builder is created only when first needed and is stored into UnknownFields before
 * returning.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PlantingData : pb::GeneratedMessage<PlantingData, PlantingData.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Population : pb::GeneratedMessage<Population, Population.Builder> {
    #region Builders
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<Population, Builder> {

      /// <summary>
      /// Reads with an empty extension registry, so every extension field is kept as an unknown
      /// field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Prepares result before the loop, because every case below writes into it directly.
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Name-keyed input gives tag 0 plus a field name. BinarySearch needs
            // _populationFieldNames sorted in ordinal order, and _populationFieldTags must be in
            // the same order so the found index gives the matching tag.
            int field_ordinal = global::System.Array.BinarySearch(_populationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _populationFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unmatched names skip the switch through continue, so they never reach the case 0
              // throw.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Only a numeric tag of 0 gets here, since a name lookup either replaces the tag or
              // continues.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, and the rest of
              // the stream belongs to the enclosing message.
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
            // Tags hold the field number shifted left by three, ORed with the wire type. Field 1
            // as a varint is (1<<3)|0 = 8.
            case 8: {
              object unknown;
              // An enum number that AlertState does not define leaves the state unset, but it is
              // kept as varint field 1 so it survives re-serialization.
              if(input.ReadEnum(ref result.state_, out unknown)) {
                result.hasState = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 16: {
              result.hasAverage = input.ReadUInt32(ref result.average_);
              break;
            }
            case 24: {
              result.hasAverageForDisplay = input.ReadUInt32(ref result.averageForDisplay_);
              break;
            }
            case 32: {
              // SInt32 uses zigzag decoding, so small negative numbers such as -1 take a single
              // byte.
              result.hasWorstRowIndex = input.ReadSInt32(ref result.worstRowIndex_);
              break;
            }
            case 40: {
              result.hasWorstRowDeviation = input.ReadSInt32(ref result.worstRowDeviation_);
              break;
            }
            // Field 6 arrives either as separate varints, with tag (6<<3)|0 = 48, or packed, with
            // tag (6<<3)|2 = 50. Both forms append to the same list.
            case 48:
            case 50: {
              input.ReadUInt64Array(tag, field_name, result.rowFailure_);
              break;
            }
          }
        }
        
        // Stored here as well as at the end-group return, so that both exit paths keep the unknown
        // fields.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      #region Populations
      public bool HasState {
        get { return result.hasState; }
      }
      public global::precision.protobuf.AlertState State {
        get { return result.State; }
        set { SetState(value); }
      }
      /// <summary>
      /// Setting the value also marks the field present, even when the value equals the default.
      /// </summary>
      public Builder SetState(global::precision.protobuf.AlertState value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        // Clearing sets both the presence flag and the stored value, so a later read returns
        // STATE_NORMAL.
        result.state_ = global::precision.protobuf.AlertState.STATE_NORMAL;
        return this;
      }
      
      public bool HasAverage {
        get { return result.hasAverage; }
      }
      [global::System.CLSCompliant(false)]
      public uint Average {
        get { return result.Average; }
        set { SetAverage(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetAverage(uint value) {
        PrepareBuilder();
        result.hasAverage = true;
        result.average_ = value;
        return this;
      }
      public Builder ClearAverage() {
        PrepareBuilder();
        result.hasAverage = false;
        result.average_ = 0;
        return this;
      }
      
      public bool HasAverageForDisplay {
        get { return result.hasAverageForDisplay; }
      }
      [global::System.CLSCompliant(false)]
      public uint AverageForDisplay {
        get { return result.AverageForDisplay; }
        set { SetAverageForDisplay(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetAverageForDisplay(uint value) {
        PrepareBuilder();
        result.hasAverageForDisplay = true;
        result.averageForDisplay_ = value;
        return this;
      }
      public Builder ClearAverageForDisplay() {
        PrepareBuilder();
        result.hasAverageForDisplay = false;
        result.averageForDisplay_ = 0;
        return this;
      }
      
      public bool HasWorstRowIndex {
        get { return result.hasWorstRowIndex; }
      }
      public int WorstRowIndex {
        get { return result.WorstRowIndex; }
        set { SetWorstRowIndex(value); }
      }
      public Builder SetWorstRowIndex(int value) {
        PrepareBuilder();
        result.hasWorstRowIndex = true;
        result.worstRowIndex_ = value;
        return this;
      }
      public Builder ClearWorstRowIndex() {
        PrepareBuilder();
        result.hasWorstRowIndex = false;
        // The cleared value is -1 rather than 0, unlike the other numeric fields in this builder.
        result.worstRowIndex_ = -1;
        return this;
      }
      
      public bool HasWorstRowDeviation {
        get { return result.hasWorstRowDeviation; }
      }
      public int WorstRowDeviation {
        get { return result.WorstRowDeviation; }
        set { SetWorstRowDeviation(value); }
      }
      public Builder SetWorstRowDeviation(int value) {
        PrepareBuilder();
        result.hasWorstRowDeviation = true;
        result.worstRowDeviation_ = value;
        return this;
      }
      public Builder ClearWorstRowDeviation() {
        PrepareBuilder();
        result.hasWorstRowDeviation = false;
        result.worstRowDeviation_ = 0;
        return this;
      }
      
      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<ulong> RowFailureList {
        // Calls PrepareBuilder before handing out the list, so any change the caller makes lands
        // in this builder's own result.
        get { return PrepareBuilder().rowFailure_; }
      }
      public int RowFailureCount {
        get { return result.RowFailureCount; }
      }
      [global::System.CLSCompliant(false)]
      public ulong GetRowFailure(int index) {
        return result.GetRowFailure(index);
      }
      [global::System.CLSCompliant(false)]
      public Builder SetRowFailure(int index, ulong value) {
        PrepareBuilder();
        // Replaces an existing element only, and never grows the list.
        result.rowFailure_[index] = value;
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddRowFailure(ulong value) {
        PrepareBuilder();
        result.rowFailure_.Add(value);
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddRangeRowFailure(scg::IEnumerable<ulong> values) {
        PrepareBuilder();
        // Appends every value from the sequence to the end of the list, keeping any values already
        // there.
        result.rowFailure_.Add(values);
        return this;
      }
      public Builder ClearRowFailure() {
        PrepareBuilder();
        result.rowFailure_.Clear();
        return this;
      }
      #endregion
    }
    #endregion
    }
    #endregion
    }
  }
}

#endregion
