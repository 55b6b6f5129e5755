/*
 * Defines the reply to accepting every pending friend request. It is a protobuf message with a
 * footer sub-message, a list of accepted id strings and a common-handle sub-message, plus a static
 * holder for its file descriptor. The holder's static constructor builds that descriptor once,
 * from embedded bytes and the two descriptors it depends on, and the message's Descriptor property
 * reads it from there. Serialization, sizing, equality and merging follow per-field presence
 * rules. The id list has no presence test and goes through its codec, which writes and counts
 * nothing when the list is empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information of the agree-all-friend-requests response.</summary>
public static class ResponseAgreeAllFriendRequestEntityReflection {

  #region Descriptor
  /// <summary>
  /// Assigned only by the static constructor, which the runtime runs before the first access to
  /// Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static ResponseAgreeAllFriendRequestEntityReflection() {
    // The descriptor bytes are stored as Base64 chunks, which are joined and decoded before
    // parsing.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ci5yZXNwb25zZV9hZ3JlZV9hbGxfZnJpZW5kX3JlcXVlc3RfZW50aXR5LnBy",
          "b3RvGiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8inQEKI1Jlc3BvbnNl",
          "QWdyZWVBbGxGcmllbmRSZXF1ZXN0RW50aXR5EisKBmZvb3RlchgBIAEoCzIb",
          "LlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EhIKCmFncmVlR3BJZHMYAiAD",
          "KAkSNQoQY29tbW9uSGFuZGxlSW5mbxgDIAEoCzIbLlJlc3BvbnNlQ29tbW9u",
          "SGFuZGxlRW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIG",
          "cHJvdG8z"));
    // Links the parsed descriptor to the footer and handle descriptors it refers to. It also
    // registers ResponseAgreeAllFriendRequestEntity with its parser and the property names Footer,
    // AgreeGpIds and CommonHandleInfo for reflection access.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseAgreeAllFriendRequestEntity), global::ResponseAgreeAllFriendRequestEntity.Parser, new[]{ "Footer", "AgreeGpIds", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// 答应全部好友请求响应体
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class ResponseAgreeAllFriendRequestEntity : pb::IMessage<ResponseAgreeAllFriendRequestEntity> {
  private static readonly pb::MessageParser<ResponseAgreeAllFriendRequestEntity> _parser = new pb::MessageParser<ResponseAgreeAllFriendRequestEntity>(() => new ResponseAgreeAllFriendRequestEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseAgreeAllFriendRequestEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseAgreeAllFriendRequestEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseAgreeAllFriendRequestEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseAgreeAllFriendRequestEntity(ResponseAgreeAllFriendRequestEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // The id list is cloned into the copy rather than shared. The field is readonly, so it is
    // assigned directly here rather than through a setter.
    agreeGpIds_ = other.agreeGpIds_.Clone();
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseAgreeAllFriendRequestEntity Clone() {
    return new ResponseAgreeAllFriendRequestEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  /// <summary>
  /// 公共结尾返回实体
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "agreeGpIds" field.</summary>
  public const int AgreeGpIdsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with length-delimited wire type 2 (2*8+2). The codec writes each string as
  /// its own tagged entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_agreeGpIds_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// The list is readonly and has no setter, so callers change the ids by editing it in place; it
  /// starts empty rather than null.
  /// </summary>
  private readonly pbc::RepeatedField<string> agreeGpIds_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// 同意的全科医生id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> AgreeGpIds {
    get { return agreeGpIds_; }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  /// <summary>
  /// 返回公共处理实体
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseAgreeAllFriendRequestEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseAgreeAllFriendRequestEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // RepeatedField.Equals compares the two lists element by element in order, so the same ids in
    // a different order are not equal.
    if(!agreeGpIds_.Equals(other.agreeGpIds_)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // The list's hash is mixed in without a presence test, since the list itself is never null.
    hash ^= agreeGpIds_.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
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
    // Writes one tag-18 entry per id, between footer and handle info, and nothing when the list is
    // empty. This keeps the fields in ascending order.
    agreeGpIds_.WriteTo(output, _repeated_agreeGpIds_codec);
    if (commonHandleInfo_ != null) {
      // Field 3, length-delimited: 3*8+2 = 26.
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    // Uses the same codec as WriteTo, so for every string the count includes one tag byte, the
    // length prefix and the string bytes.
    size += agreeGpIds_.CalculateSize(_repeated_agreeGpIds_codec);
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseAgreeAllFriendRequestEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        Footer = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Appends other's ids after the local ones without removing duplicates: merging [a] with [a,
    // b] gives [a, a, b].
    agreeGpIds_.Add(other.agreeGpIds_);
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        CommonHandleInfo = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are skipped and dropped rather than kept.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            Footer = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Each occurrence of tag 18 appends one string, so ids spread across the input are
          // collected in the order they are read.
          agreeGpIds_.AddEntriesFrom(input, _repeated_agreeGpIds_codec);
          break;
        }
        case 26: {
          // A repeated occurrence of this field merges into the instance already read rather than
          // replacing it.
          if (commonHandleInfo_ == null) {
            CommonHandleInfo = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
      }
    }
  }

}
#endregion
#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
