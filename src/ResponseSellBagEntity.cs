/*
 * Describes and implements a protobuf message with two optional sub-messages: a common footer as
 * field 1 and common handle info as field 2. The static reflection class builds the file
 * descriptor once from embedded descriptor bytes and the descriptors of the two imported files. It
 * then registers the message's CLR type, parser and property names, and the message's Descriptor
 * property reads from that. The message class pairs WriteTo with CalculateSize and provides two
 * MergeFrom overloads: one merges another instance and one parses the wire format. Each
 * sub-message is created only when data for it arrives.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated for ResponseSellBagEntity</summary>
public static class ResponseSellBagEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for ResponseSellBagEntity</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only in the static constructor, which runs before the first read of Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseSellBagEntityReflection() {
    // The Base64 text is decoded into the serialized descriptor bytes for this file.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ch5yZXNwb25zZV9zZWxsX2JhZ19lbnRpdHkucHJvdG8aI3Jlc3BvbnNlX2Nv",
          "bW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25faGFu",
          "ZGxlX2VudGl0eS5wcm90byJ7ChVSZXNwb25zZVNlbGxCYWdFbnRpdHkSKwoG",
          "Zm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSNQoQ",
          "Y29tbW9uSGFuZGxlSW5mbxgCIAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxl",
          "RW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // The dependency array must hold the imported files' descriptors so the footer and handle
    // field types can be resolved. The property names must follow field order, so Footer comes
    // first and CommonHandleInfo second.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseSellBagEntity), global::ResponseSellBagEntity.Parser, new[]{ "Footer", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
///仓库转让信息
/// </summary>
public sealed class ResponseSellBagEntity : pb::IMessage<ResponseSellBagEntity> {
  /// <summary>
  /// Shared parser whose factory builds an empty instance, which parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseSellBagEntity> _parser = new pb::MessageParser<ResponseSellBagEntity>(() => new ResponseSellBagEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseSellBagEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 because this is the only message type registered for the file.
    get { return global::ResponseSellBagEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSellBagEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSellBagEntity(ResponseSellBagEntity other) : this() {
    // Each sub-message is cloned when set so the copy does not share instances with the source;
    // null fields stay null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSellBagEntity Clone() {
    return new ResponseSellBagEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  /// <summary>
  ///通用footer
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      // Assigning null clears the field, and WriteTo, CalculateSize and GetHashCode then leave it
      // out.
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
      // Follows the same rule as Footer: null means the field is absent from the output.
      commonHandleInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseSellBagEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseSellBagEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // Delegates to the sub-messages' own Equals, and two null values count as equal.
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-null field, so an instance with no fields set
    // hashes to 1.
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
      // Tag 10 = (1 << 3) | 2, which is field 1, length-delimited.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (commonHandleInfo_ != null) {
      // Tag 18 = (2 << 3) | 2, which is field 2, length-delimited; fields are written in number
      // order.
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // Each set field costs one tag byte, since both tags are below 128, plus what
      // ComputeMessageSize counts for the length prefix and body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseSellBagEntity other) {
    if (other == null) {
      return;
    }
    // Merges each set sub-message of other field by field into this one, creating an empty target
    // first if needed; fields that are null in other change nothing.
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
    // Reads tags until ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Skips unknown tags, including a known field number that arrives with a different wire
          // type.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // ReadMessage reads the length prefix and merges that many bytes into the footer, so
          // repeated occurrences build up in one instance.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Created the first time tag 18 is read and reused for any later occurrence.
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
