/*
 * Holds the reply to an add-patient request as a protobuf message with eight fields: five nested
 * messages, two 64-bit integers and one 32-bit integer. WriteTo and CalculateSize walk the same
 * fields in the same order under the same presence tests, so the byte count CalculateSize reports
 * matches what WriteTo emits. MergeFrom(CodedInputStream) is the reverse path: it dispatches on
 * each wire tag and fills or merges into the fields, while MergeFrom(other) combines two in-memory
 * messages under the same rules. Zero scalars and null sub-messages count as absent throughout:
 * they are not written, not hashed and not copied by merging.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 请求添加病人返回实体
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class ResponseAddPatientEntity : pb::IMessage<ResponseAddPatientEntity> {
  /// <summary>
  /// The factory lambda gives the shared parser a new empty instance for every parse, so parsed
  /// messages do not share field objects.
  /// </summary>
  private static readonly pb::MessageParser<ResponseAddPatientEntity> _parser = new pb::MessageParser<ResponseAddPatientEntity>(() => new ResponseAddPatientEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseAddPatientEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 picks the first message type listed in the file descriptor held by
    // ResponseAddPatientEntityReflection.
    get { return global::ResponseAddPatientEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseAddPatientEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseAddPatientEntity(ResponseAddPatientEntity other) : this() {
    // Deep copy: each non-null sub-message is cloned, so edits to the copy's sub-messages do not
    // reach other, and a null one stays null; the three numeric fields are copied by value.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    AddPatient = other.addPatient_ != null ? other.AddPatient.Clone() : null;
    nextAddPatientTime_ = other.nextAddPatientTime_;
    patientRemainCount_ = other.patientRemainCount_;
    lastRecoverPatientCountTime_ = other.lastRecoverPatientCountTime_;
    EmergencyInfo = other.emergencyInfo_ != null ? other.EmergencyInfo.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    ChallengeInfo = other.challengeInfo_ != null ? other.ChallengeInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseAddPatientEntity Clone() {
    return new ResponseAddPatientEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  /// <summary>
  /// 公共结尾返回数据
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "addPatient" field.</summary>
  public const int AddPatientFieldNumber = 2;
  private global::PatientEntity addPatient_;
  /// <summary>
  /// 添加病人实体
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PatientEntity AddPatient {
    get { return addPatient_; }
    set {
      addPatient_ = value;
    }
  }

  /// <summary>Field number for the "nextAddPatientTime" field.</summary>
  public const int NextAddPatientTimeFieldNumber = 3;
  /// <summary>
  /// Like the other two numeric fields, 0 doubles as not set: WriteTo, CalculateSize, GetHashCode
  /// and MergeFrom all skip it when it is 0, so a stored 0 cannot be told apart from a value never
  /// assigned.
  /// </summary>
  private long nextAddPatientTime_;
  /// <summary>
  /// 下一次添加病人时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NextAddPatientTime {
    get { return nextAddPatientTime_; }
    set {
      nextAddPatientTime_ = value;
    }
  }

  /// <summary>Field number for the "patientRemainCount" field.</summary>
  public const int PatientRemainCountFieldNumber = 4;
  /// <summary>
  /// Encoded as an int32 varint: a value from 0 to 127 takes one byte after the tag, while a
  /// negative value is sign-extended and takes ten bytes.
  /// </summary>
  private int patientRemainCount_;
  /// <summary>
  /// 病人剩余总数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PatientRemainCount {
    get { return patientRemainCount_; }
    set {
      patientRemainCount_ = value;
    }
  }

  /// <summary>Field number for the "lastRecoverPatientCountTime" field.</summary>
  public const int LastRecoverPatientCountTimeFieldNumber = 5;
  private long lastRecoverPatientCountTime_;
  /// <summary>
  /// 上次恢复病人数量时间UNIX
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LastRecoverPatientCountTime {
    get { return lastRecoverPatientCountTime_; }
    set {
      lastRecoverPatientCountTime_ = value;
    }
  }

  /// <summary>Field number for the "emergencyInfo" field.</summary>
  public const int EmergencyInfoFieldNumber = 6;
  private global::EmergencyEntity emergencyInfo_;
  /// <summary>
  /// 危门诊内容
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::EmergencyEntity EmergencyInfo {
    get { return emergencyInfo_; }
    set {
      emergencyInfo_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 7;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  /// <summary>
  /// 公共处理结果（传染科专用弹窗、赶热点）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "challengeInfo" field.</summary>
  public const int ChallengeInfoFieldNumber = 8;
  private global::ChallengeEntity challengeInfo_;
  /// <summary>
  /// 挑战信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ChallengeEntity ChallengeInfo {
    get { return challengeInfo_; }
    set {
      challengeInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseAddPatientEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseAddPatientEntity other) {
    // A null argument is not equal to this message. This includes an object of another type, which
    // the cast in Equals(object) turns into null.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null sub-messages as equal and a null against a non-null one as
    // different, otherwise it defers to the sub-message's own Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(AddPatient, other.AddPatient)) return false;
    if (NextAddPatientTime != other.NextAddPatientTime) return false;
    if (PatientRemainCount != other.PatientRemainCount) return false;
    if (LastRecoverPatientCountTime != other.LastRecoverPatientCountTime) return false;
    if (!object.Equals(EmergencyInfo, other.EmergencyInfo)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (!object.Equals(ChallengeInfo, other.ChallengeInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field only, so fields left at null or 0
    // leave the hash unchanged.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (addPatient_ != null) hash ^= AddPatient.GetHashCode();
    if (NextAddPatientTime != 0L) hash ^= NextAddPatientTime.GetHashCode();
    if (PatientRemainCount != 0) hash ^= PatientRemainCount.GetHashCode();
    if (LastRecoverPatientCountTime != 0L) hash ^= LastRecoverPatientCountTime.GetHashCode();
    if (emergencyInfo_ != null) hash ^= EmergencyInfo.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (challengeInfo_ != null) hash ^= ChallengeInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field number. Each tag byte is the field number shifted left
    // by three with the wire type in the low bits. For example, footer is field 1 with
    // length-delimited type 2, which gives 1*8+2 = 10.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (addPatient_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(AddPatient);
    }
    if (NextAddPatientTime != 0L) {
      // Field 3 with varint wire type 0 gives the tag 3*8+0 = 24, and the value follows as a
      // varint.
      output.WriteRawTag(24);
      output.WriteInt64(NextAddPatientTime);
    }
    if (PatientRemainCount != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(PatientRemainCount);
    }
    if (LastRecoverPatientCountTime != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(LastRecoverPatientCountTime);
    }
    if (emergencyInfo_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(EmergencyInfo);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(CommonHandleInfo);
    }
    if (challengeInfo_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(ChallengeInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each present field adds 1 for its tag, because every field number here is below 16 and so
    // its tag fits in one varint byte. It also adds the encoded value size, which for a
    // sub-message includes its length prefix.
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (addPatient_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddPatient);
    }
    if (NextAddPatientTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextAddPatientTime);
    }
    if (PatientRemainCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatientRemainCount);
    }
    if (LastRecoverPatientCountTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastRecoverPatientCountTime);
    }
    if (emergencyInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmergencyInfo);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (challengeInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChallengeInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseAddPatientEntity other) {
    if (other == null) {
      return;
    }
    // A present sub-message in other is merged field by field into the local one instead of
    // replacing it. The local one is first created empty if it is null. Fields set only locally
    // survive the merge.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.addPatient_ != null) {
      if (addPatient_ == null) {
        addPatient_ = new global::PatientEntity();
      }
      AddPatient.MergeFrom(other.AddPatient);
    }
    // Scalars from other overwrite local values only when they are non-zero, so a merge cannot
    // reset a local value back to 0.
    if (other.NextAddPatientTime != 0L) {
      NextAddPatientTime = other.NextAddPatientTime;
    }
    if (other.PatientRemainCount != 0) {
      PatientRemainCount = other.PatientRemainCount;
    }
    if (other.LastRecoverPatientCountTime != 0L) {
      LastRecoverPatientCountTime = other.LastRecoverPatientCountTime;
    }
    if (other.emergencyInfo_ != null) {
      if (emergencyInfo_ == null) {
        emergencyInfo_ = new global::EmergencyEntity();
      }
      EmergencyInfo.MergeFrom(other.EmergencyInfo);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    if (other.challengeInfo_ != null) {
      if (challengeInfo_ == null) {
        challengeInfo_ = new global::ChallengeEntity();
      }
      ChallengeInfo.MergeFrom(other.ChallengeInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; each non-zero tag selects a
    // case below.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // An unknown tag is skipped and dropped, so it is not kept for a later WriteTo. This
        // includes a known field number that arrives with an unexpected wire type.
        default:
          input.SkipLastField();
          break;
        case 10: {
          // If the same sub-message field appears more than once in the input, the later
          // occurrence merges into the instance built from the earlier one.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (addPatient_ == null) {
            addPatient_ = new global::PatientEntity();
          }
          input.ReadMessage(addPatient_);
          break;
        }
        case 24: {
          // If this scalar appears more than once in the input, the last occurrence wins.
          NextAddPatientTime = input.ReadInt64();
          break;
        }
        case 32: {
          PatientRemainCount = input.ReadInt32();
          break;
        }
        case 40: {
          LastRecoverPatientCountTime = input.ReadInt64();
          break;
        }
        case 50: {
          if (emergencyInfo_ == null) {
            emergencyInfo_ = new global::EmergencyEntity();
          }
          input.ReadMessage(emergencyInfo_);
          break;
        }
        case 58: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 66: {
          if (challengeInfo_ == null) {
            challengeInfo_ = new global::ChallengeEntity();
          }
          input.ReadMessage(challengeInfo_);
          break;
        }
      }
    }
  }
}
#endregion
#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
