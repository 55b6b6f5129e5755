/*
 * Holds a daily task message with three fields: a repeated int list, a map from int keys to
 * DailyTaskItemEntity values, and a long refresh time. A static class alongside it builds the
 * reflection descriptor on top of DailyTaskItemEntityReflection's. The list and the map are
 * written, sized, merged and parsed through their codecs. The long follows the scalar rule and is
 * left off the wire when it is zero.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public static class DailyTaskEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static DailyTaskEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChdkYWlseV90YXNrX2VudGl0eS5wcm90bxocZGFpbHlfdGFza19pdGVtX2Vu",
          "dGl0eS5wcm90byK7AQoPRGFpbHlUYXNrRW50aXR5EhYKDmFjdGl2ZVJlY3ZJ",
          "bmZvGAEgAygFEjAKCHRhc2tJbmZvGAIgAygLMh4uRGFpbHlUYXNrRW50aXR5",
          "LlRhc2tJbmZvRW50cnkSFwoPbmV4dFJlZnJlc2hUaW1lGAMgASgDGkUKDVRh",
          "c2tJbmZvRW50cnkSCwoDa2V5GAEgASgFEiMKBXZhbHVlGAIgASgLMhQuRGFp",
          "bHlUYXNrSXRlbUVudGl0eToCOAFCHQobY29tLmJlbmppZS5ob3NwaXRhbC52",
          "by5kYXRhYgZwcm90bzM="));
    // The trailing array has one null slot for the map's entry type, which has no class here. The
    // three property names must follow field order 1, 2, 3.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::DailyTaskItemEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::DailyTaskEntity), global::DailyTaskEntity.Parser, new[]{ "ActiveRecvInfo", "TaskInfo", "NextRefreshTime" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion
}
#region Messages
/// <summary>
/// 每日任务实体
/// </summary>
public sealed class DailyTaskEntity : pb::IMessage<DailyTaskEntity> {
  private static readonly pb::MessageParser<DailyTaskEntity> _parser = new pb::MessageParser<DailyTaskEntity>(() => new DailyTaskEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DailyTaskEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return DailyTaskEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DailyTaskEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DailyTaskEntity(DailyTaskEntity other) : this() {
    activeRecvInfo_ = other.activeRecvInfo_.Clone();
    taskInfo_ = other.taskInfo_.Clone();
    nextRefreshTime_ = other.nextRefreshTime_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DailyTaskEntity Clone() {
    return new DailyTaskEntity(this);
  }

  /// <summary>Field number for the "activeRecvInfo" field.</summary>
  public const int ActiveRecvInfoFieldNumber = 1;
  /// <summary>
  /// ForInt32(10) tags field 1 with the length-delimited wire type, so WriteTo emits all values as
  /// one packed block: the tag, the byte length, then the varints.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_activeRecvInfo_codec
      = pb::FieldCodec.ForInt32(10);
  private readonly pbc::RepeatedField<int> activeRecvInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ActiveRecvInfo {
    get { return activeRecvInfo_; }
  }

  /// <summary>Field number for the "taskInfo" field.</summary>
  public const int TaskInfoFieldNumber = 2;
  /// <summary>
  /// Each map entry is encoded as a small message under tag 18 (field 2, length-delimited). Inside
  /// it, the key uses tag 8 (field 1, varint) and the value uses tag 18 (field 2,
  /// length-delimited).
  /// </summary>
  private static readonly pbc::MapField<int, global::DailyTaskItemEntity>.Codec _map_taskInfo_codec
      = new pbc::MapField<int, global::DailyTaskItemEntity>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::DailyTaskItemEntity.Parser), 18);
  /// <summary>
  /// Exposed only through a getter, so callers add and remove entries on this instance.
  /// </summary>
  private readonly pbc::MapField<int, global::DailyTaskItemEntity> taskInfo_ = new pbc::MapField<int, global::DailyTaskItemEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, global::DailyTaskItemEntity> TaskInfo {
    get { return taskInfo_; }
  }

  /// <summary>Field number for the "nextRefreshTime" field.</summary>
  public const int NextRefreshTimeFieldNumber = 3;
  private long nextRefreshTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NextRefreshTime {
    get { return nextRefreshTime_; }
    set {
      nextRefreshTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DailyTaskEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DailyTaskEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!activeRecvInfo_.Equals(other.activeRecvInfo_)) return false;
    // MapField equality compares key and value pairs without regard to insertion order.
    if (!TaskInfo.Equals(other.TaskInfo)) return false;
    if (NextRefreshTime != other.NextRefreshTime) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= activeRecvInfo_.GetHashCode();
    // Mixed in unconditionally, like the list above; only the long is skipped when it holds its
    // default.
    hash ^= TaskInfo.GetHashCode();
    if (NextRefreshTime != 0L) hash ^= NextRefreshTime.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A packed list with no values writes nothing, not even its tag.
    activeRecvInfo_.WriteTo(output, _repeated_activeRecvInfo_codec);
    // Writes each map entry as its own tag-18 record with the key and value inside.
    taskInfo_.WriteTo(output, _map_taskInfo_codec);
    if (NextRefreshTime != 0L) {
      // Tag 24 is field 3 with the varint wire type.
      output.WriteRawTag(24);
      output.WriteInt64(NextRefreshTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += activeRecvInfo_.CalculateSize(_repeated_activeRecvInfo_codec);
    size += taskInfo_.CalculateSize(_map_taskInfo_codec);
    if (NextRefreshTime != 0L) {
      // Example: a NextRefreshTime of 1 adds 1 tag byte plus 1 value byte, giving 2; a negative
      // value needs ten varint bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextRefreshTime);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DailyTaskEntity other) {
    if (other == null) {
      return;
    }
    activeRecvInfo_.Add(other.activeRecvInfo_);
    // Entries in other replace those with the same key here; keys found only in this map remain.
    taskInfo_.MergeFrom(other.taskInfo_);
    if (other.NextRefreshTime != 0L) {
      NextRefreshTime = other.NextRefreshTime;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // Tag 10 is the packed form and tag 8 the single-varint form of field 1. Both are accepted
        // so either encoding parses, and both append to the list.
        case 10:
        case 8: {
          activeRecvInfo_.AddEntriesFrom(input, _repeated_activeRecvInfo_codec);
          break;
        }
        case 18: {
          // Reads one map entry; if a key appears again, the later value replaces the earlier one.
          taskInfo_.AddEntriesFrom(input, _map_taskInfo_codec);
          break;
        }
        case 24: {
          NextRefreshTime = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion

#endregion
