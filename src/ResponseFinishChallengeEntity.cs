/*
 * Builds the protobuf file descriptor for the finish-challenge response and defines the matching
 * message class. The message holds a footer, a challenge submessage, a common-handle submessage,
 * patient and worker lists, an int-keyed map of challenge results, and three int fields. The
 * static reflection class decodes the embedded descriptor bytes once, links them to the
 * descriptors of six dependency files, and registers the message's CLR type, parser and property
 * names; the message's Descriptor property reads that result back. The message reads through
 * Parser or MergeFrom(CodedInputStream) and writes through CalculateSize followed by WriteTo.
 * Clone, Equals, GetHashCode and both MergeFrom overloads each walk the same nine fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_finish_challenge_entity.proto</summary>
public static class ResponseFinishChallengeEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_finish_challenge_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once by the static constructor, which the runtime runs before any member of this
  /// class is used, so Descriptor returns the built descriptor from the first access.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseFinishChallengeEntityReflection() {
    // The embedded bytes are a serialized file descriptor. They have to describe the same fields,
    // numbers and types that the wire code in ResponseFinishChallengeEntity uses.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiZyZXNwb25zZV9maW5pc2hfY2hhbGxlbmdlX2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aFmNoYWxsZW5nZV9l",
          "bnRpdHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnBy",
          "b3RvGhRwYXRpZW50X2VudGl0eS5wcm90bxoTd29ya2VyX2VudGl0eS5wcm90",
          "bxodY2hhbGxlbmdlX3Jlc3VsdF9lbnRpdHkucHJvdG8i5wMKHVJlc3BvbnNl",
          "RmluaXNoQ2hhbGxlbmdlRW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3Bv",
          "bnNlQ29tbW9uRm9vdGVyRW50aXR5EicKDWNoYWxsZW5nZUluZm8YAiABKAsy",
          "EC5DaGFsbGVuZ2VFbnRpdHkSNQoQY29tbW9uSGFuZGxlSW5mbxgDIAEoCzIb",
          "LlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5EiMKC3BhdGllbnRJbmZvGAQg",
          "AygLMg4uUGF0aWVudEVudGl0eRJYChV1cGRhdGVDaGFsbGVuZ2VSZXN1bHQY",
          "BSADKAsyOS5SZXNwb25zZUZpbmlzaENoYWxsZW5nZUVudGl0eS5VcGRhdGVD",
          "aGFsbGVuZ2VSZXN1bHRFbnRyeRIWCg5tYXhDaGFsbGVuZ2VJZBgGIAEoBRIh",
          "Cgp3b3JrZXJJbmZvGAcgAygLMg0uV29ya2VyRW50aXR5EhcKD2NoYWxsZW5n",
          "ZWRDb3VudBgIIAEoBRIQCgh1c2VkVGltZRgJIAEoBRpUChpVcGRhdGVDaGFs",
          "bGVuZ2VSZXN1bHRFbnRyeRILCgNrZXkYASABKAUSJQoFdmFsdWUYAiABKAsy",
          "Fi5DaGFsbGVuZ2VSZXN1bHRFbnRpdHk6AjgBQh0KG2NvbS5iZW5qaWUuaG9z",
          "cGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // FromGeneratedCode checks that the dependency array matches the imports listed in the
    // embedded bytes. Reading each dependency's Descriptor runs that file's static constructor
    // first. The property-name array is matched by position to fields 1 to 9. The single null in
    // the nested-type array stands for the map-entry type of UpdateChallengeResult, which has no
    // class of its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ChallengeEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::PatientEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::ChallengeResultEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseFinishChallengeEntity), global::ResponseFinishChallengeEntity.Parser, new[]{ "Footer", "ChallengeInfo", "CommonHandleInfo", "PatientInfo", "UpdateChallengeResult", "MaxChallengeId", "WorkerInfo", "ChallengedCount", "UsedTime" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// Instances are mutable: setters and the returned collections change the object in place. The
/// three lists and maps are readonly fields, so callers add to them rather than replacing them.
/// </summary>
public sealed class ResponseFinishChallengeEntity : pb::IMessage<ResponseFinishChallengeEntity> {
  /// <summary>
  /// One shared parser whose factory creates an empty instance for each parse, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseFinishChallengeEntity> _parser = new pb::MessageParser<ResponseFinishChallengeEntity>(() => new ResponseFinishChallengeEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseFinishChallengeEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message type built by the static constructor of
    // ResponseFinishChallengeEntityReflection.
    get { return global::ResponseFinishChallengeEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFinishChallengeEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFinishChallengeEntity(ResponseFinishChallengeEntity other) : this() {
    // Each submessage is cloned only when set, so a null stays null and is still not written by
    // WriteTo. The lists and the map are cloned rather than shared with other.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    ChallengeInfo = other.challengeInfo_ != null ? other.ChallengeInfo.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    patientInfo_ = other.patientInfo_.Clone();
    updateChallengeResult_ = other.updateChallengeResult_.Clone();
    maxChallengeId_ = other.maxChallengeId_;
    workerInfo_ = other.workerInfo_.Clone();
    challengedCount_ = other.challengedCount_;
    usedTime_ = other.usedTime_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFinishChallengeEntity Clone() {
    // Goes through the copy constructor, so changes to the clone do not affect this instance.
    return new ResponseFinishChallengeEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  /// <summary>
  /// 普通返回entity
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "challengeInfo" field.</summary>
  public const int ChallengeInfoFieldNumber = 2;
  private ChallengeEntity challengeInfo_;
  /// <summary>
  /// 挑战相关
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ChallengeEntity ChallengeInfo {
    get { return challengeInfo_; }
    set {
      challengeInfo_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private ResponseCommonHandleEntity commonHandleInfo_;
  /// <summary>
  /// 通用处理entity
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "patientInfo" field.</summary>
  public const int PatientInfoFieldNumber = 4;
  /// <summary>
  /// Patients are field 4 in this message, so the tag is 4 &lt;&lt; 3 | 2 = 34. In
  /// ResponseExitEditModeEntity they are field 3 with tag 26, so each class's codecs must follow
  /// its own numbering.
  /// </summary>
  private static readonly pb::FieldCodec<global::PatientEntity> _repeated_patientInfo_codec
      = pb::FieldCodec.ForMessage(34, global::PatientEntity.Parser);
  private readonly pbc::RepeatedField<global::PatientEntity> patientInfo_ = new pbc::RepeatedField<global::PatientEntity>();
  /// <summary>
  /// 顾客信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PatientEntity> PatientInfo {
    get { return patientInfo_; }
  }

  /// <summary>Field number for the "updateChallengeResult" field.</summary>
  public const int UpdateChallengeResultFieldNumber = 5;
  /// <summary>
  /// Map entries are nested messages under tag 42 (5 &lt;&lt; 3 | 2), each with an int32 key at tag
  /// 8 and a ChallengeResultEntity value at tag 18.
  /// </summary>
  private static readonly pbc::MapField<int, global::ChallengeResultEntity>.Codec _map_updateChallengeResult_codec
      = new pbc::MapField<int, global::ChallengeResultEntity>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::ChallengeResultEntity.Parser), 42);
  private readonly pbc::MapField<int, global::ChallengeResultEntity> updateChallengeResult_ = new pbc::MapField<int, global::ChallengeResultEntity>();
  /// <summary>
  /// 各关卡挑战情况
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, global::ChallengeResultEntity> UpdateChallengeResult {
    get { return updateChallengeResult_; }
  }

  /// <summary>Field number for the "maxChallengeId" field.</summary>
  public const int MaxChallengeIdFieldNumber = 6;
  private int maxChallengeId_;
  /// <summary>
  /// 最多挑战
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MaxChallengeId {
    get { return maxChallengeId_; }
    set {
      maxChallengeId_ = value;
    }
  }

  /// <summary>Field number for the "workerInfo" field.</summary>
  public const int WorkerInfoFieldNumber = 7;
  /// <summary>
  /// 58 = 7 &lt;&lt; 3 | 2, the length-delimited tag for field 7.
  /// </summary>
  private static readonly pb::FieldCodec<global::WorkerEntity> _repeated_workerInfo_codec
      = pb::FieldCodec.ForMessage(58, global::WorkerEntity.Parser);
  private readonly pbc::RepeatedField<global::WorkerEntity> workerInfo_ = new pbc::RepeatedField<global::WorkerEntity>();
  /// <summary>
  /// 员工
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::WorkerEntity> WorkerInfo {
    get { return workerInfo_; }
  }

  /// <summary>Field number for the "challengedCount" field.</summary>
  public const int ChallengedCountFieldNumber = 8;
  private int challengedCount_;
  /// <summary>
  /// 已经通关次数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ChallengedCount {
    get { return challengedCount_; }
    set {
      challengedCount_ = value;
    }
  }

  /// <summary>Field number for the "usedTime" field.</summary>
  public const int UsedTimeFieldNumber = 9;
  private int usedTime_;
  /// <summary>
  /// 通关使用时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UsedTime {
    get { return usedTime_; }
    set {
      usedTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseFinishChallengeEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseFinishChallengeEntity other) {
    // A null argument, including a different type cast to null by the object overload, is unequal.
    // The same reference is equal without comparing any fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null submessages as equal but treats null against an empty
    // submessage as unequal, because an empty one is still written.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(ChallengeInfo, other.ChallengeInfo)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    // Lists are compared element by element in order, and the map is compared entry by entry by
    // key.
    if(!patientInfo_.Equals(other.patientInfo_)) return false;
    if (!UpdateChallengeResult.Equals(other.UpdateChallengeResult)) return false;
    if (MaxChallengeId != other.MaxChallengeId) return false;
    if(!workerInfo_.Equals(other.workerInfo_)) return false;
    if (ChallengedCount != other.ChallengedCount) return false;
    if (UsedTime != other.UsedTime) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs in the hash of each present field, starting from 1. Zero ints and null submessages are
    // skipped, which is consistent with Equals treating 0 and unset alike.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (challengeInfo_ != null) hash ^= ChallengeInfo.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    hash ^= patientInfo_.GetHashCode();
    hash ^= UpdateChallengeResult.GetHashCode();
    if (MaxChallengeId != 0) hash ^= MaxChallengeId.GetHashCode();
    hash ^= workerInfo_.GetHashCode();
    if (ChallengedCount != 0) hash ^= ChallengedCount.GetHashCode();
    if (UsedTime != 0) hash ^= UsedTime.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field number from 1 to 9, so the worker list (7) goes
    // between MaxChallengeId (6) and ChallengedCount (8). Null submessages and zero ints produce
    // no bytes.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (challengeInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(ChallengeInfo);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
    patientInfo_.WriteTo(output, _repeated_patientInfo_codec);
    updateChallengeResult_.WriteTo(output, _map_updateChallengeResult_codec);
    if (MaxChallengeId != 0) {
      // 48, 64 and 72 are varint tags for fields 6, 8 and 9, each computed as n << 3 | 0.
      output.WriteRawTag(48);
      output.WriteInt32(MaxChallengeId);
    }
    workerInfo_.WriteTo(output, _repeated_workerInfo_codec);
    if (ChallengedCount != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(ChallengedCount);
    }
    if (UsedTime != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(UsedTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match WriteTo byte for byte: each tag is one byte, and the collection codecs add their
    // own tag bytes. A negative int32 is costly: UsedTime = -1 takes 1 + 10 bytes, because int32
    // values are sign-extended to a 64-bit varint.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (challengeInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChallengeInfo);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    size += patientInfo_.CalculateSize(_repeated_patientInfo_codec);
    size += updateChallengeResult_.CalculateSize(_map_updateChallengeResult_codec);
    if (MaxChallengeId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxChallengeId);
    }
    size += workerInfo_.CalculateSize(_repeated_workerInfo_codec);
    if (ChallengedCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChallengedCount);
    }
    if (UsedTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(UsedTime);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseFinishChallengeEntity other) {
    // A null source leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Each of the three submessages is merged field by field into the existing one, which is
    // created only when the source has that submessage. A set submessage here is never cleared.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.challengeInfo_ != null) {
      if (challengeInfo_ == null) {
        challengeInfo_ = new ChallengeEntity();
      }
      ChallengeInfo.MergeFrom(other.ChallengeInfo);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    // Lists append the source's entries. In the map, an entry whose key is already present takes
    // the source's ChallengeResultEntity.
    patientInfo_.Add(other.patientInfo_);
    updateChallengeResult_.MergeFrom(other.updateChallengeResult_);
    // Only nonzero source values overwrite, so MaxChallengeId, ChallengedCount and UsedTime cannot
    // be reset to 0 by merging.
    if (other.MaxChallengeId != 0) {
      MaxChallengeId = other.MaxChallengeId;
    }
    workerInfo_.Add(other.workerInfo_);
    if (other.ChallengedCount != 0) {
      ChallengedCount = other.ChallengedCount;
    }
    if (other.UsedTime != 0) {
      UsedTime = other.UsedTime;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the enclosing nested message,
    // and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Tags not listed below are skipped rather than rejected, and their data is dropped.
        default:
          input.SkipLastField();
          break;
        // A submessage that appears more than once on the wire merges into the existing instance
        // rather than replacing it. The same holds for tags 18 and 26.
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (challengeInfo_ == null) {
            challengeInfo_ = new ChallengeEntity();
          }
          input.ReadMessage(challengeInfo_);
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
          // Patient records may be split across several runs between other fields. Each run is
          // appended in the order it appears.
          patientInfo_.AddEntriesFrom(input, _repeated_patientInfo_codec);
          break;
        }
        case 42: {
          // Each tag-42 record is one key/value entry. A key repeated within the input keeps the
          // value read last.
          updateChallengeResult_.AddEntriesFrom(input, _map_updateChallengeResult_codec);
          break;
        }
        case 48: {
          // For a scalar that appears more than once, the last occurrence wins. The same holds for
          // tags 64 and 72.
          MaxChallengeId = input.ReadInt32();
          break;
        }
        case 58: {
          // Appends the workers read under tag 58 to any already present.
          workerInfo_.AddEntriesFrom(input, _repeated_workerInfo_codec);
          break;
        }
        case 64: {
          ChallengedCount = input.ReadInt32();
          break;
        }
        case 72: {
          UsedTime = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
