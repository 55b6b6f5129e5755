/*
 * Builds, once, the protobuf file descriptor that describes ResponseRecvSocietyFundIncomeEntity,
 * so that its Descriptor property and diagnostic formatting can look up field names and types. The
 * static constructor decodes the embedded Base64 descriptor bytes, links them to the footer and
 * handle-info descriptors it depends on, and registers the class with its parser and property
 * names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pbr = global::Google.Protobuf.Reflection;
#region Static variables
public static class ResponseRecvSocietyFundIncomeEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static ResponseRecvSocietyFundIncomeEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ci5yZXNwb25zZV9yZWN2X3NvY2lldHlfZnVuZF9pbmNvbWVfZW50aXR5LnBy",
          "b3RvGiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8iqAEKI1Jlc3BvbnNl",
          "UmVjdlNvY2lldHlGdW5kSW5jb21lRW50aXR5EisKBmZvb3RlchgBIAEoCzIb",
          "LlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EjUKEGNvbW1vbkhhbmRsZUlu",
          "Zm8YAiABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eRIdChVzb2Np",
          "ZXR5RnVuZEluY29tZVJlY3YYAyABKAVCHQobY29tLmJlbmppZS5ob3NwaXRh",
          "bC52by5kYXRhYgZwcm90bzM="));
    // Reading the two dependency Descriptor properties runs their static constructors first, and
    // the three property names are matched to the message's fields in order.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvSocietyFundIncomeEntity), global::ResponseRecvSocietyFundIncomeEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "SocietyFundIncomeRecv" }, null, null, null)
          }));
  }
  #endregion
}
#endregion
#endregion Designer generated code
