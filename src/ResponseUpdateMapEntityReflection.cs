/*
 * Holds the descriptor for a protobuf message with footer, map and handle sub-messages. The static
 * constructor builds it once from base64 bytes, and Descriptor exposes it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseUpdateMapEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static ResponseUpdateMapEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiByZXNwb25zZV91cGRhdGVfbWFwX2VudGl0eS5wcm90bxojcmVzcG9uc2Vf",
          "Y29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aEG1hcF9lbnRpdHkucHJvdG8a",
          "I3Jlc3BvbnNlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvIpoBChdSZXNw",
          "b25zZVVwZGF0ZU1hcEVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25z",
          "ZUNvbW1vbkZvb3RlckVudGl0eRIbCgdtYXBJbmZvGAIgASgLMgouTWFwRW50",
          "aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YAyABKAsyGy5SZXNwb25zZUNvbW1v",
          "bkhhbmRsZUVudGl0eUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFi",
          "BnByb3RvMw=="));
    // Reading the three dependency Descriptor properties builds those descriptors first. The name
    // array binds the three fields, in field order, to properties of ResponseUpdateMapEntity.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { ResponseCommonFooterEntityReflection.Descriptor, MapEntityReflection.Descriptor, ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(ResponseUpdateMapEntity), global::ResponseUpdateMapEntity.Parser, new[]{ "Footer", "MapInfo", "CommonHandleInfo" }, null, null, null)
          }));
  }
  #endregion

}
#endregion Designer generated code
