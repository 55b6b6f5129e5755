/*
 * Defines a protocol buffers message with an optional footer sub-message and a string id, plus a
 * static class that owns its file descriptor. That class's static constructor turns embedded bytes
 * into the descriptor, depending on the footer file's descriptor, and the message's Descriptor
 * property reads the result. Serialization through WriteTo and CalculateSize omits a null footer
 * and an empty id. Parsing through Parser or MergeFrom accepts the same two tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseRemoveMessageBoardEntityReflection {

  #region Descriptor
  /// <summary>
  /// Written only by the static constructor, which runs before Descriptor is first read.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Builds the file descriptor from the decoded bytes. The footer descriptor is listed as a
  /// dependency for resolving field 1's type, and "Footer", "DeleteMessageId" bind the fields in
  /// order to the properties below.
  /// </summary>
  static ResponseRemoveMessageBoardEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CipyZXNwb25zZV9yZW1vdmVfbWVzc2FnZV9ib2FyZF9lbnRpdHkucHJvdG8a",
      "I3Jlc3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvImgKIFJlc3Bv",
      "bnNlUmVtb3ZlTWVzc2FnZUJvYXJkRW50aXR5EisKBmZvb3RlchgBIAEoCzIb",
      "LlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EhcKD2RlbGV0ZU1lc3NhZ2VJ",
      "ZBgCIAEoCUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3Rv",
      "Mw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRemoveMessageBoardEntity), global::ResponseRemoveMessageBoardEntity.Parser, new[]{ "Footer", "DeleteMessageId" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ResponseRemoveMessageBoardEntity : pb::IMessage<ResponseRemoveMessageBoardEntity> {
  /// <summary>
  /// Each parse begins from a fresh, empty instance made by this factory.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRemoveMessageBoardEntity> _parser = new pb::MessageParser<ResponseRemoveMessageBoardEntity>(() => new ResponseRemoveMessageBoardEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRemoveMessageBoardEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The file registers one message type, so it sits at index 0.
    get { return global::ResponseRemoveMessageBoardEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRemoveMessageBoardEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRemoveMessageBoardEntity(ResponseRemoveMessageBoardEntity other) : this() {
    // Clone gives the copy its own footer, so later edits to one message's footer don't affect the
    // other.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    deleteMessageId_ = other.deleteMessageId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRemoveMessageBoardEntity Clone() {
    return new ResponseRemoveMessageBoardEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// A null footer means absent, and it is skipped when writing, hashing and merging.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "deleteMessageId" field.</summary>
  public const int DeleteMessageIdFieldNumber = 2;
  /// <summary>
  /// Initialized empty. An empty id is treated as unset by WriteTo, GetHashCode and MergeFrom.
  /// </summary>
  private string deleteMessageId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DeleteMessageId {
    get { return deleteMessageId_; }
    set {
      // Rejecting null here keeps the field non-null, so callers can read Length without a null
      // check.
      deleteMessageId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRemoveMessageBoardEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRemoveMessageBoardEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals accepts a null on either side and compares present footers by value.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (DeleteMessageId != other.DeleteMessageId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each present field's hash, so an empty message hashes to 1.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (DeleteMessageId.Length != 0) hash ^= DeleteMessageId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10: field 1, wire type 2 (length-delimited), computed as (1 << 3) | 2.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (DeleteMessageId.Length != 0) {
      // Tag 18: field 2, wire type 2, computed as (2 << 3) | 2.
      output.WriteRawTag(18);
      output.WriteString(DeleteMessageId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The 1 is the single-byte tag, and ComputeMessageSize adds the length prefix and body. This
      // must agree with WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (DeleteMessageId.Length != 0) {
      // With a 4-character ASCII id this adds 1 tag byte, 1 length byte and 4 data bytes, 6 in
      // total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeleteMessageId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRemoveMessageBoardEntity other) {
    // A null source makes the merge a no-op.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // An existing footer is merged into, not replaced. A missing one is created before merging.
      if (footer_ == null) {
        Footer = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // An empty source id is ignored, so merging cannot reset a set id to empty.
    if (other.DeleteMessageId.Length != 0) {
      DeleteMessageId = other.DeleteMessageId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // A tag of 0 from ReadTag marks the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized fields are skipped without being stored, so re-serializing drops them.
          input.SkipLastField();
          break;
        case 10: {
          // A second occurrence of field 1 merges into the footer already read.
          if (footer_ == null) {
            Footer = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(Footer);
          break;
        }
        case 18: {
          // A repeated field 2 overwrites the earlier value, so the last one read is kept.
          DeleteMessageId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
