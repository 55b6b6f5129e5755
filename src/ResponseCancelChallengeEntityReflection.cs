/*
 * Builds, once and on first access, the protobuf file descriptor for the cancel-challenge response
 * message from an embedded serialized schema. It links that schema to the footer, patient, worker
 * and handle schemas it imports.
 */
#pragma warning disable 1591, 0612, 3021

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseCancelChallengeEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only by the static constructor, which runs before the Descriptor getter first
  /// returns.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseCancelChallengeEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CiZyZXNwb25zZV9jYW5jZWxfY2hhbGxlbmdlX2VudGl0eS5wcm90bxojcmVz",
      "cG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aFHBhdGllbnRfZW50",
      "aXR5LnByb3RvGhN3b3JrZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21t",
      "b25faGFuZGxlX2VudGl0eS5wcm90byLLAQodUmVzcG9uc2VDYW5jZWxDaGFs",
      "bGVuZ2VFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25G",
      "b290ZXJFbnRpdHkSIwoLcGF0aWVudEluZm8YAiADKAsyDi5QYXRpZW50RW50",
      "aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YAyABKAsyGy5SZXNwb25zZUNvbW1v",
      "bkhhbmRsZUVudGl0eRIhCgp3b3JrZXJJbmZvGAQgAygLMg0uV29ya2VyRW50",
      "aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // Every schema the embedded data imports needs a matching descriptor in this array, or
    // FromGeneratedCode cannot resolve the field types. The four names map fields to the message's
    // CLR properties, and the trailing null means the message declares no nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::PatientEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseCancelChallengeEntity), global::ResponseCancelChallengeEntity.Parser, new[]{ "Footer", "PatientInfo", "CommonHandleInfo", "WorkerInfo" }, null, null, null)
        }));
  }
  #endregion

}
