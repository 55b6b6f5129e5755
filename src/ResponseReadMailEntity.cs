/*
 * Describes and encodes a response with a common footer, the id string of a mail to delete, and an
 * updated mail message. The static reflection class builds the file descriptor once from embedded
 * serialized data; it depends on the footer and mail descriptors. The message class maps its
 * fields to wire tags 10, 18 and 26. A null sub-message or an empty id is treated as absent when
 * writing, sizing, hashing and merging.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_read_mail_entity.proto</summary>
public static class ResponseReadMailEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, on first use of the class. Reading both dependency Descriptors here builds them
  /// before this file's descriptor.
  /// </summary>
  static ResponseReadMailEntityReflection() {
    // The decoded bytes are a serialized file descriptor passed on unchanged; they must match the
    // property list and dependencies given below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "Ch9yZXNwb25zZV9yZWFkX21haWxfZW50aXR5LnByb3RvGiNyZXNwb25zZV9j",
      "b21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoRbWFpbF9lbnRpdHkucHJvdG8i",
      "fAoWUmVzcG9uc2VSZWFkTWFpbEVudGl0eRIrCgZmb290ZXIYASABKAsyGy5S",
      "ZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRIUCgxkZWxldGVNYWlsSWQYAiAB",
      "KAkSHwoKdXBkYXRlTWFpbBgDIAEoCzILLk1haWxFbnRpdHlCHQobY29tLmJl",
      "bmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // The dependencies are the footer descriptor and the MailEntity descriptor. The property names
    // follow field order, and the trailing nulls mean no oneofs, nested enums or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::MailEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseReadMailEntity), global::ResponseReadMailEntity.Parser, new[]{ "Footer", "DeleteMailId", "UpdateMail" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
/// @description 读取邮件
///
/// footer                    公用信息
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ResponseReadMailEntity : pb::IMessage<ResponseReadMailEntity> {
  /// <summary>
  /// Each parsed instance starts from defaults: null footer and mail, and an empty delete id.
  /// </summary>
  private static readonly pb::MessageParser<ResponseReadMailEntity> _parser = new pb::MessageParser<ResponseReadMailEntity>(() => new ResponseReadMailEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseReadMailEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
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
    // Both sub-messages are deep-cloned and nulls stay null, so the copy shares neither with the
    // source. The immutable id string is shared.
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
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "deleteMailId" field.</summary>
  public const int DeleteMailIdFieldNumber = 2;
  /// <summary>
  /// Starts as "", so no deletion id means an empty string, which the encoder leaves out.
  /// </summary>
  private string deleteMailId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DeleteMailId {
    get { return deleteMailId_; }
    set {
      // Rejects null with ArgumentNullException, so DeleteMailId is always a string and its Length
      // can be checked without a null test.
      deleteMailId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "updateMail" field.</summary>
  public const int UpdateMailFieldNumber = 3;
  /// <summary>
  /// Null means the field is absent, and nothing is written for it.
  /// </summary>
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
    if (!object.Equals(Footer, other.Footer)) return false;
    if (DeleteMailId != other.DeleteMailId) return false;
    // object.Equals counts two null mails as equal and otherwise uses MailEntity's own Equals.
    if (!object.Equals(UpdateMail, other.UpdateMail)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the parts that are set, in step with the encoder's notion of
    // absent.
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
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (DeleteMailId.Length != 0) {
      // Tag 18 is field 2, length-delimited (2<<3|2). It is followed by the UTF-8 length and
      // bytes.
      output.WriteRawTag(18);
      output.WriteString(DeleteMailId);
    }
    if (updateMail_ != null) {
      // Tag 26 is field 3, length-delimited (3<<3|2). The mail body is preceded by its length.
      output.WriteRawTag(26);
      output.WriteMessage(UpdateMail);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (DeleteMailId.Length != 0) {
      // For example, a 10-character ASCII id costs 1 tag + 1 length + 10 = 12 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeleteMailId);
    }
    if (updateMail_ != null) {
      // ComputeMessageSize already counts the length prefix; the 1 covers the one-byte tag.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateMail);
    }
    return size;
  }

  /// <summary>
  /// Sub-messages present in other are merged into existing ones, created when null, rather than
  /// swapped in. The delete id is overwritten only by a non-empty value, so a merge cannot clear
  /// it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseReadMailEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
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
    // Reads until ReadTag returns 0. Unknown tags are skipped and not kept, so writing the message
    // back out drops them.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Goes through the setter, and when field 2 appears more than once the last value wins.
          DeleteMailId = input.ReadString();
          break;
        }
        case 26: {
          // A repeated field-3 record merges into the mail already read instead of replacing it,
          // which is protobuf's rule for embedded messages.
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


#endregion Designer generated code
