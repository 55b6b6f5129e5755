/*
 * Defines a response message holding a footer sub-message, a common-handle sub-message and a list
 * of integers, and converts it to and from the protobuf wire format through Google.Protobuf. A
 * static reflection class builds the file descriptor once, from embedded descriptor bytes plus the
 * descriptors of the two message types it refers to. The message's Descriptor property reads the
 * first message type from that descriptor. Parsing goes through the shared Parser, which creates
 * an empty instance and fills it through MergeFrom(CodedInputStream). Writing pairs CalculateSize
 * with WriteTo, and both test the same presence conditions and tag bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Owns the file descriptor for this message; the static constructor fills it before the first
/// static member is used, so reading Descriptor is what first builds it.
/// </summary>
public static class ResponseClearObstacleEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseClearObstacleEntityReflection() {
    // Turns the embedded Base64 text into descriptor bytes; the two dependency descriptors passed
    // below must describe the footer and handle types that this message's fields refer to.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiRyZXNwb25zZV9jbGVhcl9vYnN0YWNsZV9lbnRpdHkucHJvdG8aI3Jlc3Bv",
          "bnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21t",
          "b25faGFuZGxlX2VudGl0eS5wcm90byKcAQobUmVzcG9uc2VDbGVhck9ic3Rh",
          "Y2xlRW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9v",
          "dGVyRW50aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YAiABKAsyGy5SZXNwb25z",
          "ZUNvbW1vbkhhbmRsZUVudGl0eRIZChFjbGVhck9ic3RhY2xlSW5mbxgDIAMo",
          "BUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // The property-name array binds descriptor fields in order to Footer, CommonHandleInfo and
    // ClearObstacleInfo, matching field numbers 1, 2 and 3; reordering it would bind fields to the
    // wrong properties.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseClearObstacleEntity), global::ResponseClearObstacleEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "ClearObstacleInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class ResponseClearObstacleEntity : pb::IMessage<ResponseClearObstacleEntity> {
  /// <summary>
  /// One parser shared by every caller; its factory returns a fresh empty message that parsing then
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseClearObstacleEntity> _parser = new pb::MessageParser<ResponseClearObstacleEntity>(() => new ResponseClearObstacleEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseClearObstacleEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 because the descriptor registers exactly one message type in its type-info array.
    get { return global::ResponseClearObstacleEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseClearObstacleEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseClearObstacleEntity(ResponseClearObstacleEntity other) : this() {
    // The two sub-messages are cloned rather than shared, and a null one stays null, so editing
    // the copy's Footer leaves the original untouched.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    clearObstacleInfo_ = other.clearObstacleInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseClearObstacleEntity Clone() {
    return new ResponseClearObstacleEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null marks the footer as absent: WriteTo and CalculateSize skip it, and Equals treats two null
  /// footers as equal; the setter accepts null.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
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

  /// <summary>Field number for the "clearObstacleInfo" field.</summary>
  public const int ClearObstacleInfoFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2, field 3 with wire type 2, so the writer packs all integers into
  /// one length-delimited block.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_clearObstacleInfo_codec
      = pb::FieldCodec.ForInt32(26);
  /// <summary>
  /// Read-only and exposed without a setter: callers change the list's contents but cannot swap the
  /// list itself.
  /// </summary>
  private readonly pbc::RepeatedField<int> clearObstacleInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ClearObstacleInfo {
    get { return clearObstacleInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseClearObstacleEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseClearObstacleEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals copes with null on either side: both null counts as equal, and only one null
    // counts as different.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if(!clearObstacleInfo_.Equals(other.clearObstacleInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part; an absent sub-message adds nothing, which keeps equal
    // messages, including both-null cases, at equal hashes.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    hash ^= clearObstacleInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is (1 << 3) | 2, field 1 as a length-delimited record; the nested message follows
      // as a length prefix plus its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
    clearObstacleInfo_.WriteTo(output, _repeated_clearObstacleInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The 1 counts the single tag byte, since a tag below 128 fits in one varint byte;
      // ComputeMessageSize adds the length prefix and the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    size += clearObstacleInfo_.CalculateSize(_repeated_clearObstacleInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseClearObstacleEntity other) {
    if (other == null) {
      return;
    }
    // An existing sub-message is merged into field by field instead of being replaced; a null one
    // is first set to an empty instance so the merge has a target.
    if (other.footer_ != null) {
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
    // Appends the other list, so merging the same message twice repeats every integer.
    clearObstacleInfo_.Add(other.clearObstacleInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; unknown tags fall to the default
    // branch and are skipped instead of failing the parse.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // A second field-1 record merges into the footer read earlier instead of replacing it.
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
        // Both encodings of field 3 are accepted: 26 for a packed block and 24, (3 << 3) | 0, for
        // a single varint; AddEntriesFrom reads whichever form the tag announces.
        case 26:
        case 24: {
          clearObstacleInfo_.AddEntriesFrom(input, _repeated_clearObstacleInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
