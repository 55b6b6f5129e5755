/*
 * Holds one protobuf response message with ten fields and converts it to and from the wire format.
 * The fields are four singular nested messages (footer included), three int32 values, a
 * string-keyed map of BaseGameProfileEntity values and two repeated message lists. Parser creates
 * an empty instance and fills it through MergeFrom(CodedInputStream); WriteTo emits fields by
 * ascending field number, and CalculateSize must count exactly the bytes WriteTo writes. Zero
 * scalars and null nested messages count as absent throughout: they are not written, not hashed,
 * and never overwrite a target during a merge. Clone goes through the copy constructor to make a
 * deep copy.
 */
using pb = global::Google.Protobuf;

public sealed class ResponseUpdateSocietyTaskScheduleEntity : Google.Protobuf.IMessage<ResponseUpdateSocietyTaskScheduleEntity>, Google.Protobuf.IMessage, System.IEquatable<ResponseUpdateSocietyTaskScheduleEntity>, Google.Protobuf.IDeepCloneable<ResponseUpdateSocietyTaskScheduleEntity> {
  /// <summary>Footer</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means the footer is absent, so WriteTo and CalculateSize skip it;
  /// MergeFrom(CodedInputStream) creates it the first time tag 10 is read.
  /// </summary>
  private ResponseCommonFooterEntity footer_;

  /// <summary>
  /// 社会实践训练营占领id
  /// </summary>
  public const int SocietyTaskOccupyIdFieldNumber = 2;
  /// <summary>
  /// Zero is the proto3 default and is never written, so a receiver cannot tell an explicit 0 from
  /// an unset value.
  /// </summary>
  private int societyTaskOccupyId_;

  /// <summary>
  /// 社会实践执行中可采油数量
  /// </summary>
  public const int SocietyTaskOilCountFieldNumber = 3;
  /// <summary>
  /// Follows the same zero-means-absent rule and is written as a varint under tag 24 (field 3, wire
  /// type 0).
  /// </summary>
  private int societyTaskOilCount_;

  /// <summary>
  /// 更新社会实践积压工人信息
  /// </summary>
  public const int UpdateSocietyTaskScheduleFieldNumber = 4;
  private SocietyTaskScheduleEntity updateSocietyTaskSchedule_;

  /// <summary>
  ///捐献信息
  /// </summary>
  public const int DevoteGpInfoFieldNumber = 5;

  /// <summary>
  ///占领的职业训练营信息
  /// </summary>
  public const int OccupyIdFieldNumber = 6;
  /// <summary>
  /// Field 6 comes after map field 5 on the wire, so it is written after all devoteGpInfo_ entries.
  /// </summary>
  private int occupyId_;

  /// <summary>
  ///通用信息
  /// </summary>
  public const int CommonHandleInfoFieldNumber = 7;
  private ResponseCommonHandleEntity commonHandleInfo_;

  /// <summary>
  ///社会实践日志信息
  /// </summary>
  public const int TaskLogInfoFieldNumber = 8;

  /// <summary>
  /// 更新历练中的工人
  /// </summary>
  public const int UpdateWorkerFieldNumber = 9;
  private WorkerEntity updateWorker_;

  /// <summary>
  /// 更新建筑物
  /// </summary>
  public const int UpdateBuildingsFieldNumber = 10;

