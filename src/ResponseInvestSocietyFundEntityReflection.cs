/*
 * Holds the file descriptor for a fund-investment response message, built once from an embedded
 * serialized descriptor. The static constructor decodes that string, resolves it against the
 * footer, common-handle and fund-log descriptors it depends on, and binds its single message type
 * to the ResponseInvestSocietyFundEntity class and parser, together with seven property names in
 * field order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_invest_society_fund_entity.proto</summary>
public static class ResponseInvestSocietyFundEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_invest_society_fund_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Assigned by the static constructor, which the runtime runs before the first access to this
    // class.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseInvestSocietyFundEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CilyZXNwb25zZV9pbnZlc3Rfc29jaWV0eV9mdW5kX2VudGl0eS5wcm90bxoj",
          "cmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
          "X2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvGh1zb2NpZXR5X2Z1bmRfbG9n",
          "X2VudGl0eS5wcm90byKKAgofUmVzcG9uc2VJbnZlc3RTb2NpZXR5RnVuZEVu",
          "dGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVu",
          "dGl0eRIOCgZteUZ1bmQYAiABKAUSIAoYc29jaWV0eUZ1bmRJbnZlc3RlZENv",
          "dW50GAMgASgFEhIKCnRvdGFsUG9pbnQYBCABKAUSEQoJdG90YWxGdW5kGAUg",
          "ASgFEjUKEGNvbW1vbkhhbmRsZUluZm8YBiABKAsyGy5SZXNwb25zZUNvbW1v",
          "bkhhbmRsZUVudGl0eRIqCgtmdW5kTG9nSW5mbxgHIAMoCzIVLlNvY2lldHlG",
          "dW5kTG9nRW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIG",
          "cHJvdG8z"));
    // The dependency array supplies the descriptors that the footer, handle and fund-log fields
    // refer to. The four trailing nulls register no oneofs, nested enums, extensions or nested
    // types for the message.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::SocietyFundLogEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseInvestSocietyFundEntity), global::ResponseInvestSocietyFundEntity.Parser, new[]{ "Footer", "MyFund", "SocietyFundInvestedCount", "TotalPoint", "TotalFund", "CommonHandleInfo", "FundLogInfo" }, null, null, null, null)
        }));
  }
  #endregion

}

#endregion Designer generated code
