/*
 * Builds, in a static constructor that runs once, the file descriptor for
 * ResponseComputeOfflineIncomeEntity from an embedded serialized descriptor. Four other file
 * descriptors are passed in as dependencies, and the message's CLR type, parser and property names
 * are bound to it for reflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_compute_offline_income_entity.proto</summary>
public static class ResponseComputeOfflineIncomeEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_compute_offline_income_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only in the static constructor, so the Descriptor getter always returns an
  /// initialized value.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseComputeOfflineIncomeEntityReflection() {
    // The pieces are joined and decoded from Base64 into the bytes of a serialized file
    // descriptor; a malformed string would throw FormatException here and make the type unusable.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CixyZXNwb25zZV9jb21wdXRlX29mZmxpbmVfaW5jb21lX2VudGl0eS5wcm90",
          "bxojcmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aGnBhdGll",
          "bnRfY291bnRfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25faGFuZGxl",
          "X2VudGl0eS5wcm90bxoQYmFnX2VudGl0eS5wcm90byKTAwoiUmVzcG9uc2VD",
          "b21wdXRlT2ZmbGluZUluY29tZUVudGl0eRIrCgZmb290ZXIYASABKAsyGy5S",
          "ZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRJFCgljb3VudEluZm8YAiADKAsy",
          "Mi5SZXNwb25zZUNvbXB1dGVPZmZsaW5lSW5jb21lRW50aXR5LkNvdW50SW5m",
          "b0VudHJ5EhMKC29mZmxpbmVUaW1lGAMgASgDEhoKEnBhdGllbnRSZW1haW5D",
          "b3VudBgEIAEoBRIjChtsYXN0UmVjb3ZlclBhdGllbnRDb3VudFRpbWUYBSAB",
          "KAMSNQoQY29tbW9uSGFuZGxlSW5mbxgGIAEoCzIbLlJlc3BvbnNlQ29tbW9u",
          "SGFuZGxlRW50aXR5EiUKEW9mZmxpbmVSZXdhcmRJbmZvGAcgAygLMgouQmFn",
          "RW50aXR5GkUKDkNvdW50SW5mb0VudHJ5EgsKA2tleRgBIAEoBRIiCgV2YWx1",
          "ZRgCIAEoCzITLlBhdGllbnRDb3VudEVudGl0eToCOAFCHQobY29tLmJlbmpp",
          "ZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // Reading each dependency's Descriptor runs that class's static constructor first. The seven
    // names must follow the message's field order for reflection to bind them to the matching
    // properties.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::PatientCountEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::BagEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseComputeOfflineIncomeEntity), global::ResponseComputeOfflineIncomeEntity.Parser, new[]{ "Footer", "CountInfo", "OfflineTime", "PatientRemainCount", "LastRecoverPatientCountTime", "CommonHandleInfo", "OfflineRewardInfo" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}
#endregion Designer generated code
