/*
 * Holds one task's id, its current and own schedule numbers, and three string-keyed maps: int
 * contributions, long receipts and nested worker messages. Wire bytes enter through the
 * tag-dispatching MergeFrom(CodedInputStream) and leave through WriteTo, whose exact byte count
 * CalculateSize predicts by applying the same skip-if-zero tests. The static map codecs are shared
 * by the write, size and read paths, so their outer tags must match the case labels in the read
 * switch. Zero scalars are never written and never copied by merge, so zero and unset cannot be
 * told apart.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class SocietyTaskScheduleEntity : pb::IMessage<SocietyTaskScheduleEntity>
{
  /// <summary>
  /// The factory gives every parse a fresh, empty instance to fill.
  /// </summary>
  private static readonly pb::MessageParser<SocietyTaskScheduleEntity> _parser = new pb::MessageParser<SocietyTaskScheduleEntity>(() => new SocietyTaskScheduleEntity());
  /// <summary>
  /// Each entry travels as its own sub-message: key tag 10 is field 1 with wire type 2, and value
  /// tag 16 is field 2 as a varint. The outer tag 26 is 3*8+2, field 3 length-delimited.
  /// </summary>
  private static readonly pbc::MapField<string, int>.Codec _map_devoteInfo_codec
      = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 26);
  /// <summary>
  /// The property exposes only a getter, so callers change the map's contents; only the copy
  /// constructor replaces the instance.
  /// </summary>
  private readonly pbc::MapField<string, int> devoteInfo_ = new pbc::MapField<string, int>();
  /// <summary>
  /// Outer tag 34 is 4*8+2; values are varint int64 under tag 16.
  /// </summary>
  private static readonly pbc::MapField<string, long>.Codec _map_recvInfo_codec
      = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt64(16), 34);
  private readonly pbc::MapField<string, long> recvInfo_ = new pbc::MapField<string, long>();
  /// <summary>
  /// Outer tag 50 is 6*8+2; value tag 18 marks a length-delimited nested message read with
  /// SocietyWorkerEntity.Parser.
  /// </summary>
  private static readonly pbc::MapField<string, global::SocietyWorkerEntity>.Codec _map_workerInfo_codec
      = new pbc::MapField<string, global::SocietyWorkerEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::SocietyWorkerEntity.Parser), 50);
  private readonly pbc::MapField<string, global::SocietyWorkerEntity> workerInfo_ = new pbc::MapField<string, global::SocietyWorkerEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SocietyTaskScheduleEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position, so this message must stay first among the reflection descriptor's
    // message types.
    get { return global::SocietyTaskScheduleEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyTaskScheduleEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyTaskScheduleEntity(SocietyTaskScheduleEntity other) : this() {
    taskId_ = other.taskId_;
    curSchedule_ = other.curSchedule_;
    // Maps are cloned rather than shared, so edits to the copy do not reach the source's maps.
    devoteInfo_ = other.devoteInfo_.Clone();
    recvInfo_ = other.recvInfo_.Clone();
    mySchedule_ = other.mySchedule_;
    workerInfo_ = other.workerInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyTaskScheduleEntity Clone() {
    return new SocietyTaskScheduleEntity(this);
  }

  /// <summary>Field number for the "task_id" field.</summary>
  public const int TaskIdFieldNumber = 1;
  private int taskId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TaskId {
    get { return taskId_; }
    set {
      taskId_ = value;
    }
  }

  /// <summary>Field number for the "cur_schedule" field.</summary>
  public const int CurScheduleFieldNumber = 2;
  private int curSchedule_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurSchedule {
    get { return curSchedule_; }
    set {
      curSchedule_ = value;
    }
  }

  /// <summary>Field number for the "devote_info" field.</summary>
  public const int DevoteInfoFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, int> DevoteInfo {
    get { return devoteInfo_; }
  }

  /// <summary>Field number for the "recv_info" field.</summary>
  public const int RecvInfoFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, long> RecvInfo {
    get { return recvInfo_; }
  }

  /// <summary>Field number for the "my_schedule" field.</summary>
  public const int MyScheduleFieldNumber = 5;
  private int mySchedule_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MySchedule {
    get { return mySchedule_; }
    set {
      mySchedule_ = value;
    }
  }

  /// <summary>Field number for the "Worker_info" field.</summary>
  public const int WorkerInfoFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, global::SocietyWorkerEntity> WorkerInfo {
    get { return workerInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SocietyTaskScheduleEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SocietyTaskScheduleEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TaskId != other.TaskId) return false;
    if (CurSchedule != other.CurSchedule) return false;
    // Maps compare by content, not by reference.
    if (!DevoteInfo.Equals(other.DevoteInfo)) return false;
    if (!RecvInfo.Equals(other.RecvInfo)) return false;
    if (MySchedule != other.MySchedule) return false;
    if (!WorkerInfo.Equals(other.WorkerInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Int32 hashes are the values themselves, so TaskId 7 with CurSchedule 7 cancel out under XOR;
    // equal hashes therefore prove nothing, and Equals decides.
    int hash = 1;
    if (TaskId != 0) hash ^= TaskId.GetHashCode();
    if (CurSchedule != 0) hash ^= CurSchedule.GetHashCode();
    hash ^= DevoteInfo.GetHashCode();
    hash ^= RecvInfo.GetHashCode();
    if (MySchedule != 0) hash ^= MySchedule.GetHashCode();
    hash ^= WorkerInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (TaskId != 0) {
      // Tag 8 is field 1 as a varint; 16 and 40 below are fields 2 and 5. Fields go out in
      // field-number order.
      output.WriteRawTag(8);
      output.WriteInt32(TaskId);
    }
    if (CurSchedule != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(CurSchedule);
    }
    devoteInfo_.WriteTo(output, _map_devoteInfo_codec);
    recvInfo_.WriteTo(output, _map_recvInfo_codec);
    if (MySchedule != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(MySchedule);
    }
    workerInfo_.WriteTo(output, _map_workerInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (TaskId != 0) {
      // Every tag here is below 128, so it costs one byte. TaskId 300 needs a two-byte varint,
      // giving 3; a negative value is sign-extended to ten bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskId);
    }
    if (CurSchedule != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurSchedule);
    }
    size += devoteInfo_.CalculateSize(_map_devoteInfo_codec);
    size += recvInfo_.CalculateSize(_map_recvInfo_codec);
    if (MySchedule != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MySchedule);
    }
    size += workerInfo_.CalculateSize(_map_workerInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SocietyTaskScheduleEntity other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // A zero in other never overwrites, so merging cannot reset a field to zero.
    if (other.TaskId != 0) {
      TaskId = other.TaskId;
    }
    if (other.CurSchedule != 0) {
      CurSchedule = other.CurSchedule;
    }
    // Each map is merged key by key, so keys found only in other are added. For
    // each key present in both, other's value ends up in this map.
    devoteInfo_.MergeFrom(other.devoteInfo_);
    recvInfo_.MergeFrom(other.recvInfo_);
    if (other.MySchedule != 0) {
      MySchedule = other.MySchedule;
    }
    workerInfo_.MergeFrom(other.workerInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag yields 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown fields are read past and dropped, so writing this message again loses them.
          input.SkipLastField();
          break;
        case 8: {
          // If a field number repeats, the last value read wins.
          TaskId = input.ReadInt32();
          break;
        }
        case 16: {
          CurSchedule = input.ReadInt32();
          break;
        }
        case 26: {
          // Each tag-26 occurrence carries one entry; a key seen again takes the later value.
          devoteInfo_.AddEntriesFrom(input, _map_devoteInfo_codec);
          break;
        }
        case 34: {
          recvInfo_.AddEntriesFrom(input, _map_recvInfo_codec);
          break;
        }
        case 40: {
          MySchedule = input.ReadInt32();
          break;
        }
        case 50: {
          // Each worker value is parsed into a new SocietyWorkerEntity instance before it is
          // stored under its key.
          workerInfo_.AddEntriesFrom(input, _map_workerInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
