/*
 * Declares the protobuf enum for answering an anti-hack registry intercept, with each member tied
 * by OriginalName to its proto value name for reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Microsoft.RALRIVEL.PCManager.Proto.AntiHack {

  #region Messages
  /// <summary>
  /// Anti-Hack Registry Intercept Reply Action
  /// </summary>
  public enum AntiHackRegReplyAction {
    /// <summary>
    /// Zero is the protobuf default, so a reply with this field unset reads as allow.
    /// </summary>
    [pbr::OriginalName("ReplyActionAllow")] ReplyActionAllow = 0,
    [pbr::OriginalName("ReplyActionBlock")] ReplyActionBlock = 1,
    [pbr::OriginalName("ReplyActionBypass")] ReplyActionBypass = 2,
    [pbr::OriginalName("ReplyCallbackFailed")] ReplyCallbackFailed = 3,
  }
  #endregion


  #endregion Designer generated code
}
