/*
 * Defines a message with two optional nested messages, a footer and a common-handle entry, plus a
 * static class that builds the descriptor describing it. The reflection class's static constructor
 * decodes an embedded descriptor and links it to the descriptors of both nested types. The
 * message's Descriptor property reads the first message type from that descriptor. Writing goes
 * through CalculateSize and WriteTo, and parsing goes through Parser and
 * MergeFrom(CodedInputStream). A null nested field is left out on write and is created on demand
 * when read or merged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holds the file-level descriptor. The static constructor runs once before the first member
/// access, so Descriptor is already set whenever it is read.
/// </summary>
public static class ResponseGameGiftExchangeEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Reading the two dependency Descriptor properties here initializes those classes first, so both
  /// exist before this descriptor is linked. The property-name array pairs Footer and
  /// CommonHandleInfo with the descriptor's fields in declaration order.
  /// </summary>
  static ResponseGameGiftExchangeEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CihyZXNwb25zZV9nYW1lX2dpZnRfZXhjaGFuZ2VfZW50aXR5LnByb3RvGiNy",
          "ZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVzcG9uc2Vf",
          "Y29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8ihAEKHlJlc3BvbnNlR2FtZUdp",
          "ZnRFeGNoYW5nZUVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNv",
          "bW1vbkZvb3RlckVudGl0eRI1ChBjb21tb25IYW5kbGVJbmZvGAIgASgLMhsu",
          "UmVzcG9uc2VDb21tb25IYW5kbGVFbnRpdHlCHQobY29tLmJlbmppZS5ob3Nw",
          "aXRhbC52by5kYXRhYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseGameGiftExchangeEntity), global::ResponseGameGiftExchangeEntity.Parser, new[]{ "Footer", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed partial class ResponseGameGiftExchangeEntity : pb::IMessage<ResponseGameGiftExchangeEntity> {
  /// <summary>
  /// This parser is shared by all callers. Its factory returns a new empty message for every parse,
  /// and MergeFrom(CodedInputStream) then fills that message.
  /// </summary>
  private static readonly pb::MessageParser<ResponseGameGiftExchangeEntity> _parser = new pb::MessageParser<ResponseGameGiftExchangeEntity>(() => new ResponseGameGiftExchangeEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseGameGiftExchangeEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is valid because the reflection class registers only this one message type.
    get { return global::ResponseGameGiftExchangeEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGameGiftExchangeEntity() {
  }

  /// <summary>
  /// Each non-null nested message is cloned rather than shared, so the copy holds its own
  /// instances. A null source field stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGameGiftExchangeEntity(ResponseGameGiftExchangeEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGameGiftExchangeEntity Clone() {
    return new ResponseGameGiftExchangeEntity(this);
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
    // Any object that is not this type becomes null through as, which the typed overload reports
    // as unequal.
    return Equals(other as ResponseGameGiftExchangeEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseGameGiftExchangeEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Nested messages are compared with their own Equals. Two nulls count as equal, and one null
    // against a value counts as unequal.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only the non-null fields, so messages that are Equals hash
    // alike. A message with both fields null hashes to 1.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tag 10 is field 1 and tag 18 is field 2, both with wire type 2, which marks length-delimited
  /// data. WriteMessage writes the length first and then the body.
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
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each present field costs one tag byte plus the nested size, and ComputeMessageSize includes
    // the length prefix in that size. This total must stay in step with what WriteTo writes.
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
  public void MergeFrom(ResponseGameGiftExchangeEntity other) {
    // A null source does nothing. A nested field in the source is merged into this side, after
    // creating an empty target if this side is null. A null field in the source never clears this
    // side.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        Footer = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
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
    // ReadTag returns 0 at the end of input, which ends the loop. Unknown tags are skipped so that
    // input with extra fields still parses. A repeated tag 10 or 18 merges into the existing
    // nested message instead of replacing it.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            Footer = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(Footer);
          break;
        }
        case 18: {
          if (commonHandleInfo_ == null) {
            CommonHandleInfo = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(CommonHandleInfo);
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