  /// <summary>
  /// The factory only makes an empty message, and the parser then calls MergeFrom(CodedInputStream)
  /// on it, so parsing means merging into defaults.
  /// </summary>
  private static readonly global::Google.Protobuf.MessageParser<ResponseUpdateSocietyTaskScheduleEntity> _parser = new global::Google.Protobuf.MessageParser<ResponseUpdateSocietyTaskScheduleEntity>(() => new ResponseUpdateSocietyTaskScheduleEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static global::Google.Protobuf.MessageParser<ResponseUpdateSocietyTaskScheduleEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message type in the file descriptor built by the
    // reflection class.
    get { return global::ResponseUpdateSocietyTaskScheduleEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateSocietyTaskScheduleEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateSocietyTaskScheduleEntity(ResponseUpdateSocietyTaskScheduleEntity other) : this() {
    // Nested messages are cloned rather than shared, so later edits to the copy never reach other;
    // a null stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    societyTaskOccupyId_ = other.societyTaskOccupyId_;
    societyTaskOilCount_ = other.societyTaskOilCount_;
    UpdateSocietyTaskSchedule = other.updateSocietyTaskSchedule_ != null ? other.UpdateSocietyTaskSchedule.Clone() : null;
    // The readonly map and lists can be reassigned here because this is a constructor; the empty
    // instances made by the field initializers are replaced by clones.
    devoteGpInfo_ = other.devoteGpInfo_.Clone();
    occupyId_ = other.occupyId_;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    taskLogInfo_ = other.taskLogInfo_.Clone();
    UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
    updateBuildings_ = other.updateBuildings_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateSocietyTaskScheduleEntity Clone() {
    return new ResponseUpdateSocietyTaskScheduleEntity(this);
  }

  /// <summary>
  /// Entry codec: the key is field 1 (tag 10 = 1&lt;&lt;3 | 2), the value message is field 2 (tag
  /// 18 = 2&lt;&lt;3 | 2), and each entry is framed under tag 42 = 5&lt;&lt;3 | 2, which is field 5
  /// as length-delimited.
  /// </summary>
  private static readonly Google.Protobuf.Collections.MapField<string, global::BaseGameProfileEntity>.Codec _map_devoteGpInfo_codec
      = new Google.Protobuf.Collections.MapField<string, global::BaseGameProfileEntity>.Codec(Google.Protobuf.FieldCodec.ForString(10), Google.Protobuf.FieldCodec.ForMessage(18, global::BaseGameProfileEntity.Parser), 42);
  /// <summary>
  /// Readonly and get-only, so callers change the map in place but cannot replace it or set it to
  /// null; Equals, GetHashCode and WriteTo rely on it being non-null.
  /// </summary>
  private readonly Google.Protobuf.Collections.MapField<string, global::BaseGameProfileEntity> devoteGpInfo_ = new Google.Protobuf.Collections.MapField<string, global::BaseGameProfileEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Google.Protobuf.Collections.MapField<string, global::BaseGameProfileEntity> DevoteGpInfo {
    get { return devoteGpInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SocietyTaskOccupyId {
    get { return societyTaskOccupyId_; }
    set {
      societyTaskOccupyId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SocietyTaskOilCount {
    get { return societyTaskOilCount_; }
    set {
      societyTaskOilCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyTaskScheduleEntity UpdateSocietyTaskSchedule {
    get { return updateSocietyTaskSchedule_; }
    set {
      updateSocietyTaskSchedule_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OccupyId {
    get { return occupyId_; }
    set {
      occupyId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>
  /// Tag 66 = 8&lt;&lt;3 | 2: field 8, length-delimited, with one tag written per log entry.
  /// </summary>
  private static readonly Google.Protobuf.FieldCodec<global::SocietyTaskLogEntity> _repeated_taskLogInfo_codec
      = Google.Protobuf.FieldCodec.ForMessage(66, global::SocietyTaskLogEntity.Parser);
  private readonly Google.Protobuf.Collections.RepeatedField<global::SocietyTaskLogEntity> taskLogInfo_ = new Google.Protobuf.Collections.RepeatedField<global::SocietyTaskLogEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Google.Protobuf.Collections.RepeatedField<global::SocietyTaskLogEntity> TaskLogInfo {
    get { return taskLogInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WorkerEntity UpdateWorker {
    get { return updateWorker_; }
    set {
      updateWorker_ = value;
    }
  }

  /// <summary>
  /// Tag 82 = 10&lt;&lt;3 | 2; field 10 still fits in a one-byte tag because 82 is below 128.
  /// </summary>
  private static readonly Google.Protobuf.FieldCodec<global::BuildingEntity> _repeated_updateBuildings_codec
      = Google.Protobuf.FieldCodec.ForMessage(82, global::BuildingEntity.Parser);
  private readonly Google.Protobuf.Collections.RepeatedField<global::BuildingEntity> updateBuildings_ = new Google.Protobuf.Collections.RepeatedField<global::BuildingEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Google.Protobuf.Collections.RepeatedField<global::BuildingEntity> UpdateBuildings {
    get { return updateBuildings_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseUpdateSocietyTaskScheduleEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseUpdateSocietyTaskScheduleEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals returns true when both sides are null and false when only one is; otherwise it
    // defers to the nested message's own Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (SocietyTaskOccupyId != other.SocietyTaskOccupyId) return false;
    if (SocietyTaskOilCount != other.SocietyTaskOilCount) return false;
    if (!object.Equals(UpdateSocietyTaskSchedule, other.UpdateSocietyTaskSchedule)) return false;
    // Maps and lists are compared by content, not by reference, and list order matters.
    if (!DevoteGpInfo.Equals(other.DevoteGpInfo)) return false;
    if (OccupyId != other.OccupyId) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if(!taskLogInfo_.Equals(other.taskLogInfo_)) return false;
    if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
    if(!updateBuildings_.Equals(other.updateBuildings_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so messages that Equals treats as equal
    // also hash alike. Because of the XOR, SocietyTaskOccupyId 7 together with OccupyId 7 adds
    // nothing to the hash.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (SocietyTaskOccupyId != 0) hash ^= SocietyTaskOccupyId.GetHashCode();
    if (SocietyTaskOilCount != 0) hash ^= SocietyTaskOilCount.GetHashCode();
    if (updateSocietyTaskSchedule_ != null) hash ^= UpdateSocietyTaskSchedule.GetHashCode();
    hash ^= DevoteGpInfo.GetHashCode();
    if (OccupyId != 0) hash ^= OccupyId.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    hash ^= taskLogInfo_.GetHashCode();
    if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
    hash ^= updateBuildings_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for diagnostics; the binary wire form comes only from WriteTo.
    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(Google.Protobuf.CodedOutputStream output) {
    // Fields go out by ascending number: the map (5) goes between 4 and 6, and each list goes in
    // its own slot (8 and 10).
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (SocietyTaskOccupyId != 0) {
      // Tag 16 = 2<<3 | 0, which is field 2 as a varint.
      output.WriteRawTag(16);
      output.WriteInt32(SocietyTaskOccupyId);
    }
    if (SocietyTaskOilCount != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(SocietyTaskOilCount);
    }
    if (updateSocietyTaskSchedule_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(UpdateSocietyTaskSchedule);
    }
    // Writes one tagged entry per key; an empty map writes nothing.
    devoteGpInfo_.WriteTo(output, _map_devoteGpInfo_codec);
    if (OccupyId != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(OccupyId);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(CommonHandleInfo);
    }
    taskLogInfo_.WriteTo(output, _repeated_taskLogInfo_codec);
    if (updateWorker_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(UpdateWorker);
    }
    updateBuildings_.WriteTo(output, _repeated_updateBuildings_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each singular field costs one tag byte plus its payload, and ComputeMessageSize includes the
    // length prefix. For example, SocietyTaskOccupyId = 300 needs a 2-byte varint, so it costs 3
    // bytes; a negative int32 is encoded in 10 bytes, so it costs 11.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (SocietyTaskOccupyId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SocietyTaskOccupyId);
    }
    if (SocietyTaskOilCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SocietyTaskOilCount);
    }
    if (updateSocietyTaskSchedule_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateSocietyTaskSchedule);
    }
    // The map and list codecs add their own per-element tag and length bytes.
    size += devoteGpInfo_.CalculateSize(_map_devoteGpInfo_codec);
    if (OccupyId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OccupyId);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    size += taskLogInfo_.CalculateSize(_repeated_taskLogInfo_codec);
    if (updateWorker_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
    }
    size += updateBuildings_.CalculateSize(_repeated_updateBuildings_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseUpdateSocietyTaskScheduleEntity other) {
    // Merging a null message does nothing and raises no error.
    if (other == null) {
      return;
    }
    // A present nested message is merged field by field into the existing one instead of replacing
    // it; if the target is missing, an empty one is created first.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // A zero in other never overwrites, so a merge cannot reset a scalar back to 0.
    if (other.SocietyTaskOccupyId != 0) {
      SocietyTaskOccupyId = other.SocietyTaskOccupyId;
    }
    if (other.SocietyTaskOilCount != 0) {
      SocietyTaskOilCount = other.SocietyTaskOilCount;
    }
    if (other.updateSocietyTaskSchedule_ != null) {
      if (updateSocietyTaskSchedule_ == null) {
        updateSocietyTaskSchedule_ = new SocietyTaskScheduleEntity();
      }
      UpdateSocietyTaskSchedule.MergeFrom(other.UpdateSocietyTaskSchedule);
    }
    // Entries from other are merged into the map, and an existing key takes other's value.
    devoteGpInfo_.MergeFrom(other.devoteGpInfo_);
    if (other.OccupyId != 0) {
      OccupyId = other.OccupyId;
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    // Lists are appended rather than replaced, so merging the same source twice duplicates its log
    // entries and buildings.
    taskLogInfo_.Add(other.taskLogInfo_);
    if (other.updateWorker_ != null) {
      if (updateWorker_ == null) {
        updateWorker_ = new WorkerEntity();
      }
      UpdateWorker.MergeFrom(other.UpdateWorker);
    }
    updateBuildings_.Add(other.updateBuildings_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not kept. This includes a known field number that arrives
          // with a different wire type, because its tag matches no case.
          input.SkipLastField();
          break;
        case 10: {
          // A repeated occurrence of field 1 merges into the existing footer instead of replacing
          // it.
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 16: {
          // A later occurrence of the same scalar tag overwrites the value read earlier.
          SocietyTaskOccupyId = input.ReadInt32();
          break;
        }
        case 24: {
          SocietyTaskOilCount = input.ReadInt32();
          break;
        }
        case 34: {
          if (updateSocietyTaskSchedule_ == null) {
            updateSocietyTaskSchedule_ = new SocietyTaskScheduleEntity();
          }
          input.ReadMessage(updateSocietyTaskSchedule_);
          break;
        }
        case 42: {
          // Each tag-42 occurrence carries one map entry; if a key repeats, the last value read is
          // kept.
          devoteGpInfo_.AddEntriesFrom(input, _map_devoteGpInfo_codec);
          break;
        }
        case 48: {
          OccupyId = input.ReadInt32();
          break;
        }
        case 58: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 66: {
          // Each tag-66 occurrence appends one log entry, keeping the order they had on the wire.
          taskLogInfo_.AddEntriesFrom(input, _repeated_taskLogInfo_codec);
          break;
        }
        case 74: {
          if (updateWorker_ == null) {
            updateWorker_ = new WorkerEntity();
          }
          input.ReadMessage(updateWorker_);
          break;
        }
        case 82: {
          updateBuildings_.AddEntriesFrom(input, _repeated_updateBuildings_codec);
          break;
        }
      }
    }
  }

}
