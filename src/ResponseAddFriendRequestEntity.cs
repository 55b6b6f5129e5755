/*
 * Defines a protobuf message with two optional nested-message fields, footer (field 1) and
 * commonHandleInfo (field 2), plus a static holder that builds its file descriptor. The holder's
 * static constructor decodes embedded descriptor bytes and links them against the footer and
 * handle descriptors, so those reflection classes initialize first. Parsing runs through
 * MergeFrom(CodedInputStream), and serialization through CalculateSize and WriteTo, which must
 * agree on which fields are present. Copying, equality, hashing and writing all treat a null
 * sub-message as an absent field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_add_friend_request_entity.proto</summary>
public static class ResponseAddFriendRequestEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_add_friend_request_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once by the static constructor below and only read afterward through Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseAddFriendRequestEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CihyZXNwb25zZV9hZGRfZnJpZW5kX3JlcXVlc3RfZW50aXR5LnByb3RvGiNy",
          "ZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVzcG9uc2Vf",
          "Y29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8ihAEKHlJlc3BvbnNlQWRkRnJp",
          "ZW5kUmVxdWVzdEVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNv",
          "bW1vbkZvb3RlckVudGl0eRI1ChBjb21tb25IYW5kbGVJbmZvGAIgASgLMhsu",
          "UmVzcG9uc2VDb21tb25IYW5kbGVFbnRpdHlCHQobY29tLmJlbmppZS5ob3Nw",
          "aXRhbC52by5kYXRhYgZwcm90bzM="));
    // Links the decoded bytes to the footer and handle file descriptors. It also binds the message
    // type and its Parser to the property names Footer and CommonHandleInfo, which must match the
    // properties declared on ResponseAddFriendRequestEntity for reflection to reach them.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseAddFriendRequestEntity), global::ResponseAddFriendRequestEntity.Parser, new[]{ "Footer", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ResponseAddFriendRequestEntity : pb::IMessage<ResponseAddFriendRequestEntity> {
  /// <summary>
  /// One shared parser whose factory yields an empty instance for MergeFrom to fill.
  /// </summary>
  private static readonly pb::MessageParser<ResponseAddFriendRequestEntity> _parser = new pb::MessageParser<ResponseAddFriendRequestEntity>(() => new ResponseAddFriendRequestEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseAddFriendRequestEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 because the holder registers exactly one message type for this file.
    get { return global::ResponseAddFriendRequestEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseAddFriendRequestEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseAddFriendRequestEntity(ResponseAddFriendRequestEntity other) : this() {
    // Deep-clones each present sub-message so later edits to the copy never reach the original,
    // while a null field stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseAddFriendRequestEntity Clone() {
    return new ResponseAddFriendRequestEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      // Stores the reference without copying; assigning null makes the field absent, so WriteTo
      // and CalculateSize skip it.
      footer_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 2;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseAddFriendRequestEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseAddFriendRequestEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise defers to the sub-message's own
    // Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, so absent fields add nothing, in
    // line with Equals treating both-null as equal.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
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
      // Tag 10 encodes field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
      // WriteMessage then writes the length prefix and the body.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (commonHandleInfo_ != null) {
      // Tag 18 is field 2, length-delimited: (2 << 3) | 2 = 18.
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One byte for the tag, since 10 and 18 are both below 128 and fit in a single varint byte,
      // plus ComputeMessageSize, which counts the length prefix and body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseAddFriendRequestEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // Merges into an existing sub-message instead of replacing it, so subfields set only on this
      // side survive. A fresh instance is created first when this side is empty.
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped, so input carrying extra fields still parses, but those
          // fields are not stored.
          input.SkipLastField();
          break;
        case 10: {
          // A repeated occurrence of field 1 merges into the existing footer rather than replacing
          // it, as protobuf requires for embedded messages.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
