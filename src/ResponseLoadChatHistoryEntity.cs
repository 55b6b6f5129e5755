/*
 * Declares a protobuf message holding an optional ResponseCommonFooterEntity and a list of
 * ChatEntity entries, together with the static class that builds its schema descriptor. The
 * descriptor is built once from embedded bytes and the descriptors of the footer and chat files,
 * and the message's Descriptor takes the first message type from it. Encoding writes the footer
 * only when non-null, then each chat entry as a separate field-2 record. Both MergeFrom overloads
 * keep the footer by merging into it and grow the list by appending.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_load_chat_history_entity.proto</summary>
public static class ResponseLoadChatHistoryEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_load_chat_history_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once in the static constructor, which runs before Descriptor is first read.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseLoadChatHistoryEntityReflection() {
    // The base64 text is the serialized schema descriptor; it must match the field numbers, tags
    // and property names that the message class uses.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CidyZXNwb25zZV9sb2FkX2NoYXRfaGlzdG9yeV9lbnRpdHkucHJvdG8aI3Jl",
          "c3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhFjaGF0X2VudGl0",
          "eS5wcm90byJrCh1SZXNwb25zZUxvYWRDaGF0SGlzdG9yeUVudGl0eRIrCgZm",
          "b290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRIdCghj",
          "aGF0SW5mbxgCIAMoCzILLkNoYXRFbnRpdHlCHQobY29tLmJlbmppZS5ob3Nw",
          "aXRhbC52by5kYXRhYgZwcm90bzM="));
    // Reading the footer and chat descriptors first runs their own static initialization. The
    // names array ties the fields, in declaration order, to the Footer and ChatInfo properties,
    // and the nulls mean no oneofs, enums or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ChatEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseLoadChatHistoryEntity), global::ResponseLoadChatHistoryEntity.Parser, new[]{ "Footer", "ChatInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class ResponseLoadChatHistoryEntity : pb::IMessage<ResponseLoadChatHistoryEntity> {
  /// <summary>
  /// The parser fills a fresh empty instance through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseLoadChatHistoryEntity> _parser = new pb::MessageParser<ResponseLoadChatHistoryEntity>(() => new ResponseLoadChatHistoryEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseLoadChatHistoryEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseLoadChatHistoryEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadChatHistoryEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadChatHistoryEntity(ResponseLoadChatHistoryEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // Clone copies the list and each ChatEntity in it, so edits to the copy's chat entries leave
    // the source untouched.
    chatInfo_ = other.chatInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadChatHistoryEntity Clone() {
    return new ResponseLoadChatHistoryEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "chatInfo" field.</summary>
  public const int ChatInfoFieldNumber = 2;
  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2, field 2 length-delimited; the codec pairs it with
  /// ChatEntity.Parser to read and write each entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::ChatEntity> _repeated_chatInfo_codec
      = pb::FieldCodec.ForMessage(18, global::ChatEntity.Parser);
  /// <summary>
  /// Created here and readonly, so ChatInfo never returns null and the list can only be changed in
  /// place.
  /// </summary>
  private readonly pbc::RepeatedField<global::ChatEntity> chatInfo_ = new pbc::RepeatedField<global::ChatEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::ChatEntity> ChatInfo {
    get { return chatInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseLoadChatHistoryEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseLoadChatHistoryEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // Chat lists must hold equal entries in the same order; a reordered history makes the two
    // messages unequal.
    if(!chatInfo_.Equals(other.chatInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // The list hash is always mixed in, so an empty list and a missing list hash the same, which
    // matches Equals treating them as equal.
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
    // Writes one tag-18 record per chat entry, in list order; nothing is written for an empty
    // list.
    chatInfo_.WriteTo(output, _repeated_chatInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    // Example: three entries with 10-byte bodies cost 3 × (1 + 1 + 10) = 36 bytes; any body of 128
    // bytes or more needs a two-byte length prefix.
    size += chatInfo_.CalculateSize(_repeated_chatInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseLoadChatHistoryEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Appends other's chat entries after the current ones as the same objects, not copies;
    // duplicates are not removed.
    chatInfo_.Add(other.chatInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop stops when ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not kept, so re-encoding drops them.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // Repeated occurrences of field 1 merge into the same footer object instead of replacing
          // it.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Each tag-18 record appends one ChatEntity, so parsed entries keep their order on the
          // wire.
          chatInfo_.AddEntriesFrom(input, _repeated_chatInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion
#endregion Designer generated code
