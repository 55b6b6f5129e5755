/*
 * Describes and encodes a response holding a common footer and a list of friend id strings. The
 * static reflection class builds the file descriptor once from embedded serialized data, with the
 * footer's descriptor as a dependency, and the message's Descriptor reads its first message type.
 * The message class writes, sizes, compares, clones and merges its two fields under wire tags 10
 * and 18. One shared codec handles the repeated strings.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_query_friend_online_status_entity.proto</summary>
public static class ResponseQueryFriendOnlineStatusEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only by the static constructor, before any read of Descriptor can return it.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, on first use of the class, so the descriptor is built lazily. Reading the footer's
  /// reflection Descriptor here forces that dependency to be built first.
  /// </summary>
  static ResponseQueryFriendOnlineStatusEntityReflection() {
    // The Base64 text is a serialized file descriptor. It is decoded to bytes and passed on whole,
    // so it has to stay in step with the message classes it describes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CjByZXNwb25zZV9xdWVyeV9mcmllbmRfb25saW5lX3N0YXR1c19lbnRpdHku",
      "cHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvImcK",
      "JVJlc3BvbnNlUXVlcnlGcmllbmRPbmxpbmVTdGF0dXNFbnRpdHkSKwoGZm9v",
      "dGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSEQoJZnJp",
      "ZW5kSWRzGAIgAygJQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIG",
      "cHJvdG8z"));
    // The type info links the message class, its parser and its property names in field order. The
    // three trailing nulls mean no oneofs, nested enums or nested types, and the outer null means
    // no file-level enums.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseQueryFriendOnlineStatusEntity), global::ResponseQueryFriendOnlineStatusEntity.Parser, new[]{ "Footer", "FriendIds" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
/// @description 查询好友上线状态
///
/// footer                    公用信息
/// friendIds                 好友列表
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ResponseQueryFriendOnlineStatusEntity : pb::IMessage<ResponseQueryFriendOnlineStatusEntity> {
  private static readonly pb::MessageParser<ResponseQueryFriendOnlineStatusEntity> _parser = new pb::MessageParser<ResponseQueryFriendOnlineStatusEntity>(() => new ResponseQueryFriendOnlineStatusEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseQueryFriendOnlineStatusEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes index 0 because this message is the only type listed in the descriptor above.
    get { return global::ResponseQueryFriendOnlineStatusEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseQueryFriendOnlineStatusEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseQueryFriendOnlineStatusEntity(ResponseQueryFriendOnlineStatusEntity other) : this() {
    // Footer is deep-cloned and a null stays null, so the copy and the source never share a
    // footer.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // RepeatedField.Clone gives a separate list, so adding or removing ids on the copy leaves the
    // source list as it was.
    friendIds_ = other.friendIds_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseQueryFriendOnlineStatusEntity Clone() {
    return new ResponseQueryFriendOnlineStatusEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "friendIds" field.</summary>
  public const int FriendIdsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2, length-delimited (2&lt;&lt;3|2). Strings cannot be packed, so each id is
  /// written as its own tag-plus-string record.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_friendIds_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// Readonly, never null and initially empty; callers add or remove ids through FriendIds.
  /// </summary>
  private readonly pbc::RepeatedField<string> friendIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> FriendIds {
    get { return friendIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseQueryFriendOnlineStatusEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseQueryFriendOnlineStatusEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // List equality goes element by element in order, so the same ids in a different order are
    // unequal.
    if(!friendIds_.Equals(other.friendIds_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // The list's hash depends on its elements, so it changes whenever ids are added or removed.
    hash ^= friendIds_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    // Writes one tag-18 record per id, in list order. Empty-string ids are still written, but an
    // empty list writes no bytes.
    friendIds_.WriteTo(output, _repeated_friendIds_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    // For example, ids "ab" and "c" cost (1 tag + 1 length + 2) + (1 + 1 + 1) = 7 bytes.
    size += friendIds_.CalculateSize(_repeated_friendIds_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseQueryFriendOnlineStatusEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Appends other's ids after the existing ones, so merging joins the two lists and keeps
    // duplicates.
    friendIds_.Add(other.friendIds_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // A repeated field-1 record merges into the footer already read rather than replacing it.
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        // Each tag-18 record holds one id, so this case runs once per element and appends ids in
        // the order they arrive.
        case 18: {
          friendIds_.AddEntriesFrom(input, _repeated_friendIds_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
