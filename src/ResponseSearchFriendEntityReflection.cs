/*
 * Builds, once, the protocol buffers file descriptor for a search-friend response message from
 * embedded serialized bytes. The static constructor links this descriptor to the descriptors of
 * the footer and base game profile files. It also registers the message class, its parser and the
 * property names Footer and FriendInfo in field order, so that reflection and JSON formatting can
 * map fields to properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_search_friend_entity.proto</summary>
public static class ResponseSearchFriendEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_search_friend_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseSearchFriendEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiNyZXNwb25zZV9zZWFyY2hfZnJpZW5kX2VudGl0eS5wcm90bxojcmVzcG9u",
          "c2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aHmJhc2VfZ2FtZV9wcm9m",
          "aWxlX2VudGl0eS5wcm90byJ1ChpSZXNwb25zZVNlYXJjaEZyaWVuZEVudGl0",
          "eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0",
          "eRIqCgpmcmllbmRJbmZvGAIgAygLMhYuQmFzZUdhbWVQcm9maWxlRW50aXR5",
          "Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // Both dependency descriptors are read here, which forces their static constructors to run
    // before this descriptor is built.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseSearchFriendEntity), global::ResponseSearchFriendEntity.Parser, new[]{ "Footer", "FriendInfo" }, null, null, null)
        }));
  }
  #endregion

}

#endregion

#pragma warning restore 1591, 0612, 3021
