/*
 * Defines a protobuf message with an optional footer sub-message, an optional handle sub-message
 * and a repeated list of 32-bit integers, plus a reflection class that builds its descriptor. The
 * reflection class's static constructor decodes a base64 descriptor and links it to the footer and
 * handle descriptors, and the message's Descriptor property reads that result. Parsing goes
 * through MergeFrom(CodedInputStream), which dispatches on wire tags. WriteTo and CalculateSize
 * walk the same fields in field-number order under the same conditions, so the size reported
 * matches the bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseUnlockWallEntityReflection {

  #region Descriptor
  /// <summary>
  /// Set once by the static constructor below and only read afterwards through Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Reading the two dependency Descriptor properties runs their static constructors first, so
  /// their descriptors exist when this one is built. The name array must list the C# property names
  /// in field order so reflection can bind each field to its property.
  /// </summary>
  static ResponseUnlockWallEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiFyZXNwb25zZV91bmxvY2tfd2FsbF9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
          "X2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25f",
          "aGFuZGxlX2VudGl0eS5wcm90byKWAQoYUmVzcG9uc2VVbmxvY2tXYWxsRW50",
          "aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50",
          "aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YAiABKAsyGy5SZXNwb25zZUNvbW1v",
          "bkhhbmRsZUVudGl0eRIWCg51bmxvY2tXYWxsSW5mbxgDIAMoBUIdChtjb20u",
          "YmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { ResponseCommonFooterEntityReflection.Descriptor, ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(ResponseUnlockWallEntity), global::ResponseUnlockWallEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "UnlockWallInfo" }, null, null, null)
          }));
  }
  #endregion

}
#region Messages
public sealed class ResponseUnlockWallEntity : pb::IMessage<ResponseUnlockWallEntity> {
  /// <summary>
  /// Shared parser whose factory lambda supplies an empty instance, which parsing then fills
  /// through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<ResponseUnlockWallEntity> _parser = new pb::MessageParser<ResponseUnlockWallEntity>(() => new ResponseUnlockWallEntity());
  /// <summary>
  /// Readonly and never null, so callers edit the list in place; only the copy constructor
  /// reassigns it.
  /// </summary>
  private readonly pbc::RepeatedField<int> unlockWallInfo_ = new pbc::RepeatedField<int>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseUnlockWallEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 because the file descriptor declares a single message type.
    get { return global::ResponseUnlockWallEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUnlockWallEntity() {
  }

  /// <summary>
  /// Deep copy: sub-messages are cloned so edits to the copy never reach the source, and a null
  /// sub-message stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUnlockWallEntity(ResponseUnlockWallEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    unlockWallInfo_ = other.unlockWallInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUnlockWallEntity Clone() {
    return new ResponseUnlockWallEntity(this);
  }

  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  public const int CommonHandleInfoFieldNumber = 2;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  public const int UnlockWallInfoFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2, so the list is written packed, as one length prefix
  /// followed by the varints.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_unlockWallInfo_codec
      = pb::FieldCodec.ForInt32(26);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> UnlockWallInfo {
    get { return unlockWallInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseUnlockWallEntity);
  }

  /// <summary>
  /// object.Equals compares sub-messages by value and treats two nulls as equal; the lists compare
  /// element by element in order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseUnlockWallEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if(!unlockWallInfo_.Equals(other.unlockWallInfo_)) return false;
    return true;
  }

  /// <summary>
  /// Starts at 1 and XORs in each present part, so a null sub-message adds nothing, which matches
  /// Equals treating two nulls as equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    hash ^= unlockWallInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags 10 and 18 are fields 1 and 2 with wire type 2, and WriteMessage length-prefixes each
  /// sub-message. An unset sub-message or an empty list writes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
    unlockWallInfo_.WriteTo(output, _repeated_unlockWallInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One byte for the tag, because tags below 128 fit in a single varint byte, plus the
      // length-prefixed message size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    size += unlockWallInfo_.CalculateSize(_repeated_unlockWallInfo_codec);
    return size;
  }

  /// <summary>
  /// Sub-messages merge recursively, and a local one is created only when other has one. Entries
  /// from other are appended after the existing ones, with duplicates kept.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseUnlockWallEntity other) {
    if (other == null) {
      return;
    }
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
    unlockWallInfo_.Add(other.unlockWallInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
    default:
      // Unknown tags are skipped and not stored, so writing this message back out drops them.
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
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      input.ReadMessage(commonHandleInfo_);
      break;
    }
    // Field 3 is accepted both packed (26) and as separate varints (24), so either encoding fills
    // the same list.
    case 26:
    case 24: {
      unlockWallInfo_.AddEntriesFrom(input, _repeated_unlockWallInfo_codec);
      break;
    }
    }
    }
  }

}

#endregion


#endregion Designer generated code
