/*
 * Holds the file descriptor for the ResponseExitEditModeEntity message, built once by the static
 * constructor from embedded bytes and the descriptors of five imported files. Descriptor exposes
 * it after that constructor has run.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseExitEditModeEntityReflection {
  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static ResponseExitEditModeEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CiRyZXNwb25zZV9leGl0X2VkaXRfbW9kZV9lbnRpdHkucHJvdG8aI3Jlc3Bv",
      "bnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhN3b3JrZXJfZW50aXR5",
      "LnByb3RvGhRwYXRpZW50X2VudGl0eS5wcm90bxojcmVzcG9uc2VfY29tbW9u",
      "X2hhbmRsZV9lbnRpdHkucHJvdG8aGnBhdGllbnRfY291bnRfZW50aXR5LnBy",
      "b3RvIqQDChpSZXNwb25zZUV4aXRFZGl0TW9kZUVudGl0eRIrCgZmb290ZXIY",
      "ASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRIhCgp3b3JrZXJJ",
      "bmZvGAIgAygLMg0uV29ya2VyRW50aXR5EiMKC3BhdGllbnRJbmZvGAMgAygL",
      "Mg4uUGF0aWVudEVudGl0eRI9Cgljb3VudEluZm8YBCADKAsyKi5SZXNwb25z",
      "ZUV4aXRFZGl0TW9kZUVudGl0eS5Db3VudEluZm9FbnRyeRITCgtvZmZsaW5l",
      "VGltZRgFIAEoAxIaChJwYXRpZW50UmVtYWluQ291bnQYBiABKAUSIwobbGFz",
      "dFJlY292ZXJQYXRpZW50Q291bnRUaW1lGAcgASgDEjUKEGNvbW1vbkhhbmRs",
      "ZUluZm8YCCABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eRpFCg5D",
      "b3VudEluZm9FbnRyeRILCgNrZXkYASABKAUSIgoFdmFsdWUYAiABKAsyEy5Q",
      "YXRpZW50Q291bnRFbnRpdHk6AjgBQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwu",
      "dm8uZGF0YWIGcHJvdG8z"));
    // Five dependency descriptors are passed, one per imported file. Eight fields are bound by
    // position to the listed property names. The trailing array holds one null entry for a single
    // nested type of the message, which has no generated class of its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::PatientEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::PatientCountEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseExitEditModeEntity), global::ResponseExitEditModeEntity.Parser, new[]{ "Footer", "WorkerInfo", "PatientInfo", "CountInfo", "OfflineTime", "PatientRemainCount", "LastRecoverPatientCountTime", "CommonHandleInfo" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion
}
#endregion Designer generated code
