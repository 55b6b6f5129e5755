/*
 * Declares a protocol buffer message with just two optional sub-messages, a footer and a
 * handle-info entry, along with the static reflection class that registers its descriptor. The
 * reflection class builds a FileDescriptor once from embedded serialized bytes and the message's
 * Descriptor reads its first message type. Parsing creates each sub-message on demand and merges
 * into it, WriteTo and CalculateSize cover only the non-null ones, and Clone, Equals and
 * GetHashCode treat null as absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>
/// Exposes the file descriptor for this message, filled in by the static constructor below before
/// any read.
/// </summary>
public static class ResponseLeaveSocietyEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Decodes the Base64 text into the serialized descriptor bytes on first use of the class.
  /// </summary>
  static ResponseLeaveSocietyEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiNyZXNwb25zZV9sZWF2ZV9zb2NpZXR5X2VudGl0eS5wcm90bxojcmVzcG9u",
          "c2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1v",
          "bl9oYW5kbGVfZW50aXR5LnByb3RvIoABChpSZXNwb25zZUxlYXZlU29jaWV0",
          "eUVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3Rl",
          "ckVudGl0eRI1ChBjb21tb25IYW5kbGVJbmZvGAIgASgLMhsuUmVzcG9uc2VD",
          "b21tb25IYW5kbGVFbnRpdHlCHQobY29tLnZlbmRvci5ob3NwaXRhbC52by5k",
          "YXRhYgZwcm90bzM="));
    // Both dependency descriptors are read here, which triggers their static setup before this
    // file's descriptor is built; the names bind the Footer and CommonHandleInfo properties to
    // fields 1 and 2.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseLeaveSocietyEntity), global::ResponseLeaveSocietyEntity.Parser, new[]{ "Footer", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// 退出工会
/// </summary>
public sealed class ResponseLeaveSocietyEntity : pb::IMessage<ResponseLeaveSocietyEntity> {
  private static readonly pb::MessageParser<ResponseLeaveSocietyEntity> _parser = new pb::MessageParser<ResponseLeaveSocietyEntity>(() => new ResponseLeaveSocietyEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseLeaveSocietyEntity> Parser { get { return _parser; } }
  /// <summary>公共Footer</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null marks the footer as absent, and assigning null through the setter clears it.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }
  /// <summary>退出公共处理</summary>
  public const int CommonHandleInfoFieldNumber = 2;
  /// <summary>
  /// Null marks field 2 as absent; it is then left out of the output and the hash.
  /// </summary>
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseLeaveSocietyEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLeaveSocietyEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLeaveSocietyEntity(ResponseLeaveSocietyEntity other) : this() {
    // Each present sub-message is cloned, so the copy and the original share no mutable state.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLeaveSocietyEntity Clone() {
    return new ResponseLeaveSocietyEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseLeaveSocietyEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseLeaveSocietyEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the sub-messages by value, and two nulls compare equal.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Absent sub-messages leave the hash at its starting value 1, so an empty message hashes to 1.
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
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    // 18 is 2 << 3 | 2, field 2 as a length-delimited sub-message.
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      // With both fields null the size is 0, and WriteTo writes no bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseLeaveSocietyEntity other) {
    if (other == null) {
      return;
    }
    // A present source footer is merged field by field into this one, which is created first if
    // null; an absent one changes nothing.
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
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Fields with other tags are skipped and lost.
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
          // Repeated occurrences of tag 18 merge into the same handle-info object instead of
          // replacing it.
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
