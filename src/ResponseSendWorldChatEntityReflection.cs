/*
 * Builds the protobuf file descriptor for ResponseSendWorldChatEntity once, in the static
 * constructor, and exposes it through Descriptor. It decodes embedded descriptor bytes and links
 * them to the footer and handle-entity descriptors they depend on. It also registers the generated
 * message type with its parser and four property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public static class ResponseSendWorldChatEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_send_world_chat_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only by the static constructor, which the runtime runs before Descriptor is first
  /// read, so the getter does not return it unset.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseSendWorldChatEntityReflection() {
    // Joining the pieces must give back the exact base64 text, or FromBase64String throws a
    // FormatException.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CiVyZXNwb25zZV9zZW5kX3dvcmxkX2NoYXRfZW50aXR5LnByb3RvGiNyZXNw",
            "b25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVzcG9uc2VfY29t",
            "bW9uX2hhbmRsZV9lbnRpdHkucHJvdG8ipAEKG1Jlc3BvbnNlU2VuZFdvcmxk",
            "Q2hhdEVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZv",
            "b3RlckVudGl0eRILCgNtc2cYAiABKAkSFAoMbmV4dENoYXRUaW1lGAMgASgD",
            "EjUKEGNvbW1vbkhhbmRsZUluZm8YBCABKAsyGy5SZXNwb25zZUNvbW1vbkhh",
            "bmRsZUVudGl0eUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnBy",
            "b3RvMw=="));
    // Reading the dependency descriptors here runs their own static constructors first. The
    // property names are matched to the message's fields by position, from Footer through
    // CommonHandleInfo.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseSendWorldChatEntity), global::ResponseSendWorldChatEntity.Parser, new[]{ "Footer", "Msg", "NextChatTime", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion
}
#endregion

#endregion
