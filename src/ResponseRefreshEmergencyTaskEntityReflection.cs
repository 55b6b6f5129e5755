/*
 * Builds the schema descriptor for a response message with footer, handle and EmergencyTaskInfo
 * fields. It registers the ResponseRefreshEmergencyTaskEntity type and parser against the
 * descriptor so Google.Protobuf reflection can reach those three properties by field order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from ResponseRefreshEmergencyTaskEntity.proto</summary>
public static class ResponseRefreshEmergencyTaskEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for ResponseRefreshEmergencyTaskEntity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseRefreshEmergencyTaskEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CixyZXNwb25zZV9yZWZyZXNoX2VtZXJnZW5jeV90YXNrX2VudGl0eS5wcm90",
            "bxojcmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3Bv",
            "bnNlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvGhtlbWVyZ2VuY3lfdGFz",
            "a19lbnRpdHkucHJvdG8iuQEKIlJlc3BvbnNlUmVmcmVzaEVtZXJnZW5jeVRh",
            "c2tFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290",
            "ZXJFbnRpdHkSNQoQY29tbW9uSGFuZGxlSW5mbxgCIAEoCzIbLlJlc3BvbnNl",
            "Q29tbW9uSGFuZGxlRW50aXR5Ei8KEWVtZXJnZW5jeVRhc2tJbmZvGAMgASgL",
            "MhQuRW1lcmdlbmN5VGFza0VudGl0eUIdChtjb20uYmVuamllLmhvc3BpdGFs",
            "LnZvLmRhdGFiBnByb3RvMw=="));
    // The embedded bytes are linked to the footer, handle and emergency-task descriptors so that
    // field types resolve. The three nulls mean no oneofs, nested enums or nested messages.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::EmergencyTaskEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRefreshEmergencyTaskEntity), global::ResponseRefreshEmergencyTaskEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "EmergencyTaskInfo" }, null, null, null)
        }));
  }
  #endregion
}

#endregion Designer generated code
