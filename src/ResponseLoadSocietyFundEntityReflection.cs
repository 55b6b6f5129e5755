/*
 * Builds the file descriptor for the society-fund response message once, in the static
 * constructor, and exposes it through Descriptor. The descriptor bytes are decoded from Base64 and
 * combined with the descriptors of three dependency files. They are also bound to
 * ResponseLoadSocietyFundEntity, its parser and its property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_load_society_fund_entity.proto</summary>
public static class ResponseLoadSocietyFundEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_load_society_fund_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseLoadSocietyFundEntityReflection() {
    // The concatenated pieces form one Base64 string; altering any piece changes the decoded bytes
    // and can make FromGeneratedCode fail.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CidyZXNwb25zZV9sb2FkX3NvY2lldHlfZnVuZF9lbnRpdHkucHJvdG8aI3Jl",
          "c3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGh1zb2NpZXR5X2Z1",
          "bmRfbG9nX2VudGl0eS5wcm90bxoeYmFzZV9nYW1lX3Byb2ZpbGVfZW50aXR5",
          "LnByb3RvIq4DCh1SZXNwb25zZUxvYWRTb2NpZXR5RnVuZEVudGl0eRIrCgZm",
          "b290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRIqCgtm",
          "dW5kTG9nSW5mbxgCIAMoCzIVLlNvY2lldHlGdW5kTG9nRW50aXR5EkAKCWJ1",
          "eWVySW5mbxgDIAMoCzItLlJlc3BvbnNlTG9hZFNvY2lldHlGdW5kRW50aXR5",
          "LkJ1eWVySW5mb0VudHJ5EhEKCXRvdGFsRnVuZBgEIAEoBRI+CghmdW5kSW5m",
          "bxgFIAMoCzIsLlJlc3BvbnNlTG9hZFNvY2lldHlGdW5kRW50aXR5LkZ1bmRJ",
          "bmZvRW50cnkSDgoGbXlGdW5kGAYgASgFEhQKDG15RnVuZEluY29tZRgHIAEo",
          "BRpICg5CdXllckluZm9FbnRyeRILCgNrZXkYASABKAkSJQoFdmFsdWUYAiAB",
          "KAsyFi5CYXNlR2FtZVByb2ZpbGVFbnRpdHk6AjgBGi8KDUZ1bmRJbmZvRW50",
          "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgFOgI4AUIdChtjb20uYmVu",
          "amllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // Reading the three dependency Descriptor properties here runs their static constructors
    // first, so their descriptors exist before this one is built.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::SocietyFundLogEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseLoadSocietyFundEntity), global::ResponseLoadSocietyFundEntity.Parser, new[]{ "Footer", "FundLogInfo", "BuyerInfo", "TotalFund", "FundInfo", "MyFund", "MyFundIncome" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
        }));
  }
  #endregion

}

#endregion Designer generated code
