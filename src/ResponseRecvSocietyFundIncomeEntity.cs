/*
 * Holds the society fund income response and reads and writes it in the protobuf wire format. It
 * carries a footer and a common handle info as nested messages, plus one int32 at field 3. WriteTo
 * and CalculateSize visit these fields in field order and must agree, and
 * MergeFrom(CodedInputStream) decodes them back by tag. Parser creates an empty instance and fills
 * it through that MergeFrom, and the descriptor comes from the matching reflection class at
 * message index 0.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 部落领取部落资金回赠数据
/// </summary>
public sealed class ResponseRecvSocietyFundIncomeEntity : pb::IMessage<ResponseRecvSocietyFundIncomeEntity>
{
  /// <summary>
  /// Each parse starts from a new default instance, so nothing carries over from one parse to the
  /// next.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRecvSocietyFundIncomeEntity> _parser = new pb::MessageParser<ResponseRecvSocietyFundIncomeEntity>(() => new ResponseRecvSocietyFundIncomeEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRecvSocietyFundIncomeEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 picks this type from the descriptor built in
    // ResponseRecvSocietyFundIncomeEntityReflection, which registers only this message.
    get { return global::ResponseRecvSocietyFundIncomeEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvSocietyFundIncomeEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvSocietyFundIncomeEntity(ResponseRecvSocietyFundIncomeEntity other) : this() {
    // Nested messages are cloned so the copy and the source can be changed independently; the int
    // is copied by value.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    societyFundIncomeRecv_ = other.societyFundIncomeRecv_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvSocietyFundIncomeEntity Clone() {
    return new ResponseRecvSocietyFundIncomeEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 2;
  private ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "societyFundIncomeRecv" field.</summary>
  public const int SocietyFundIncomeRecvFieldNumber = 3;
  /// <summary>
  /// 0 is the default and is treated as unset: it is not written, does not change the hash and does
  /// not overwrite during a merge.
  /// </summary>
  private int societyFundIncomeRecv_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SocietyFundIncomeRecv {
    get { return societyFundIncomeRecv_; }
    set {
      societyFundIncomeRecv_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRecvSocietyFundIncomeEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRecvSocietyFundIncomeEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals allows either side to be null: two nulls are equal, and a null and a non-null
    // are not.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (SocietyFundIncomeRecv != other.SocietyFundIncomeRecv) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Fields at their default are skipped, which keeps the hash consistent with Equals.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (SocietyFundIncomeRecv != 0) hash ^= SocietyFundIncomeRecv.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order; tag 10 is (1 << 3) | 2, a length-delimited footer.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
    if (SocietyFundIncomeRecv != 0) {
      // Tag 24 is (3 << 3) | 0, a varint; for example, the value 7 is written as bytes 24, 7.
      output.WriteRawTag(24);
      output.WriteInt32(SocietyFundIncomeRecv);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One byte for the tag plus the nested size with its length prefix; every tag here fits in
      // one byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (SocietyFundIncomeRecv != 0) {
      // For example, 150 needs a 2-byte varint, so this adds 3 bytes; negative values take 10
      // varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SocietyFundIncomeRecv);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRecvSocietyFundIncomeEntity other) {
    if (other == null) {
      return;
    }
    // A footer in other is merged into the existing one, which is created empty first if missing,
    // rather than replacing it.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    if (other.SocietyFundIncomeRecv != 0) {
      SocietyFundIncomeRecv = other.SocietyFundIncomeRecv;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0 at the end of input; unknown tags are skipped and not kept.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          // Repeated footer tags merge into one footer.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 24: {
          // A later tag 24 overwrites an earlier one.
          SocietyFundIncomeRecv = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
