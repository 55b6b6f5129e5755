/*
 * Builds, once, the file descriptor for ResponseRecvSignInRewardEntity from embedded serialized
 * bytes and links it to the footer and handle descriptors it depends on.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseRecvSignInRewardEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before Descriptor is first read, so the getter never sees the field unset.
  /// </summary>
  static ResponseRecvSignInRewardEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CilyZXNwb25zZV9yZWN2X3NpZ25faW5fcmV3YXJkX2VudGl0eS5wcm90bxoj",
          "cmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
          "X2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvIsoBCh5SZXNwb25zZVJlY3ZT",
          "aWduSW5SZXdhcmRFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VD",
          "b21tb25Gb290ZXJFbnRpdHkSNQoQY29tbW9uSGFuZGxlSW5mbxgCIAEoCzIb",
          "LlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5EhYKDnNpZ25JbldlZWtJbmZv",
          "GAMgAygFEhcKD3NpZ25Jbk1vbnRoSW5mbxgEIAMoBRITCgtzaWduSW5Db3Vu",
          "dBgFIAEoBUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3Rv",
          "Mw=="));
    // Registers ResponseRecvSignInRewardEntity with its Parser and binds the descriptor's fields,
    // in order, to Footer, CommonHandleInfo, SignInWeekInfo, SignInMonthInfo and SignInCount. Each
    // name must match a property of that class.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { ResponseCommonFooterEntityReflection.Descriptor, ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvSignInRewardEntity), global::ResponseRecvSignInRewardEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "SignInWeekInfo", "SignInMonthInfo", "SignInCount" }, null, null, null)
          }));
  }
  #endregion

}
