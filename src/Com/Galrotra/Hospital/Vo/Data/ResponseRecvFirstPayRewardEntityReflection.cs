/*
 * Builds and caches the reflection descriptor for the first-pay reward response message. The
 * static constructor decodes the embedded descriptor bytes, links them to the footer and common
 * handle dependency descriptors, and registers ResponseRecvFirstPayRewardEntity with its parser
 * under the properties Footer, CommonHandleInfo and FirstPayStatus. The runtime runs that
 * constructor before Descriptor is first read.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;


  /// <summary>Holder for reflection information generated from response_recv_first_pay_reward_entity.proto</summary>
  public static class ResponseRecvFirstPayRewardEntityReflection {
    #region Descriptor
    /// <summary>File descriptor for response_recv_first_pay_reward_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ResponseRecvFirstPayRewardEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CityZXNwb25zZV9yZWN2X2ZpcnN0X3BheV9yZXdhcmRfZW50aXR5LnByb3Rv",
            "GiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVzcG9u",
            "c2VfY29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8ingEKIFJlc3BvbnNlUmVj",
            "dkZpcnN0UGF5UmV3YXJkRW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3Bv",
            "bnNlQ29tbW9uRm9vdGVyRW50aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YAiAB",
            "KAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eRIWCg5maXJzdFBheVN0",
            "YXR1cxgDIAEoBUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnBy",
            "b3RvMw=="));
      // Reading the two dependency Descriptor properties here makes their reflection classes
      // initialize before this file's descriptor is linked to them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvFirstPayRewardEntity), global::ResponseRecvFirstPayRewardEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "FirstPayStatus" }, null, null, null)
          }));
    }
    #endregion
  }

#endregion Designer generated code
