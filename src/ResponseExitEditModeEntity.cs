/*
 * Holds one protobuf message made of a footer, a common-handle submessage, worker and patient
 * lists, an int-keyed map of patient count entries, two long time values and a remaining-patient
 * count, and converts it to and from the protobuf wire format. Reading goes through Parser or
 * MergeFrom(CodedInputStream), which dispatches on each wire tag. Writing goes through
 * CalculateSize and WriteTo, which emit fields in field-number order and skip null submessages and
 * zero scalars. Clone, Equals, GetHashCode and both MergeFrom overloads each walk the same eight
 * fields, so a field added to one of them has to be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Instances are mutable: setters and the returned collections change the object in place. The
/// lists and the map are readonly fields, so callers add to them rather than replacing them.
/// </summary>
public sealed class ResponseExitEditModeEntity : pb::IMessage<ResponseExitEditModeEntity> {
  /// <summary>
  /// One shared parser whose factory creates an empty instance for each parse, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseExitEditModeEntity> _parser = new pb::MessageParser<ResponseExitEditModeEntity>(() => new ResponseExitEditModeEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseExitEditModeEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message type in the
    // ResponseExitEditModeEntityReflection file descriptor, so the order of messages in that
    // descriptor matters here.
    get { return global::ResponseExitEditModeEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseExitEditModeEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseExitEditModeEntity(ResponseExitEditModeEntity other) : this() {
    // Submessages and collections are cloned rather than shared, so edits to the copy do not reach
    // other. A null footer stays null instead of becoming an empty message, which keeps WriteTo
    // from emitting tag 10 for it.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    workerInfo_ = other.workerInfo_.Clone();
    patientInfo_ = other.patientInfo_.Clone();
    countInfo_ = other.countInfo_.Clone();
    offlineTime_ = other.offlineTime_;
    patientRemainCount_ = other.patientRemainCount_;
    lastRecoverPatientCountTime_ = other.lastRecoverPatientCountTime_;
    commonHandleInfo_ = other.commonHandleInfo_ != null ? other.commonHandleInfo_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseExitEditModeEntity Clone() {
    return new ResponseExitEditModeEntity(this);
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

  /// <summary>Field number for the "workerInfo" field.</summary>
  public const int WorkerInfoFieldNumber = 2;
  /// <summary>
  /// The tag combines the field number and the wire type: 2 &lt;&lt; 3 | 2 (length-delimited) = 18,
  /// and each worker is written as its own tagged record.
  /// </summary>
  private static readonly pb::FieldCodec<global::WorkerEntity> _repeated_workerInfo_codec
      = pb::FieldCodec.ForMessage(18, global::WorkerEntity.Parser);
  private readonly pbc::RepeatedField<global::WorkerEntity> workerInfo_ = new pbc::RepeatedField<global::WorkerEntity>();
  /// <summary>
  /// 员工信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::WorkerEntity> WorkerInfo {
    get { return workerInfo_; }
  }

  /// <summary>Field number for the "patientInfo" field.</summary>
  public const int PatientInfoFieldNumber = 3;
  private static readonly pb::FieldCodec<global::PatientEntity> _repeated_patientInfo_codec
      = pb::FieldCodec.ForMessage(26, global::PatientEntity.Parser);
  private readonly pbc::RepeatedField<global::PatientEntity> patientInfo_ = new pbc::RepeatedField<global::PatientEntity>();
  /// <summary>
  /// 顾客信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PatientEntity> PatientInfo {
    get { return patientInfo_; }
  }

  /// <summary>Field number for the "countInfo" field.</summary>
  public const int CountInfoFieldNumber = 4;
  /// <summary>
  /// Each map entry is a nested message under tag 34 (4 &lt;&lt; 3 | 2). Its key uses tag 8 (entry
  /// field 1, varint) and its value uses tag 18 (entry field 2, length-delimited).
  /// </summary>
  private static readonly pbc::MapField<int, global::PatientCountEntity>.Codec _map_countInfo_codec
      = new pbc::MapField<int, global::PatientCountEntity>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::PatientCountEntity.Parser), 34);
  private readonly pbc::MapField<int, global::PatientCountEntity> countInfo_ = new pbc::MapField<int, global::PatientCountEntity>();
  /// <summary>
  /// 顾客数量相关
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, global::PatientCountEntity> CountInfo {
    get { return countInfo_; }
  }

  /// <summary>Field number for the "offlineTime" field.</summary>
  public const int OfflineTimeFieldNumber = 5;
  private long offlineTime_;
  /// <summary>
  /// 退出编辑模式时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long OfflineTime {
    get { return offlineTime_; }
    set {
      offlineTime_ = value;
    }
  }

  /// <summary>Field number for the "patientRemainCount" field.</summary>
  public const int PatientRemainCountFieldNumber = 6;
  private int patientRemainCount_;
  /// <summary>
  /// 客户剩余数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PatientRemainCount {
    get { return patientRemainCount_; }
    set {
      patientRemainCount_ = value;
    }
  }

  /// <summary>Field number for the "lastRecoverPatientCountTime" field.</summary>
  public const int LastRecoverPatientCountTimeFieldNumber = 7;
  private long lastRecoverPatientCountTime_;
  /// <summary>
  /// 上次回复病患数量的时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LastRecoverPatientCountTime {
    get { return lastRecoverPatientCountTime_; }
    set {
      lastRecoverPatientCountTime_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 8;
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseExitEditModeEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseExitEditModeEntity other) {
    // A null argument, including a different type cast to null by the object overload, is unequal.
    // The same reference is equal without comparing any fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null footers as equal and treats null against an empty footer as
    // unequal. This matches WriteTo, which writes an empty footer but not a null one.
    if (!object.Equals(Footer, other.Footer)) return false;
    // Lists are compared element by element in order, so the same workers in a different order
    // make two messages unequal.
    if(!workerInfo_.Equals(other.workerInfo_)) return false;
    if(!patientInfo_.Equals(other.patientInfo_)) return false;
    if (!CountInfo.Equals(other.CountInfo)) return false;
    if (OfflineTime != other.OfflineTime) return false;
    if (PatientRemainCount != other.PatientRemainCount) return false;
    if (LastRecoverPatientCountTime != other.LastRecoverPatientCountTime) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field. Zero scalars and null submessages
    // are skipped, which is consistent with Equals, where 0 and an unset value are the same.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= workerInfo_.GetHashCode();
    hash ^= patientInfo_.GetHashCode();
    hash ^= CountInfo.GetHashCode();
    if (OfflineTime != 0L) hash ^= OfflineTime.GetHashCode();
    if (PatientRemainCount != 0) hash ^= PatientRemainCount.GetHashCode();
    if (LastRecoverPatientCountTime != 0L) hash ^= LastRecoverPatientCountTime.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Scalars equal to 0 are left out entirely, so a reader cannot tell 0 from absent and gets 0
    // back in both cases.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    workerInfo_.WriteTo(output, _repeated_workerInfo_codec);
    patientInfo_.WriteTo(output, _repeated_patientInfo_codec);
    countInfo_.WriteTo(output, _map_countInfo_codec);
    if (OfflineTime != 0L) {
      // 40 = 5 << 3 | 0 is the varint tag for field 5. Tags 48 and 56 follow the same rule for
      // fields 6 and 7, and 66 = 8 << 3 | 2 marks the length-delimited field 8.
      output.WriteRawTag(40);
      output.WriteInt64(OfflineTime);
    }
    if (PatientRemainCount != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(PatientRemainCount);
    }
    if (LastRecoverPatientCountTime != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(LastRecoverPatientCountTime);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly the bytes WriteTo emits. Each single-field tag here fits in one byte,
    // hence the 1 +, while the collection codecs count their own tags. For example, OfflineTime =
    // 300 adds 1 + 2 = 3 bytes, because 300 needs two varint bytes.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += workerInfo_.CalculateSize(_repeated_workerInfo_codec);
    size += patientInfo_.CalculateSize(_repeated_patientInfo_codec);
    size += countInfo_.CalculateSize(_map_countInfo_codec);
    if (OfflineTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(OfflineTime);
    }
    if (PatientRemainCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatientRemainCount);
    }
    if (LastRecoverPatientCountTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastRecoverPatientCountTime);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseExitEditModeEntity other) {
    // A null source leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // A source submessage is merged field by field into the existing one, which is created only
    // when needed. A footer already set here is therefore never cleared by a source that has none.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Lists append, so merging the same source twice doubles its workers and patients. In the map,
    // an entry whose key is already present takes the source's value.
    workerInfo_.Add(other.workerInfo_);
    patientInfo_.Add(other.patientInfo_);
    countInfo_.MergeFrom(other.countInfo_);
    // Only nonzero source scalars overwrite, so a merge can never set a field back to 0.
    if (other.OfflineTime != 0L) {
      OfflineTime = other.OfflineTime;
    }
    if (other.PatientRemainCount != 0) {
      PatientRemainCount = other.PatientRemainCount;
    }
    if (other.LastRecoverPatientCountTime != 0L) {
      LastRecoverPatientCountTime = other.LastRecoverPatientCountTime;
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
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
        // A footer that appears more than once on the wire merges into the existing one instead of
        // replacing it.
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Appends the workers read under this tag to any already present.
          workerInfo_.AddEntriesFrom(input, _repeated_workerInfo_codec);
          break;
        }
        case 26: {
          patientInfo_.AddEntriesFrom(input, _repeated_patientInfo_codec);
          break;
        }
        case 34: {
          // Each tag-34 record is one key/value entry. A key seen again replaces the value read
          // earlier.
          countInfo_.AddEntriesFrom(input, _map_countInfo_codec);
          break;
        }
        case 40: {
          // For a scalar that appears more than once, the last occurrence wins.
          OfflineTime = input.ReadInt64();
          break;
        }
        case 48: {
          PatientRemainCount = input.ReadInt32();
          break;
        }
        case 56: {
          LastRecoverPatientCountTime = input.ReadInt64();
          break;
        }
        case 66: {
          // As with the footer, repeated occurrences merge into the same submessage.
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new ResponseCommonHandleEntity();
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
