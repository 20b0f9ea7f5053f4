/*
 * Declares an int-backed enum of button states numbered zero through four, with several compiler
 * warnings disabled.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Enums
  /// <summary>
  /// button states
  /// </summary>
  public enum ButtonState : int {
    /// <summary>
    /// Zero is the default for this enum, so an unassigned ButtonState field reads as STATE_UNUSED.
    /// </summary>
    STATE_UNUSED = 0,
    STATE_NORMAL = 1,
    STATE_ALERT = 2,
    STATE_ALARM = 3,
    STATE_FAILURE = 4,
  }
  #endregion
}

#endregion Designer generated code
