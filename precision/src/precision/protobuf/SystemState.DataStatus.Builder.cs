/*
 * Builds a DataStatus message, either by decoding protocol buffer input in MergeFrom or through
 * one Has/get/set/Set/Clear group per field. Each field lives in the builder's result message as a
 * value with a matching has-flag. Each mutator, and MergeFrom, calls PrepareBuilder before writing
 * to result. MergeFrom keeps reading tags, looking up input that carries field names instead of
 * numbers, and sends each tag to a field reader. Tags it does not handle, and enum numbers outside
 * TransferState, go into one unknown-field set that is stored only when parsing stops. The nested
 * TransferState enum gives the values that field 1 can hold.
 */
using pb = global::Google.ProtocolBuffers;

namespace precision.protobuf {

  public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
    public static partial class Types {
      #region Nested message types
      public sealed partial class DataStatus : pb::GeneratedMessage<DataStatus, DataStatus.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<DataStatus, Builder> {
    
          /// <summary>
          /// Runs until ReadTag returns false or an end-group tag appears. Fields already set keep
          /// their values unless the input carries them again. Each numeric tag is the field number
          /// shifted left three bits, ORed with the wire type. For example, 24 is 3 &lt;&lt; 3 | 0,
          /// so it is field 3 read as a varint, which is TotalSize.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name means the input gave a field name instead of a number.
              // BinarySearch only works if _dataStatusFieldNames is sorted in ordinal order.
              // _dataStatusFieldTags must list each name's tag at the same index.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_dataStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _dataStatusFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    // Created only when first needed. It is seeded with the current UnknownFields,
                    // so unknown data from earlier merges is kept rather than replaced.
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  // The unknown named field has already been consumed here, so skipping the switch
                  // stops it from being read twice.
                  continue;
                }
              }
              switch (tag) {
                // A zero tag here means the input had no usable field number, and no name matched
                // one, so parsing cannot go on.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is nested as a group. The method
                  // returns early, but still saves any unknown fields collected so far.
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
                case 8: {
                  object unknown;
                  // ReadEnum returns true only for a number defined in TransferState. Any other
                  // int is kept as varint field 1 in the unknown set, so it is not lost when the
                  // message is written again. In that case hasTransferState keeps its old value.
                  if(input.ReadEnum(ref result.transferState_, out unknown)) {
                    result.hasTransferState = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                  }
                  break;
                }
                case 16: {
                  // The has-flag takes the read's return value, so a false return also clears it.
                  result.hasTestDateTime = input.ReadUInt32(ref result.testDateTime_);
                  break;
                }
                case 24: {
                  // Field 3 is a signed 64-bit varint. Field 4 below is read the same way.
                  result.hasTotalSize = input.ReadInt64(ref result.totalSize_);
                  break;
                }
                case 32: {
                  result.hasCurrentSize = input.ReadInt64(ref result.currentSize_);
                  break;
                }
                case 40: {
                  result.hasTotalFileCount = input.ReadUInt32(ref result.totalFileCount_);
                  break;
                }
                case 48: {
                  result.hasFilesLeft = input.ReadUInt32(ref result.filesLeft_);
                  break;
                }
              }
            }
            
            // The new unknown set is built only if some unknown data was seen; otherwise the
            // existing UnknownFields stays as it is.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          #region Properties
          public bool HasTransferState {
            get { return result.hasTransferState; }
          }
          /// <summary>
          /// The getter goes through result's TransferState property, while the setter writes the
          /// backing field directly.
          /// </summary>
          public global::precision.protobuf.SystemState.Types.DataStatus.Types.TransferState TransferState {
            get { return result.TransferState; }
            set { SetTransferState(value); }
          }
          /// <summary>
          /// Sets the value and marks it present, and returns this builder so calls can be chained.
          /// </summary>
          public Builder SetTransferState(global::precision.protobuf.SystemState.Types.DataStatus.Types.TransferState value) {
            PrepareBuilder();
            result.hasTransferState = true;
            result.transferState_ = value;
            return this;
          }
          public Builder ClearTransferState() {
            PrepareBuilder();
            result.hasTransferState = false;
            // Resets to TRANSFER_IDLE, whose value is 1, and not to 0, because the enum has no
            // member with value 0.
            result.transferState_ = global::precision.protobuf.SystemState.Types.DataStatus.Types.TransferState.TRANSFER_IDLE;
            return this;
          }
          
          public bool HasTestDateTime {
            get { return result.hasTestDateTime; }
          }
          /// <summary>
          /// Marked not CLS-compliant because its type is uint.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint TestDateTime {
            get { return result.TestDateTime; }
            set { SetTestDateTime(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetTestDateTime(uint value) {
            PrepareBuilder();
            result.hasTestDateTime = true;
            result.testDateTime_ = value;
            return this;
          }
          public Builder ClearTestDateTime() {
            PrepareBuilder();
            result.hasTestDateTime = false;
            // Cleared fields go back to zero and report as not present.
            result.testDateTime_ = 0U;
            return this;
          }
          
          public bool HasTotalSize {
            get { return result.hasTotalSize; }
          }
          public long TotalSize {
            get { return result.TotalSize; }
            set { SetTotalSize(value); }
          }
          public Builder SetTotalSize(long value) {
            PrepareBuilder();
            result.hasTotalSize = true;
            result.totalSize_ = value;
            return this;
          }
          public Builder ClearTotalSize() {
            PrepareBuilder();
            result.hasTotalSize = false;
            result.totalSize_ = 0L;
            return this;
          }
          
          public bool HasCurrentSize {
            get { return result.hasCurrentSize; }
          }
          public long CurrentSize {
            get { return result.CurrentSize; }
            set { SetCurrentSize(value); }
          }
          public Builder SetCurrentSize(long value) {
            PrepareBuilder();
            result.hasCurrentSize = true;
            result.currentSize_ = value;
            return this;
          }
          public Builder ClearCurrentSize() {
            PrepareBuilder();
            result.hasCurrentSize = false;
            result.currentSize_ = 0L;
            return this;
          }
          
          /// <summary>
          /// Holds a file count that MergeFrom reads from tag 40, which is field 5.
          /// </summary>
          public bool HasTotalFileCount {
            get { return result.hasTotalFileCount; }
          }
          [global::System.CLSCompliant(false)]
          public uint TotalFileCount {
            get { return result.TotalFileCount; }
            set { SetTotalFileCount(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetTotalFileCount(uint value) {
            PrepareBuilder();
            result.hasTotalFileCount = true;
            result.totalFileCount_ = value;
            return this;
          }
          public Builder ClearTotalFileCount() {
            PrepareBuilder();
            result.hasTotalFileCount = false;
            result.totalFileCount_ = 0U;
            return this;
          }
          
          /// <summary>
          /// Holds a value that MergeFrom reads from tag 48, which is field 6, as an unsigned
          /// 32-bit varint.
          /// </summary>
          public bool HasFilesLeft {
            get { return result.hasFilesLeft; }
          }
          [global::System.CLSCompliant(false)]
          public uint FilesLeft {
            get { return result.FilesLeft; }
            set { SetFilesLeft(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetFilesLeft(uint value) {
            PrepareBuilder();
            result.hasFilesLeft = true;
            result.filesLeft_ = value;
            return this;
          }
          public Builder ClearFilesLeft() {
            PrepareBuilder();
            result.hasFilesLeft = false;
            result.filesLeft_ = 0U;
            return this;
          }
          #endregion
          
        }
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// The numbers run from 1 to 24, and these are the only numbers that ReadEnum takes for
          /// field 1. TRANSFER_STATE_COUNT has the value 24 and is the last member.
          /// </summary>
          public enum TransferState {
            TRANSFER_IDLE = 1,
            TRANSFER_UPDATE_LIST = 2,
            TRANSFER_COPY = 3,
            TRANSFER_COPY_IN_PROGRESS = 4,
            TRANSFER_UPLOAD = 5,
            TRANSFER_UPLOAD_PACKAGING = 6,
            TRANSFER_UPLOAD_IN_progress = 7,
            TRANSFER_DELETE = 8,
            TRANSFER_DELETE_IN_PROGRESS = 9,
            TRANSFER_CHECK_BACKUP = 10,
            TRANSFER_BACKUP = 11,
            TRANSFER_BACKUP_IN_PROGRESS = 12,
            TRANSFER_BACKUP_ZIP = 13,
            TRANSFER_LIST_BACKUP = 14,
            TRANSFER_RESTORE_CONFIG = 15,
            TRANSFER_RESTORE_CONFIG_IN_PROGRESS = 16,
            TRANSFER_RESTORE_ALL = 17,
            TRANSFER_RESTORE_ALL_IN_PROGRESS = 18,
            TRANSFER_CONVERT_TO_2020 = 19,
            TRANSFER_CONVERT_TO_2020_IN_PROGRESS = 20,
            TRANSFER_CANCEL = 21,
            TRANSFER_ERROR = 22,
            TRANSFER_COMPLETED = 23,
            TRANSFER_STATE_COUNT = 24,
          }
          
        }
        #endregion
        
      }
      #endregion
      
    }
  }
}
