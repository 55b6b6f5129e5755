/*
 * Builds the protobuf description for a new-chat reply and implements that message: an optional
 * footer plus a list of chat entries. The static holder's descriptor declares the footer and chat
 * descriptors as dependencies, and the message class reads its own description from it. The list
 * is always present, never null. It is written, sized and parsed through one shared codec, so the
 * codec's tag must agree with the case label in MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_recv_new_chat_entity.proto</summary>
public static class ResponseRecvNewChatEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_recv_new_chat_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseRecvNewChatEntityReflection() {
    // The decoded bytes describe this file's messages; changing them without changing the class
    // below breaks field lookup.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiNyZXNwb25zZV9yZWN2X25ld19jaGF0X2VudGl0eS5wcm90bxojcmVzcG9u",
          "c2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aEWNoYXRfZW50aXR5LnBy",
          "b3RvImcKGVJlc3BvbnNlUmVjdk5ld0NoYXRFbnRpdHkSKwoGZm9vdGVyGAEg",
          "ASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSHQoIY2hhdEluZm8Y",
          "AiADKAsyCy5DaGF0RW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8u",
          "ZGF0YWIGcHJvdG8z"));
    // Registers one message type with the names Footer and ChatInfo in field order, which is why
    // the class reads MessageTypes[0].
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ChatEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvNewChatEntity), global::ResponseRecvNewChatEntity.Parser, new[]{ "Footer", "ChatInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class ResponseRecvNewChatEntity : pb::IMessage<ResponseRecvNewChatEntity> {
  private static readonly pb::MessageParser<ResponseRecvNewChatEntity> _parser = new pb::MessageParser<ResponseRecvNewChatEntity>(() => new ResponseRecvNewChatEntity());
  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  /// <summary>Field number for the "chatInfo" field.</summary>
  public const int ChatInfoFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2; the codec writes every entry behind its own tag and parses
  /// each one with ChatEntity.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::ChatEntity> _repeated_chatInfo_codec
      = pb::FieldCodec.ForMessage(18, global::ChatEntity.Parser);
  /// <summary>
  /// Created together with the object, so ChatInfo never returns null; an empty list writes no
  /// bytes.
  /// </summary>
  private readonly pbc::RepeatedField<global::ChatEntity> chatInfo_ = new pbc::RepeatedField<global::ChatEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRecvNewChatEntity> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseRecvNewChatEntityReflection.Descriptor.MessageTypes[0]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvNewChatEntity() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvNewChatEntity(ResponseRecvNewChatEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // Clone builds a new list of cloned entries, so the copy shares neither the list nor its
    // elements with the source; the readonly field can be reassigned here only because this is a
    // constructor.
    chatInfo_ = other.chatInfo_.Clone();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvNewChatEntity Clone() {
    return new ResponseRecvNewChatEntity(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }
  /// <summary>
  /// There is no setter: callers add, remove or clear entries through the returned list itself.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::ChatEntity> ChatInfo {
    get { return chatInfo_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRecvNewChatEntity);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRecvNewChatEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // The lists are equal only when they have the same count and equal entries in the same order.
    if(!chatInfo_.Equals(other.chatInfo_)) return false;
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= chatInfo_.GetHashCode();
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
    // Entries are written in list order, each as tag 18, a length and the entry's bytes.
    chatInfo_.WriteTo(output, _repeated_chatInfo_codec);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += chatInfo_.CalculateSize(_repeated_chatInfo_codec);
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRecvNewChatEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Appends the other message's entries after the existing ones instead of replacing them:
    // merging [b] into [a] gives [a, b].
    chatInfo_.Add(other.chatInfo_);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Each tag-18 occurrence adds one entry, so entries scattered through the input are
          // appended in the order they appear.
          chatInfo_.AddEntriesFrom(input, _repeated_chatInfo_codec);
          break;
        }
      }
    }
  }
}
#endregion

#endregion Designer generated code
