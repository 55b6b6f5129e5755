/*
 * Defines a protobuf message with three fields: a footer sub-message (field 1), a string id (field
 * 2) and a mail sub-message (field 3). It also implements the message's wire encoding through
 * IMessage. Parsing enters through Parser, which builds an empty instance and feeds it to
 * MergeFrom(CodedInputStream). Encoding calls CalculateSize for length prefixes and then WriteTo.
 * A null sub-message or an empty string counts as absent, so hashing, sizing, writing and merging
 * skip it, and sub-messages are created only when a merge or parse supplies data for them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///服务器返回用户提交所关闭的邮件Id
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ResponseReadMailEntity : pb::IMessage<ResponseReadMailEntity> {
  /// <summary>
  /// Shared parser whose factory returns an empty message; parsing then fills that instance through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseReadMailEntity> _parser = new pb::MessageParser<ResponseReadMailEntity>(() => new ResponseReadMailEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseReadMailEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects the first message type in the file descriptor held by the reflection class.
    get { return global::ResponseReadMailEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseReadMailEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseReadMailEntity(ResponseReadMailEntity other) : this() {
    // Clones each present sub-message so the copy shares no mutable state with the source; the
    // string is immutable and can be shared as is.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    deleteMailId_ = other.deleteMailId_;
    UpdateMail = other.updateMail_ != null ? other.UpdateMail.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseReadMailEntity Clone() {
    return new ResponseReadMailEntity(this);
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

  /// <summary>Field number for the "deleteMailId" field.</summary>
  public const int DeleteMailIdFieldNumber = 2;
  private string deleteMailId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DeleteMailId {
    get { return deleteMailId_; }
    set {
      // Rejects null by throwing, so the id is never null and the Length checks below need no null
      // guard.
      deleteMailId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "updateMail" field.</summary>
  public const int UpdateMailFieldNumber = 3;
  private global::MailEntity updateMail_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::MailEntity UpdateMail {
    get { return updateMail_; }
    set {
      updateMail_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseReadMailEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseReadMailEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null footers as equal and a null against a non-null as unequal
    // before calling the sub-message's own Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (DeleteMailId != other.DeleteMailId) return false;
    if (!object.Equals(UpdateMail, other.UpdateMail)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only present fields, the same fields Equals compares, so equal
    // messages hash alike.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (DeleteMailId.Length != 0) hash ^= DeleteMailId.GetHashCode();
    if (updateMail_ != null) hash ^= UpdateMail.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Each tag byte is (field number << 3) | wire type: 10 is field 1 as length-delimited data,
      // 18 is field 2 and 26 is field 3. Fields go out in ascending number order.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (DeleteMailId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(DeleteMailId);
    }
    if (updateMail_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(UpdateMail);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each present field costs one tag byte, because field numbers up to 15 fit a one-byte tag,
    // plus a length prefix and a body. For an id "abc" the string branch adds 1 + (1 + 3) = 5. The
    // total must agree with WriteTo, because an enclosing message writes it as this message's
    // length.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (DeleteMailId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeleteMailId);
    }
    if (updateMail_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateMail);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseReadMailEntity other) {
    if (other == null) {
      return;
    }
    // Present sub-messages are merged into existing ones rather than replacing them, and an empty
    // target is made first if needed. The id is overwritten only when the source id is non-empty,
    // so a merge never clears it.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.DeleteMailId.Length != 0) {
      DeleteMailId = other.DeleteMailId;
    }
    if (other.updateMail_ != null) {
      if (updateMail_ == null) {
        updateMail_ = new global::MailEntity();
      }
      UpdateMail.MergeFrom(other.UpdateMail);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
    // which ends the loop. Unknown tags are skipped and not kept, so writing the message again
    // drops them.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Reusing an existing footer makes repeated field-1 records in the stream merge
          // together, while a repeated field 2 simply overwrites the id.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          DeleteMailId = input.ReadString();
          break;
        }
        case 26: {
          if (updateMail_ == null) {
            updateMail_ = new global::MailEntity();
          }
          input.ReadMessage(updateMail_);
          break;
        }
      }
    }
  }
}

#endregion
#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
