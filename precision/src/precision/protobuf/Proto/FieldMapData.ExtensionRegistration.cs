/*
 * Turns off three compiler warnings and gives the FieldMapData holder a method for registering
 * protocol buffer extensions, which registers nothing here.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf.Proto {
  public static partial class FieldMapData {
    #region Extension registration
    /// <summary>
    /// The body never touches the registry, so a null registry raises no error and any number of
    /// calls, in any order, leave the registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    #endregion
  }
}

#endregion Designer generated code
