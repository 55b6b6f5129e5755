/*
 * Defines a chat list message that wraps a repeated field of ChatEntity records, together with a
 * static class that builds its reflection descriptor. The descriptor is built in a static
 * constructor from embedded serialized bytes and needs ChatEntityReflection's descriptor as a
 * dependency. Encoding, sizing, merging and comparison of the list all go through RepeatedField,
 * using one codec for tag 10.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public static class ChatListEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Runs once, before Descriptor is first read. The dependency array and the type info that links
  /// ChatListEntity, its Parser and the property name ChatInfo must match the message layout in the
  /// serialized bytes.
  /// </summary>
  static ChatListEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChZjaGF0X2xpc3RfZW50aXR5LnByb3RvGhFjaGF0X2VudGl0eS5wcm90byIv",
          "Cg5DaGF0TGlzdEVudGl0eRIdCghjaGF0SW5mbxgBIAMoCzILLkNoYXRFbnRp",
          "dHlCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ChatEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ChatListEntity), global::ChatListEntity.Parser, new[]{ "ChatInfo" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
///聊天消息
/// </summary>
public sealed class ChatListEntity : pb::IMessage<ChatListEntity> {
  private static readonly pb::MessageParser<ChatListEntity> _parser = new pb::MessageParser<ChatListEntity>(() => new ChatListEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ChatListEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the single message type registered by the type-info array in
    // ChatListEntityReflection.
    get { return ChatListEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ChatListEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ChatListEntity(ChatListEntity other) : this() {
    // RepeatedField.Clone gives the copy a list of its own instead of sharing the original's.
    chatInfo_ = other.chatInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ChatListEntity Clone() {
    return new ChatListEntity(this);
  }

  /// <summary>Field number for the "chatInfo" field.</summary>
  public const int ChatInfoFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with the length-delimited wire type; each element becomes one tagged,
  /// length-prefixed ChatEntity.
  /// </summary>
  private static readonly pb::FieldCodec<global::ChatEntity> _repeated_chatInfo_codec
      = pb::FieldCodec.ForMessage(10, global::ChatEntity.Parser);
  private readonly pbc::RepeatedField<global::ChatEntity> chatInfo_ = new pbc::RepeatedField<global::ChatEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::ChatEntity> ChatInfo {
    get { return chatInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ChatListEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ChatListEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equal only when both lists hold equal ChatEntity records in the same order.
    if(!chatInfo_.Equals(other.chatInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The hash depends only on the list, matching Equals, which compares nothing else.
    hash ^= chatInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // An empty list writes no bytes, so an empty ChatListEntity serialises to zero bytes.
    chatInfo_.WriteTo(output, _repeated_chatInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += chatInfo_.CalculateSize(_repeated_chatInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ChatListEntity other) {
    if (other == null) {
      return;
    }
    // Appends other's records after the existing ones and does not remove duplicates.
    chatInfo_.Add(other.chatInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Other tags are skipped and their data discarded.
          input.SkipLastField();
          break;
        case 10: {
          // Each tag-10 record adds one ChatEntity, parsed with ChatEntity.Parser.
          chatInfo_.AddEntriesFrom(input, _repeated_chatInfo_codec);
          break;
        }
      }
    }
  }
}

#endregion

#endregion
