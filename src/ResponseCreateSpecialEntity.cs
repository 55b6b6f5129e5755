/*
 * Defines the ResponseCreateSpecialEntity message, with three optional sub-message fields (footer,
 * added special entity and common handle info), and a static holder for its file descriptor.
 * Parser or MergeFrom(CodedInputStream) fill the fields by wire tag, and CalculateSize and WriteTo
 * encode them. A null field counts as absent everywhere. Field 2 here is the special entity and
 * field 3 the common handle info, whereas the society response uses field 2 for common handle
 * info, so tag numbers cannot be copied between the two classes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holder for reflection information generated from response_create_special_entity.proto
/// </summary>
public static class ResponseCreateSpecialEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_create_special_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once on first access. It decodes the embedded descriptor bytes and resolves the three
  /// dependency descriptors, which initializes their holders before this one finishes.
  /// </summary>
  static ResponseCreateSpecialEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiRyZXNwb25zZV9jcmVhdGVfc3BlY2lhbF9lbnRpdHkucHJvdG8aI3Jlc3Bv",
          "bnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21t",
          "b25faGFuZGxlX2VudGl0eS5wcm90bxoUc3BlY2lhbF9lbnRpdHkucHJvdG8i",
          "pQEKG1Jlc3BvbnNlQ3JlYXRlU3BlY2lhbEVudGl0eRIrCgZmb290ZXIYASAB",
          "KAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRIiCgphZGRTcGVjaWFs",
          "GAIgASgLMg4uU3BlY2lhbEVudGl0eRI1ChBjb21tb25IYW5kbGVJbmZvGAMg",
          "ASgLMhsuUmVzcG9uc2VDb21tb25IYW5kbGVFbnRpdHlCHQobY29tLmJlbmpp",
          "ZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // The three property names pair with the descriptor's fields by position, so their order must
    // match field numbers 1, 2 and 3.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::SpecialEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseCreateSpecialEntity), global::ResponseCreateSpecialEntity.Parser, new[]{ "Footer", "AddSpecial", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class ResponseCreateSpecialEntity : pb::IMessage<ResponseCreateSpecialEntity> {
  /// <summary>
  /// One parser is shared by all callers; each parse starts from an empty message made by this
  /// factory.
  /// </summary>
  private static readonly pb::MessageParser<ResponseCreateSpecialEntity> _parser = new pb::MessageParser<ResponseCreateSpecialEntity>(() => new ResponseCreateSpecialEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseCreateSpecialEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0, because the descriptor describes only this message type.
    get { return global::ResponseCreateSpecialEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCreateSpecialEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCreateSpecialEntity(ResponseCreateSpecialEntity other) : this() {
    // Each set field is copied through its own Clone, and a null field stays null instead of
    // raising an error.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    AddSpecial = other.addSpecial_ != null ? other.AddSpecial.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCreateSpecialEntity Clone() {
    return new ResponseCreateSpecialEntity(this);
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

  /// <summary>Field number for the "addSpecial" field.</summary>
  public const int AddSpecialFieldNumber = 2;
  /// <summary>
  /// Null means no special entity is present; WriteTo then emits no tag 18 and CalculateSize adds
  /// nothing for it.
  /// </summary>
  private global::SpecialEntity addSpecial_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::SpecialEntity AddSpecial {
    get { return addSpecial_; }
    set {
      addSpecial_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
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
    return Equals(other as ResponseCreateSpecialEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseCreateSpecialEntity other) {
    // A null argument, including any object that failed the cast in Equals(object), is never
    // equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared with object.Equals, so two unset fields count as equal and a set field
    // never equals an unset one.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(AddSpecial, other.AddSpecial)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the set fields, so a message with every field unset hashes to
    // 1.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (addSpecial_ != null) hash ^= AddSpecial.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2, meaning a length-delimited message (1 << 3 | 2 = 10).
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (addSpecial_ != null) {
      // Tag 18 is field 2 with wire type 2 (2 << 3 | 2 = 18).
      output.WriteRawTag(18);
      output.WriteMessage(AddSpecial);
    }
    if (commonHandleInfo_ != null) {
      // Tag 26 is field 3 with wire type 2 (3 << 3 | 2 = 26).
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One byte for the tag, since field numbers 1 to 3 fit in one byte, plus the length prefix
      // and body from ComputeMessageSize.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (addSpecial_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddSpecial);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseCreateSpecialEntity other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Merges into the existing special entity, creating an empty one first if needed, so values
    // already in it stay unless other overrides them.
    if (other.addSpecial_ != null) {
      if (addSpecial_ == null) {
        addSpecial_ = new global::SpecialEntity();
      }
      AddSpecial.MergeFrom(other.AddSpecial);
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
    // Reads until ReadTag returns 0, which marks the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // A tag with no matching case is skipped, so fields this class does not know are dropped
          // without an error.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        // If tag 18 appears more than once, later occurrences merge into the same instance rather
        // than replacing it.
        case 18: {
          if (addSpecial_ == null) {
            addSpecial_ = new global::SpecialEntity();
          }
          input.ReadMessage(addSpecial_);
          break;
        }
        case 26: {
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
