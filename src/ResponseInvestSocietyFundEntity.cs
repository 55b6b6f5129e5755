/*
 * Defines a protocol buffer message with a footer sub-message, four 32-bit integer fields, a
 * handle-info sub-message and a repeated list of SocietyFundLogEntity records. Data enters through
 * the static Parser or MergeFrom(CodedInputStream), which switch on each wire tag and fill the
 * private fields. It leaves through WriteTo, whose byte count CalculateSize predicts field by
 * field. Fields left at zero or null are skipped on output, so a reader cannot tell them apart
 * from absent ones. Clone, Equals and GetHashCode all visit the same seven fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 投资工会公会
/// </summary>
public sealed class ResponseInvestSocietyFundEntity : pb::IMessage<ResponseInvestSocietyFundEntity> {
  /// <summary>
  /// Each parse starts from a fresh empty instance and then merges the input into it, so fields not
  /// present in the bytes keep their defaults.
  /// </summary>
  private static readonly pb::MessageParser<ResponseInvestSocietyFundEntity> _parser = new pb::MessageParser<ResponseInvestSocietyFundEntity>(() => new ResponseInvestSocietyFundEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseInvestSocietyFundEntity> Parser { get { return _parser; } }
  /// <summary>公共Footer</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means the footer is absent; the setter accepts null, and WriteTo and CalculateSize then
  /// skip field 1.
  /// </summary>
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>我的个人资金</summary>
  public const int MyFundFieldNumber = 2;
  /// <summary>
  /// Zero is the default, so a zero value is never written and reads back as zero whether it was
  /// sent or not.
  /// </summary>
  private int myFund_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MyFund {
    get { return myFund_; }
    set {
      myFund_ = value;
    }
  }

  /// <summary>公会总(共计)资金</summary>
  public const int SocietyFundInvestedCountFieldNumber = 3;
  private int societyFundInvestedCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SocietyFundInvestedCount {
    get { return societyFundInvestedCount_; }
    set {
      societyFundInvestedCount_ = value;
    }
  }

  /// <summary>公会总(共计)贡献值</summary>
  public const int TotalPointFieldNumber = 4;
  private int totalPoint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalPoint {
    get { return totalPoint_; }
    set {
      totalPoint_ = value;
    }
  }

  /// <summary>公会资金</summary>
  public const int TotalFundFieldNumber = 5;
  private int totalFund_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalFund {
    get { return totalFund_; }
    set {
      totalFund_ = value;
    }
  }

  /// <summary>公共处理</summary>
  public const int CommonHandleInfoFieldNumber = 6;
  private ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }
  /// <summary>
  /// The tag 58 is 7 &lt;&lt; 3 | 2, field 7 with the length-delimited wire type; every list
  /// element is written with its own copy of this tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::SocietyFundLogEntity> _repeated_fundLogInfo_codec
      = pb::FieldCodec.ForMessage(58, global::SocietyFundLogEntity.Parser);
  /// <summary>
  /// The list is readonly and created here, so it is never null; callers change its contents
  /// through FundLogInfo but cannot replace it.
  /// </summary>
  private readonly pbc::RepeatedField<global::SocietyFundLogEntity> fundLogInfo_ = new pbc::RepeatedField<global::SocietyFundLogEntity>();
  /// <summary>
  /// 用户投资日志
  /// </summary>
  public const int FundLogInfoFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the first message type from the reflection class's file descriptor, which is the slot
    // this message is registered in.
    get { return global::ResponseInvestSocietyFundEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseInvestSocietyFundEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseInvestSocietyFundEntity(ResponseInvestSocietyFundEntity other) : this() {
    // The sub-messages are cloned rather than shared, and the list is cloned too, so editing the
    // copy's footer or list does not touch the original.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    myFund_ = other.myFund_;
    societyFundInvestedCount_ = other.societyFundInvestedCount_;
    totalPoint_ = other.totalPoint_;
    totalFund_ = other.totalFund_;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    fundLogInfo_ = other.fundLogInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseInvestSocietyFundEntity Clone() {
    return new ResponseInvestSocietyFundEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::SocietyFundLogEntity> FundLogInfo {
    get { return fundLogInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseInvestSocietyFundEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseInvestSocietyFundEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and a null against a non-null as different, so an
    // absent footer never equals an empty one.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (MyFund != other.MyFund) return false;
    if (SocietyFundInvestedCount != other.SocietyFundInvestedCount) return false;
    if (TotalPoint != other.TotalPoint) return false;
    if (TotalFund != other.TotalFund) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if(!fundLogInfo_.Equals(other.fundLogInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field; fields left at their default add nothing,
    // matching how WriteTo omits them.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (MyFund != 0) hash ^= MyFund.GetHashCode();
    if (SocietyFundInvestedCount != 0) hash ^= SocietyFundInvestedCount.GetHashCode();
    if (TotalPoint != 0) hash ^= TotalPoint.GetHashCode();
    if (TotalFund != 0) hash ^= TotalFund.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    hash ^= fundLogInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order, and each one checks for its default
    // first so that unset values cost no bytes.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (MyFund != 0) {
      // 16 is 2 << 3 | 0, field 2 with the varint wire type; 24, 32 and 40 follow the same rule
      // for fields 3 to 5.
      output.WriteRawTag(16);
      output.WriteInt32(MyFund);
    }
    if (SocietyFundInvestedCount != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(SocietyFundInvestedCount);
    }
    if (TotalPoint != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(TotalPoint);
    }
    if (TotalFund != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(TotalFund);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(CommonHandleInfo);
    }
    // An empty list writes nothing; otherwise every element is written as tag 58, a length, and
    // then the element's bytes.
    fundLogInfo_.WriteTo(output, _repeated_fundLogInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The 1 counts the tag byte, since every tag here is below 128; the message size includes
      // its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (MyFund != 0) {
      // For example, 300 takes a 2-byte varint, so the field costs 3 bytes, while a negative value
      // such as -1 is encoded in 10 bytes, for 11 in all.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyFund);
    }
    if (SocietyFundInvestedCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SocietyFundInvestedCount);
    }
    if (TotalPoint != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalPoint);
    }
    if (TotalFund != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalFund);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    size += fundLogInfo_.CalculateSize(_repeated_fundLogInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseInvestSocietyFundEntity other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      // Sub-messages merge recursively into the existing instance, which is created first if
      // absent, instead of being replaced.
      Footer.MergeFrom(other.Footer);
    }
    // A zero in the source cannot overwrite a non-zero value here, since zero is indistinguishable
    // from unset.
    if (other.MyFund != 0) {
      MyFund = other.MyFund;
    }
    if (other.SocietyFundInvestedCount != 0) {
      SocietyFundInvestedCount = other.SocietyFundInvestedCount;
    }
    if (other.TotalPoint != 0) {
      TotalPoint = other.TotalPoint;
    }
    if (other.TotalFund != 0) {
      TotalFund = other.TotalFund;
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    // The source's entries are appended, not deduplicated, so merging the same message twice
    // doubles the list.
    fundLogInfo_.Add(other.fundLogInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a message may contain fields
    // in any order or repeat them.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not stored, so re-serializing this object drops them.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          // If field 1 occurs more than once, later occurrences merge into the same footer object
          // rather than replacing it.
          input.ReadMessage(footer_);
          break;
        }
        case 16: {
          // For a repeated scalar tag, the last value read wins.
          MyFund = input.ReadInt32();
          break;
        }
        case 24: {
          SocietyFundInvestedCount = input.ReadInt32();
          break;
        }
        case 32: {
          TotalPoint = input.ReadInt32();
          break;
        }
        case 40: {
          TotalFund = input.ReadInt32();
          break;
        }
        case 50: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 58: {
          // Appends the entries read from this tag to those already in the list, so repeated
          // occurrences accumulate.
          fundLogInfo_.AddEntriesFrom(input, _repeated_fundLogInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
