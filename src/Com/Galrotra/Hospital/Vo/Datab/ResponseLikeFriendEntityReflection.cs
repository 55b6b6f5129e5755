/*
 * Holds the file descriptor for the like-friend response message, built once in the static
 * constructor and exposed through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from response_like_friend_entity.proto</summary>
  public static class ResponseLikeFriendEntityReflection {
    #region Descriptor
    /// <summary>File descriptor for response_like_friend_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first access, so callers get the
      // descriptor already built.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ResponseLikeFriendEntityReflection() {
      // The Base64 text is a serialized file descriptor; it is decoded to bytes and passed to the
      // protobuf runtime unchanged.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFyZXNwb25zZV9saWtlX2ZyaWVuZF9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
            "X2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25f",
            "aGFuZGxlX2VudGl0eS5wcm90byKVAQoYUmVzcG9uc2VMaWtlRnJpZW5kRW50",
            "aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50",
            "aXR5EhUKDWhhc0xpa2VkVG9kYXkYAiABKAUSNQoQY29tbW9uSGFuZGxlSW5m",
            "bxgDIAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5Qh0KG2NvbS5i",
            "ZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
      // The two dependency descriptors are read first, which runs their own static setup so the
      // footer and handling-info types referenced here can be resolved. The runtime pairs the
      // listed property names with the message's fields by position, so Footer, HasLikedToday and
      // CommonHandleInfo must stay in field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseLikeFriendEntity), global::ResponseLikeFriendEntity.Parser, new[]{ "Footer", "HasLikedToday", "CommonHandleInfo" }, null, null, null, null)
          }));
    }
    #endregion

  }

#endregion Designer generated code
