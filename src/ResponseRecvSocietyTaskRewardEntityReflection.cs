/*
 * Builds, once, the protobuf file descriptor for ResponseRecvSocietyTaskRewardEntity, which that
 * class's Descriptor property reads at message index 0. The static constructor decodes the
 * embedded Base64 bytes, resolves them against the footer and handle-info descriptors, and
 * registers the class with its parser and property names so reflection and diagnostic formatting
 * can find each field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pbr = global::Google.Protobuf.Reflection;
#region Static variables
public static class ResponseRecvSocietyTaskRewardEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static ResponseRecvSocietyTaskRewardEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ci5yZXNwb25zZV9yZWN2X3NvY2lldHlfdGFza19yZXdhcmRfZW50aXR5LnBy",
          "b3RvGiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8itgIKI1Jlc3BvbnNl",
          "UmVjdlNvY2lldHlUYXNrUmV3YXJkRW50aXR5EisKBmZvb3RlchgBIAEoCzIb",
          "LlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EjUKEGNvbW1vbkhhbmRsZUlu",
          "Zm8YAiABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eRIQCghvY2N1",
          "cHlJZBgDIAEoBRJcChRzb2NpZXR5VGFza0JlZ2luSW5mbxgEIAMoCzI+LlJl",
          "c3BvbnNlUmVjdlNvY2lldHlUYXNrUmV3YXJkRW50aXR5LlNvY2lldHlUYXNr",
          "QmVnaW5JbmZvRW50cnkaOwoZU29jaWV0eVRhc2tCZWdpbkluZm9FbnRyeRIL",
          "CgNrZXkYASABKAUSDQoFdmFsdWUYAiABKAU6AjgBQh0KG2NvbS5iZW5qaWUu",
          "aG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // Reading the dependency Descriptor properties runs their static constructors first. The four
    // names are matched to the fields in order, and the one-element nested-types array holding
    // null stands for the map field's entry type, which has no class of its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvSocietyTaskRewardEntity), global::ResponseRecvSocietyTaskRewardEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "OccupyId", "SocietyTaskBeginInfo" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
  }
  #endregion
}
#endregion
#endregion Designer generated code
