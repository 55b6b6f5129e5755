/*
 * Builds the file descriptor for the MailEntity message once, in the static constructor, and
 * exposes it through Descriptor.
 */
using pbr = global::Google.Protobuf.Reflection;

public static class MailEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static MailEntityReflection() {
    // The serialized descriptor is held as base64 text split into pieces, joined before decoding.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChFtYWlsX2VudGl0eS5wcm90bxoQYmFnX2VudGl0eS5wcm90byK9AQoKTWFp",
          "bEVudGl0eRIOCgZtYWlsSWQYASABKAkSDQoFdGl0bGUYAiABKAkSDAoEZGVz",
          "YxgDIAEoCRIMCgR0eXBlGAQgASgFEh4KCnJld2FyZEluZm8YBSADKAsyCi5C",
          "YWdFbnRpdHkSEQoJY3JlYXRlZEF0GAYgASgDEhEKCWV4cGlyZWRBdBgHIAEo",
          "AxIOCgZzb3VyY2UYCCABKAkSDgoGaXNSZWN2GAkgASgFEg4KBmlzUmVhZBgK",
          "IAEoBUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // Links the decoded bytes to BagEntity's descriptor, which is loaded first, and maps the
    // single message to the MailEntity type, its parser and its ten property names.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { BagEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(MailEntity), MailEntity.Parser, new[]{ "MailId", "Title", "Desc", "Type", "RewardInfo", "CreatedAt", "ExpiredAt", "Source", "IsRecv", "IsRead" }, null, null, null)
        }));
  }
  #endregion

}
