/*
 * Builds the protobuf file descriptor for ResponseUpgradeBuildingEntity once, on first use, from
 * embedded base64 bytes. It links four dependency descriptors and binds the message class to the
 * property names Footer, UpdateWorkers, UpdateBuilding and CommonHandleInfo in field-number order.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public static class ResponseUpgradeBuildingEntityReflection {

  #region Descriptor
  /// <summary>
  /// Assigned only by the static constructor, which runs before any read of Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  #endregion

  #region Static variables
  static ResponseUpgradeBuildingEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiZyZXNwb25zZV91cGdyYWRlX2J1aWxkaW5nX2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aE3dvcmtlcl9lbnRp",
          "dHkucHJvdG8aFWJ1aWxkaW5nX2VudGl0eS5wcm90bxojcmVzcG9uc2VfY29t",
          "bW9uX2hhbmRsZV9lbnRpdHkucHJvdG8i0gEKHVJlc3BvbnNlVXBncmFkZUJ1",
          "aWxkaW5nRW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9u",
          "Rm9vdGVyRW50aXR5EiQKDXVwZGF0ZVdvcmtlcnMYAiADKAsyDS5Xb3JrZXJF",
          "bnRpdHkSJwoOdXBkYXRlQnVpbGRpbmcYAyABKAsyDy5CdWlsZGluZ0VudGl0",
          "eRI1ChBjb21tb25IYW5kbGVJbmZvGAQgASgLMhsuUmVzcG9uc2VDb21tb25I",
          "YW5kbGVFbnRpdHlCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZw",
          "cm90bzM="));
    // Reading the dependency descriptors here runs their static constructors first; the null
    // arguments declare no enums, oneofs or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseUpgradeBuildingEntity), global::ResponseUpgradeBuildingEntity.Parser, new[]{ "Footer", "UpdateWorkers", "UpdateBuilding", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion

}
