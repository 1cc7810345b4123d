/*
 * Declares two global-namespace protobuf enums: an update outcome and the module a task belongs
 * to.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public enum UpdateStatus {
  /// <summary>
  /// Zero is the protobuf default, so an unset status reads as Succeeded.
  /// </summary>
  [pbr::OriginalName("Succeeded")] Succeeded = 0,
  [pbr::OriginalName("Failed")] Failed = 1
}
public enum WorkModule {
  /// <summary>
  /// C# names drop the WorkModule prefix, but OriginalName keeps the full proto name used by
  /// reflection and JSON.
  /// </summary>
  [pbr::OriginalName("WorkModuleUpdate")] Update = 0,
  [pbr::OriginalName("WorkModulePCBoost")] Pcboost = 1,
  [pbr::OriginalName("WorkModuleAntiHack")] AntiHack = 2,
  [pbr::OriginalName("WorkModuleAntiVirus")] AntiVirus = 3,
  [pbr::OriginalName("WorkModuleCleanTrash")] CleanTrash = 4,
  [pbr::OriginalName("WorkModuleHealthCheck")] HealthCheck = 5,
  [pbr::OriginalName("WorkModuleSystemUpdate")] SystemUpdate = 6,
  [pbr::OriginalName("WorkModuleWindowTracker")] WindowTracker = 7
}
#endregion


#endregion Designer generated code
