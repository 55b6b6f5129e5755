/*
 * Describes and implements the reply to a month-card reward claim. A static holder builds the
 * protobuf file descriptor once, and the message class carries a footer, a common handling result
 * and an int32 field. Parsing goes through Parser or MergeFrom(CodedInputStream), writing goes
 * through WriteTo, and CalculateSize must match the byte count that WriteTo produces. The int
 * follows proto3 rules: zero is the default and is never written, and a merge cannot set it back
 * to zero.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_recv_month_card_reward_entity.proto</summary>
public static class ResponseRecvMonthCardRewardEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_recv_month_card_reward_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Set once by the static constructor, which runs before the first read of this property.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseRecvMonthCardRewardEntityReflection() {
    // The embedded bytes are a serialized file description and must agree with the fields and tags
    // of the message class below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CixyZXNwb25zZV9yZWN2X21vbnRoX2NhcmRfcmV3YXJkX2VudGl0eS5wcm90",
          "bxojcmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3Bv",
          "bnNlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvIqQBCiFSZXNwb25zZVJl",
          "Y3ZNb250aENhcmRSZXdhcmRFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVz",
          "cG9uc2VDb21tb25Gb290ZXJFbnRpdHkSNQoQY29tbW9uSGFuZGxlSW5mbxgC",
          "IAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5EhsKE21vbnRoQ2Fy",
          "ZFJld2FyZFJlY3YYAyABKAVCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5k",
          "YXRhYgZwcm90bzM="));
    // The dependency array loads the footer and handle descriptors first, because this description
    // refers to their messages; the names array lists the properties in field order for
    // reflection.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvMonthCardRewardEntity), global::ResponseRecvMonthCardRewardEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "MonthCardRewardRecv" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class ResponseRecvMonthCardRewardEntity : pb::IMessage<ResponseRecvMonthCardRewardEntity> {
  /// <summary>
  /// One parser shared by every caller; its factory gives each parse a fresh, empty message.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRecvMonthCardRewardEntity> _parser = new pb::MessageParser<ResponseRecvMonthCardRewardEntity>(() => new ResponseRecvMonthCardRewardEntity());
  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 2;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  /// <summary>Field number for the "monthCardRewardRecv" field.</summary>
  public const int MonthCardRewardRecvFieldNumber = 3;
  /// <summary>
  /// A plain int with no presence flag, so 0 cannot be told apart from unset.
  /// </summary>
  private int monthCardRewardRecv_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRecvMonthCardRewardEntity> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseRecvMonthCardRewardEntityReflection.Descriptor.MessageTypes[0]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvMonthCardRewardEntity() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvMonthCardRewardEntity(ResponseRecvMonthCardRewardEntity other) : this() {
    // Sub-messages are deep-cloned and the int is copied by value, so the copy does not depend on
    // the source.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    monthCardRewardRecv_ = other.monthCardRewardRecv_;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvMonthCardRewardEntity Clone() {
    return new ResponseRecvMonthCardRewardEntity(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MonthCardRewardRecv {
    get { return monthCardRewardRecv_; }
    set {
      monthCardRewardRecv_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRecvMonthCardRewardEntity);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRecvMonthCardRewardEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    // The int is compared by value, so 0 on both sides counts as equal even if one side never set
    // it.
    if (MonthCardRewardRecv != other.MonthCardRewardRecv) return false;
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    // Skipping zero gives the same hash as a message where the field was never set, which keeps
    // the hash in step with Equals.
    if (MonthCardRewardRecv != 0) hash ^= MonthCardRewardRecv.GetHashCode();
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
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
    if (MonthCardRewardRecv != 0) {
      // Tag 24 is field 3 with wire type 0, a varint (3 << 3 | 0); the field is left out entirely
      // when its value is 0.
      output.WriteRawTag(24);
      output.WriteInt32(MonthCardRewardRecv);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (MonthCardRewardRecv != 0) {
      // For a value of 5 this adds 1 tag byte plus 1 varint byte, 2 bytes in all; a negative value
      // is sign-extended and takes 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonthCardRewardRecv);
    }
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRecvMonthCardRewardEntity other) {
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
    // Only a nonzero value overwrites: merging an other message holding 0 into this one holding 5
    // leaves 5.
    if (other.MonthCardRewardRecv != 0) {
      MonthCardRewardRecv = other.MonthCardRewardRecv;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised fields are skipped and lost rather than kept for re-encoding.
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
        case 24: {
          // A repeated tag 24 simply overwrites, so the last value in the input wins; unlike the
          // object merge, this stores 0 if the input carries it.
          MonthCardRewardRecv = input.ReadInt32();
          break;
        }
      }
    }
  }
}
#endregion

#endregion Designer generated code
