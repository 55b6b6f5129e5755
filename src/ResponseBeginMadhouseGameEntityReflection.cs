/*
 * Builds, once, the file descriptor that registers ResponseBeginMadhouseGameEntity with its Parser
 * and five property names, decoding embedded bytes and linking them to three dependency
 * descriptors. Any use of this class's Descriptor first runs that setup.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Static variables
/// <summary>Holder for reflection information generated from response_begin_madhouse_game_entity.proto</summary>
public static class ResponseBeginMadhouseGameEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_begin_madhouse_game_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The static constructor runs on first access to Descriptor. Reading the footer, common-handle
  /// and MadhouseGameEntity descriptors initializes their reflection classes before this one is
  /// built.
  /// </summary>
  static ResponseBeginMadhouseGameEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CilyZXNwb25zZV9iZWdpbl9tYWRob3VzZV9nYW1lX2VudGl0eS5wcm90bxoj",
          "cmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
          "X2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvGhptYWRob3VzZV9nYW1lX2Vu",
          "dGl0eS5wcm90byKCAgofUmVzcG9uc2VCZWdpbk1hZGhvdXNlR2FtZUVudGl0",
          "eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0",
          "eRItChBtYWRob3VzZUdhbWVJbmZvGAIgASgLMhMuTWFkaG91c2VHYW1lRW50",
          "aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YAyABKAsyGy5SZXNwb25zZUNvbW1v",
          "bkhhbmRsZUVudGl0eRIlCh1tYWRob3VzZUdhbWVTaW5nbGVQbGF5ZWRDb3Vu",
          "dBgEIAEoBRIlCh1tYWRob3VzZUdhbWVTaW5nbGVCb3VnaHRDb3VudBgFIAEo",
          "BUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // The dependency array lists the descriptors the embedded data relies on. The names array
    // gives the property names in field order, from Footer to MadhouseGameSingleBoughtCount, and
    // must match the message class's properties.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::MadhouseGameEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseBeginMadhouseGameEntity), global::ResponseBeginMadhouseGameEntity.Parser, new[]{ "Footer", "MadhouseGameInfo", "CommonHandleInfo", "MadhouseGameSinglePlayedCount", "MadhouseGameSingleBoughtCount" }, null, null, null)
        }));
  }
  #endregion
}
#endregion


#endregion Designer generated code
