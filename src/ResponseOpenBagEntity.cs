/*
 * Describes and carries the reply to opening a bag as a protobuf message with two optional nested
 * messages: a common footer and common handle info. ResponseOpenBagEntityReflection builds the
 * file descriptor once, in its static constructor. ResponseOpenBagEntity.Descriptor reads its
 * first message type from that descriptor. The message's Parser, MergeFrom, CalculateSize and
 * WriteTo move the two fields to and from wire bytes as fields 1 and 2, and treat null as absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public static partial class ResponseOpenBagEntityReflection {

  #region Descriptor

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Set once by the static constructor, which the runtime runs before the first access to
  /// Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseOpenBagEntityReflection() {
    // The descriptor bytes are stored as base64 text in pieces, which are joined and then decoded.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "Ch5yZXNwb25zZV9vcGVuX2JhZ19lbnRpdHkucHJvdG8aI3Jlc3BvbnNlX2Nv",
            "bW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25faGFu",
            "ZGxlX2VudGl0eS5wcm90byJ7ChVSZXNwb25zZU9wZW5CYWdFbnRpdHkSKwoG",
            "Zm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSNQoQ",
            "Y29tbW9uSGFuZGxlSW5mbxgCIAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxl",
            "RW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // Links the decoded bytes to the descriptors of the two files this one depends on, reading
    // their Descriptor properties first. It then binds ResponseOpenBagEntity to its parser; the
    // property names must follow field order 1 and 2.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseOpenBagEntity), global::ResponseOpenBagEntity.Parser, new[]{ "Footer", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
///  开启世交红包 返回
/// </summary>
public sealed class ResponseOpenBagEntity : pb::IMessage<ResponseOpenBagEntity>
{
  /// <summary>
  /// Shared parser; its factory returns a fresh empty message for each parse.
  /// </summary>
  private static readonly pb::MessageParser<ResponseOpenBagEntity> _parser = new pb::MessageParser<ResponseOpenBagEntity>(() => new ResponseOpenBagEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseOpenBagEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseOpenBagEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseOpenBagEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseOpenBagEntity(ResponseOpenBagEntity other) : this() {
    // Deep copy: each non-null sub-message is cloned, and null stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseOpenBagEntity Clone() {
    return new ResponseOpenBagEntity(this);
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
    // The as cast maps an object of any other type to null, which then compares unequal.
    return Equals(other as ResponseOpenBagEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseOpenBagEntity other) {
    // Null never matches. Sub-messages are compared by value, and two unset fields count as equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs the hashes of the set sub-messages onto a seed of 1; unset fields add nothing.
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
    // Tag 10 is field 1 with wire type 2 (1*8+2), and tag 18 is field 2 (2*8+2). Each tag is
    // followed by the length-prefixed sub-message, and null fields write nothing.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match WriteTo byte for byte: for each set field, one tag byte plus the sub-message size
    // with its length prefix.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseOpenBagEntity other) {
    // Ignores a null source. Merges sub-messages into the existing ones, creating an empty target
    // first when needed.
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
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of the input. Unknown tags are skipped, and a
    // repeated field merges into the message already read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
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
      }
    }
  }

}

#endregion


#endregion Designer generated code
