/*
 * Holds the protobuf file description for the offline-income reply, built once on first use. Its
 * two dependencies, the footer and handle descriptors, load first, and one message type with the
 * properties Footer and CommonHandleInfo is registered against the description.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_recv_offline_income_entity.proto</summary>
public static class ResponseRecvOfflineIncomeEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_recv_offline_income_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Always returns the value the static constructor stored, since that constructor runs before
    // the first access.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseRecvOfflineIncomeEntityReflection() {
    // The decoded bytes are a serialized file description and must stay in step with the fields of
    // the registered message class.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CilyZXNwb25zZV9yZWN2X29mZmxpbmVfaW5jb21lX2VudGl0eS5wcm90bxoj",
          "cmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
          "X2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvIoUBCh9SZXNwb25zZVJlY3ZP",
          "ZmZsaW5lSW5jb21lRW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNl",
          "Q29tbW9uRm9vdGVyRW50aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YAiABKAsy",
          "Gy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eUIdChtjb20uYmVuamllLmhv",
          "c3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // The property names must match the message class's properties and follow field order, or
    // reflection-based access such as JSON formatting will not find the fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvOfflineIncomeEntity), global::ResponseRecvOfflineIncomeEntity.Parser, new[]{ "Footer", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion

}

#endregion Designer generated code
