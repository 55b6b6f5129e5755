/*
 * Holds the sign-in reward response and converts it to and from the protobuf wire format. It has
 * two nested messages (footer and common handle info), two packed int32 lists for week and month
 * sign-in data, and an int32 count. WriteTo and CalculateSize walk these fields in field-number
 * order and must agree byte for byte, while MergeFrom(CodedInputStream) reads them back by tag.
 * Parser fills a new empty instance through that MergeFrom, and Clone, Equals and GetHashCode
 * treat a zero count and empty lists as the default, the same way WriteTo does.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Messages

/// <summary>
/// 签到获得签到奖励数据
/// </summary>
public sealed class ResponseRecvSignInRewardEntity : pb::IMessage<ResponseRecvSignInRewardEntity>
{
  /// <summary>
  /// The factory returns a fresh empty message, and parsing then runs MergeFrom(CodedInputStream)
  /// on it, so every parsed instance starts from defaults.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRecvSignInRewardEntity> _parser = new pb::MessageParser<ResponseRecvSignInRewardEntity>(() => new ResponseRecvSignInRewardEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRecvSignInRewardEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseRecvSignInRewardEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvSignInRewardEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvSignInRewardEntity(ResponseRecvSignInRewardEntity other) : this() {
    // Nested messages and lists are deep-copied with Clone, so the copy shares no mutable state
    // with the source; a null footer or handle info stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    signInWeekInfo_ = other.signInWeekInfo_.Clone();
    signInMonthInfo_ = other.signInMonthInfo_.Clone();
    signInCount_ = other.signInCount_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvSignInRewardEntity Clone() {
    return new ResponseRecvSignInRewardEntity(this);
  }

  /// <summary>
  /// Each wire tag in this class is (field number &lt;&lt; 3) | wire type; for example, field 1
  /// with length-delimited type 2 gives tag 10.
  /// </summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  public const int CommonHandleInfoFieldNumber = 2;
  private ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  public const int SignInWeekInfoFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2, so the list is written packed: one length-prefixed block
  /// of varints, and nothing at all when the list is empty.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_signInWeekInfo_codec
      = pb::FieldCodec.ForInt32(26);
  private readonly pbc::RepeatedField<int> signInWeekInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> SignInWeekInfo {
    get { return signInWeekInfo_; }
  }

  public const int SignInMonthInfoFieldNumber = 4;
  private static readonly pb::FieldCodec<int> _repeated_signInMonthInfo_codec
      = pb::FieldCodec.ForInt32(34);
  private readonly pbc::RepeatedField<int> signInMonthInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> SignInMonthInfo {
    get { return signInMonthInfo_; }
  }

  public const int SignInCountFieldNumber = 5;
  private int signInCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SignInCount {
    get { return signInCount_; }
    set {
      signInCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRecvSignInRewardEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRecvSignInRewardEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    // List equality compares element by element and depends on order, so [1,2] and [2,1] are not
    // equal.
    if(!signInWeekInfo_.Equals(other.signInWeekInfo_)) return false;
    if(!signInMonthInfo_.Equals(other.signInMonthInfo_)) return false;
    if (SignInCount != other.SignInCount) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in each part; null messages and a zero count add nothing, consistent
    // with Equals.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    hash ^= signInWeekInfo_.GetHashCode();
    hash ^= signInMonthInfo_.GetHashCode();
    if (SignInCount != 0) hash ^= SignInCount.GetHashCode();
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
    signInWeekInfo_.WriteTo(output, _repeated_signInWeekInfo_codec);
    signInMonthInfo_.WriteTo(output, _repeated_signInMonthInfo_codec);
    // A count of 0 is skipped, so a reader cannot tell it from an absent field; for example, 5 is
    // written as tag 40 followed by one varint byte.
    if (SignInCount != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(SignInCount);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One byte covers each tag because every field number is below 16, and ComputeMessageSize
      // adds the nested length prefix to the body size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    size += signInWeekInfo_.CalculateSize(_repeated_signInWeekInfo_codec);
    size += signInMonthInfo_.CalculateSize(_repeated_signInMonthInfo_codec);
    if (SignInCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignInCount);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRecvSignInRewardEntity other) {
    if (other == null) {
      return;
    }
    // An existing footer is merged field by field instead of being replaced, and an empty one is
    // created first if none exists.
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
    // Lists are appended, not replaced, so merging other's [1] into this [2] gives [2,1].
    signInWeekInfo_.Add(other.signInWeekInfo_);
    signInMonthInfo_.Add(other.signInMonthInfo_);
    // Only a nonzero count overwrites, so merging a message whose count is 0 keeps the current
    // value.
    if (other.SignInCount != 0) {
      SignInCount = other.SignInCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not stored, so unrecognized fields are lost when the
          // message is written again.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          // A repeated tag 10 merges into the same footer rather than replacing it.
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
        // Both tags are accepted: 24 is a single unpacked varint element of field 3 and 26 is a
        // packed block, so either encoding parses.
        case 24:
        case 26: {
          signInWeekInfo_.AddEntriesFrom(input, _repeated_signInWeekInfo_codec);
          break;
        }
        case 32:
        case 34: {
          signInMonthInfo_.AddEntriesFrom(input, _repeated_signInMonthInfo_codec);
          break;
        }
        case 40: {
          SignInCount = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion
