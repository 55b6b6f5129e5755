/*
 * Holds the protobuf file descriptor for the ResponseUnlockAreaEntity message. On first use, the
 * static constructor decodes the embedded base64 descriptor bytes and links them against the
 * footer and common-handle descriptors they depend on. It then maps the message's CLR type, parser
 * and four property names onto the result, and Descriptor hands out that one shared instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseUnlockAreaEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before Descriptor is first read, so callers never see the field unset. Reading the
  /// two dependency descriptors here runs their own static setup first.
  /// </summary>
  static ResponseUnlockAreaEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiFyZXNwb25zZV91bmxvY2tfYXJlYV9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
          "X2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25f",
          "aGFuZGxlX2VudGl0eS5wcm90byKxAQoYUmVzcG9uc2VVbmxvY2tBcmVhRW50",
          "aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50",
          "aXR5EhYKDnVubG9ja0FyZWFJbmZvGAIgAygFEjUKEGNvbW1vbkhhbmRsZUlu",
          "Zm8YAyABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eRIZChFjbGVh",
          "ck9ic3RhY2xlSW5mbxgEIAMoBUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZv",
          "LmRhdGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseUnlockAreaEntity), global::ResponseUnlockAreaEntity.Parser, new[]{ "Footer", "UnlockAreaInfo", "CommonHandleInfo", "ClearObstacleInfo" }, null, null, null)
        }));
  }
  #endregion

}

#endregion Designer generated code
