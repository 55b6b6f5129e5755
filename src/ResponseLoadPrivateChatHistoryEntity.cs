/*
 * Defines a reply message that carries a footer and a map from string keys to ChatListEntity
 * values, plus a holder that builds its descriptor. The holder's static constructor decodes the
 * embedded descriptor bytes and links them to the footer and chat list descriptors, and the
 * message's Descriptor property reads the result back. Parsing goes through Parser, which makes an
 * empty instance and fills it with MergeFrom(CodedInputStream). Writing goes through CalculateSize
 * and WriteTo, which must agree byte for byte. Equals, GetHashCode, Clone and MergeFrom(other) all
 * treat a null footer as an absent field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information</summary>
public static class ResponseLoadPrivateChatHistoryEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_load_private_chat_history_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, on first use of the holder. Reading the two dependency Descriptor properties first
  /// makes their own holders initialize, so the footer and chat list types are resolved before this
  /// descriptor is built. The type info names the CLR properties Footer and ChatInfo in field
  /// order. Its one null nested entry stands for the map field's entry type, which has no class of
  /// its own.
  /// </summary>
  static ResponseLoadPrivateChatHistoryEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ci9yZXNwb25zZV9sb2FkX3ByaXZhdGVfY2hhdF9oaXN0b3J5X2VudGl0eS5w",
          "cm90bxojcmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aFmNo",
          "YXRfbGlzdF9lbnRpdHkucHJvdG8i3AEKJFJlc3BvbnNlTG9hZFByaXZhdGVD",
          "aGF0SGlzdG9yeUVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNv",
          "bW1vbkZvb3RlckVudGl0eRJFCghjaGF0SW5mbxgCIAMoCzIzLlJlc3BvbnNl",
          "TG9hZFByaXZhdGVDaGF0SGlzdG9yeUVudGl0eS5DaGF0SW5mb0VudHJ5GkAK",
          "DUNoYXRJbmZvRW50cnkSCwoDa2V5GAEgASgJEh4KBXZhbHVlGAIgASgLMg8u",
          "Q2hhdExpc3RFbnRpdHk6AjgBQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8u",
          "ZGF0YWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ChatListEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseLoadPrivateChatHistoryEntity), global::ResponseLoadPrivateChatHistoryEntity.Parser, new[]{ "Footer", "ChatInfo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion
}
#region Messages
/// <summary>
///响应请求私聊历史消息
/// </summary>
public sealed class ResponseLoadPrivateChatHistoryEntity : pb::IMessage<ResponseLoadPrivateChatHistoryEntity> {
  /// <summary>
  /// Each parse starts from a fresh empty message made by this factory, so parsed data never
  /// carries over between calls.
  /// </summary>
  private static readonly pb::MessageParser<ResponseLoadPrivateChatHistoryEntity> _parser = new pb::MessageParser<ResponseLoadPrivateChatHistoryEntity>(() => new ResponseLoadPrivateChatHistoryEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseLoadPrivateChatHistoryEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The file declares one top-level message, so that message sits at index 0.
    get { return global::ResponseLoadPrivateChatHistoryEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadPrivateChatHistoryEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadPrivateChatHistoryEntity(ResponseLoadPrivateChatHistoryEntity other) : this() {
    // The footer is cloned rather than shared, so editing the copy's footer leaves this one alone;
    // a null footer stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // Puts a new map instance into the readonly field, which only a constructor may do; adding or
    // removing keys on the copy does not touch the original.
    chatInfo_ = other.chatInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadPrivateChatHistoryEntity Clone() {
    return new ResponseLoadPrivateChatHistoryEntity(this);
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

  /// <summary>Field number for the "chatInfo" field.</summary>
  public const int ChatInfoFieldNumber = 2;
  /// <summary>
  /// Map entries travel as field 2 with tag 18 (2 &lt;&lt; 3 | 2, length-delimited). Inside each
  /// entry the key is field 1 with tag 10 and the value is field 2 with tag 18.
  /// </summary>
  private static readonly pbc::MapField<string, global::ChatListEntity>.Codec _map_chatInfo_codec
      = new pbc::MapField<string, global::ChatListEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::ChatListEntity.Parser), 18);
  /// <summary>
  /// Readonly and exposed without a setter, so callers edit the map in place and it is never null.
  /// </summary>
  private readonly pbc::MapField<string, global::ChatListEntity> chatInfo_ = new pbc::MapField<string, global::ChatListEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, global::ChatListEntity> ChatInfo {
    get { return chatInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseLoadPrivateChatHistoryEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseLoadPrivateChatHistoryEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null footers as equal and a single null as unequal, then falls back
    // to the footer's own Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    // Map equality compares entries by key, not by insertion order.
    if (!ChatInfo.Equals(other.ChatInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A null footer adds nothing, which matches Equals, where two null footers compare equal.
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= ChatInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2); WriteMessage adds the length prefix
      // before the footer's bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    // Writes one length-delimited entry per key; an empty map writes nothing.
    chatInfo_.WriteTo(output, _map_chatInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One byte covers tag 10, since any tag below 128 fits in a single varint byte;
      // ComputeMessageSize already includes the length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += chatInfo_.CalculateSize(_map_chatInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseLoadPrivateChatHistoryEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      // Merges field by field into the existing footer instead of replacing it, so footer fields
      // that the other leaves at default keep their current values.
      Footer.MergeFrom(other.Footer);
    }
    // Adds the other's entries; a key present in both maps ends with the other's value.
    chatInfo_.MergeFrom(other.chatInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown fields are skipped and not kept, so they are lost if this message is written
          // back out.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // If the footer appears more than once in the input, later copies merge into the one
          // already read rather than replace it.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Reads one entry for each occurrence of tag 18; a repeated key overwrites the earlier
          // value.
          chatInfo_.AddEntriesFrom(input, _map_chatInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
