/*
 * Holds a delete-patient response as a protocol buffer message made of six optional sub-messages,
 * each kept as null when absent. Parsing goes through Parser, which builds an empty instance and
 * feeds it to MergeFrom(CodedInputStream). Serializing calls CalculateSize to get the buffer
 * length and WriteTo to write the bytes, so both must visit the same present fields. Clone,
 * Equals, GetHashCode and both MergeFrom overloads walk the fields in ascending field-number
 * order. Null means "not set" everywhere in this class and is never treated as an error.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed class ResponseDeletePatientEntity : pb::IMessage<ResponseDeletePatientEntity> {
  /// <summary>
  /// The factory lambda gives the parser a fresh empty instance for every parse, which the parser
  /// then fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseDeletePatientEntity> _parser = new pb::MessageParser<ResponseDeletePatientEntity>(() => new ResponseDeletePatientEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseDeletePatientEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Read on every access from the file descriptor held by ResponseDeletePatientEntityReflection;
    // index 0 picks the first message type declared in that file.
    get { return global::ResponseDeletePatientEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves all six sub-messages null, so a new instance serializes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDeletePatientEntity() {
  }

  /// <summary>
  /// Deep copy: each present sub-message is replaced by its own Clone(), so later edits to the copy
  /// never reach the nested objects of other. Absent ones stay null, so presence carries over
  /// unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDeletePatientEntity(ResponseDeletePatientEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    DeletePatientInfo = other.deletePatientInfo_ != null ? other.DeletePatientInfo.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    EmergencyInfo = other.emergencyInfo_ != null ? other.EmergencyInfo.Clone() : null;
    AddSpecial = other.addSpecial_ != null ? other.AddSpecial.Clone() : null;
    ChallengeInfo = other.challengeInfo_ != null ? other.ChallengeInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDeletePatientEntity Clone() {
    return new ResponseDeletePatientEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means the footer is absent. The setters in this class store any value without a null
  /// check, so assigning null clears the field.
  /// </summary>
  private ResponseCommonFooterEntity footer_;
  /// <summary>
  ///应答公共尾信息
  /// </summary>
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "deletePatientInfo" field.</summary>
  public const int DeletePatientInfoFieldNumber = 2;
  private DeletePatientEntity deletePatientInfo_;
  /// <summary>
  ///删除病人信息
  /// </summary>
  public DeletePatientEntity DeletePatientInfo {
    get { return deletePatientInfo_; }
    set {
      deletePatientInfo_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private ResponseCommonHandleEntity commonHandleInfo_;
  /// <summary>
  ///应答公共操作信息
  /// </summary>
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "emergencyInfo" field.</summary>
  public const int EmergencyInfoFieldNumber = 4;
  private EmergencyEntity emergencyInfo_;
  /// <summary>
  ///事件信息
  /// </summary>
  public EmergencyEntity EmergencyInfo {
    get { return emergencyInfo_; }
    set {
      emergencyInfo_ = value;
    }
  }

  /// <summary>Field number for the "addSpecial" field.</summary>
  public const int AddSpecialFieldNumber = 5;
  private SpecialEntity addSpecial_;
  /// <summary>
  ///新增特殊病人
  /// </summary>
  public SpecialEntity AddSpecial {
    get { return addSpecial_; }
    set {
      addSpecial_ = value;
    }
  }

  /// <summary>Field number for the "challengeInfo" field.</summary>
  public const int ChallengeInfoFieldNumber = 6;
  private ChallengeEntity challengeInfo_;
  /// <summary>
  ///挑战值
  /// </summary>
  public ChallengeEntity ChallengeInfo {
    get { return challengeInfo_; }
    set {
      challengeInfo_ = value;
    }
  }

  /// <summary>
  /// The 'as' cast turns any argument that is not a ResponseDeletePatientEntity into null, and the
  /// typed overload answers null with false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseDeletePatientEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseDeletePatientEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and compares present sub-messages by value. An
    // absent field therefore differs from a field that is present but empty.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(DeletePatientInfo, other.DeletePatientInfo)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (!object.Equals(EmergencyInfo, other.EmergencyInfo)) return false;
    if (!object.Equals(AddSpecial, other.AddSpecial)) return false;
    if (!object.Equals(ChallengeInfo, other.ChallengeInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present sub-message, while absent fields add
    // nothing. Messages that Equals calls equal therefore hash alike. Because XOR is symmetric,
    // equal hashes in two different fields cancel each other out.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (deletePatientInfo_ != null) hash ^= DeletePatientInfo.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (emergencyInfo_ != null) hash ^= EmergencyInfo.GetHashCode();
    if (addSpecial_ != null) hash ^= AddSpecial.GetHashCode();
    if (challengeInfo_ != null) hash ^= ChallengeInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as diagnostic JSON through the protobuf JsonFormatter, for logging and
    // debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Each raw tag is the field number shifted left three bits plus wire type 2 (length-delimited):
  /// field 1 gives 8+2=10 and field 6 gives 48+2=50. Absent fields write nothing, and fields go out
  /// in ascending number order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (deletePatientInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(DeletePatientInfo);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
    if (emergencyInfo_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(EmergencyInfo);
    }
    if (addSpecial_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(AddSpecial);
    }
    if (challengeInfo_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(ChallengeInfo);
    }
  }

  /// <summary>
  /// Each present field costs one tag byte, because every tag here is below 128 and fits in a
  /// single varint byte. To that it adds ComputeMessageSize, which counts the length prefix and the
  /// nested body. The total has to match what WriteTo emits.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (deletePatientInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeletePatientInfo);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (emergencyInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmergencyInfo);
    }
    if (addSpecial_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddSpecial);
    }
    if (challengeInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChallengeInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseDeletePatientEntity other) {
    // A null source is a no-op, not an error.
    if (other == null) {
      return;
    }
    // Sub-messages are merged, not replaced: an existing footer keeps its own values wherever the
    // source leaves them unset. A missing footer is first created empty so it can take the merge.
    // Any field that is null in other leaves this message untouched; the same pattern repeats for
    // all six fields.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.deletePatientInfo_ != null) {
      if (deletePatientInfo_ == null) {
        deletePatientInfo_ = new DeletePatientEntity();
      }
      DeletePatientInfo.MergeFrom(other.DeletePatientInfo);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    if (other.emergencyInfo_ != null) {
      if (emergencyInfo_ == null) {
        emergencyInfo_ = new EmergencyEntity();
      }
      EmergencyInfo.MergeFrom(other.EmergencyInfo);
    }
    if (other.addSpecial_ != null) {
      if (addSpecial_ == null) {
        addSpecial_ = new SpecialEntity();
      }
      AddSpecial.MergeFrom(other.AddSpecial);
    }
    if (other.challengeInfo_ != null) {
      if (challengeInfo_ == null) {
        challengeInfo_ = new ChallengeEntity();
      }
      ChallengeInfo.MergeFrom(other.ChallengeInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Each case value is the field
    // number times 8 plus 2, matching the tags that WriteTo writes.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags for unknown fields are skipped and dropped, so WriteTo does not write them back.
          input.SkipLastField();
          break;
        case 10: {
          // The instance is created only the first time the field is seen. If the same field
          // appears again, ReadMessage merges the later occurrence into that instance instead of
          // replacing it.
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (deletePatientInfo_ == null) {
            deletePatientInfo_ = new DeletePatientEntity();
          }
          input.ReadMessage(deletePatientInfo_);
          break;
        }
        case 26: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 34: {
          if (emergencyInfo_ == null) {
            emergencyInfo_ = new EmergencyEntity();
          }
          input.ReadMessage(emergencyInfo_);
          break;
        }
        case 42: {
          if (addSpecial_ == null) {
            addSpecial_ = new SpecialEntity();
          }
          input.ReadMessage(addSpecial_);
          break;
        }
        case 50: {
          if (challengeInfo_ == null) {
            challengeInfo_ = new ChallengeEntity();
          }
          input.ReadMessage(challengeInfo_);
          break;
        }
      }
    }
  }

}

#endregion Designer generated code
