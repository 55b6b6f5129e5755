/*
 * Defines a protobuf message with an int32 level, a map from int32 keys to HospitalTitleTaskEntity
 * messages and a list of int32 values, plus the static class that builds its file descriptor.
 * HospitalTitleEntity.Descriptor reads MessageTypes[0] from
 * HospitalTitleEntityReflection.Descriptor, so the reflection class's static constructor runs on
 * first access. That constructor in turn loads the task entity's descriptor it depends on. A zero
 * level is omitted from encoding, size and hash, the map and list are written entry by entry, and
 * merges overwrite a nonzero level and add collection contents.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from hospital_title_entity.proto</summary>
public static class HospitalTitleEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before Descriptor is first read. It decodes the embedded base64 descriptor and
  /// builds it against HospitalTitleTaskEntityReflection.Descriptor, which must resolve first
  /// because the map values use that type. A failure here surfaces as a TypeInitializationException
  /// on first access.
  /// </summary>
  static HospitalTitleEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "Chtob3NwaXRhbF90aXRsZV9lbnRpdHkucHJvdG8aIGhvc3BpdGFsX3RpdGxl",
            "X3Rhc2tfZW50aXR5LnByb3RvIrcBChNIb3NwaXRhbFRpdGxlRW50aXR5Eg0K",
            "BWxldmVsGAEgASgFEjQKCHRhc2tJbmZvGAIgAygLMiIuSG9zcGl0YWxUaXRs",
            "ZUVudGl0eS5UYXNrSW5mb0VudHJ5EhAKCHJlY3ZJbmZvGAMgAygFGkkKDVRh",
            "c2tJbmZvRW50cnkSCwoDa2V5GAEgASgFEicKBXZhbHVlGAIgASgLMhguSG9z",
            "cGl0YWxUaXRsZVRhc2tFbnRpdHk6AjgBQh0KG2NvbS5iZW5qaWUuaG9zcGl0",
            "YWwudm8uZGF0YWIGcHJvdG8z"));
    // Level, TaskInfo and RecvInfo bind the descriptor's fields to this class's properties in
    // field order. The single null slot stands for a nested type with no class of its own, which
    // protobuf uses for a map's entries.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::HospitalTitleTaskEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::HospitalTitleEntity), global::HospitalTitleEntity.Parser, new[]{ "Level", "TaskInfo", "RecvInfo" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion
}
#region Messages
public sealed class HospitalTitleEntity : pb::IMessage<HospitalTitleEntity>
{
  private static readonly pb::MessageParser<HospitalTitleEntity> _parser = new pb::MessageParser<HospitalTitleEntity>(() => new HospitalTitleEntity());
  #region Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<HospitalTitleEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::HospitalTitleEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  #endregion
  #region Constructors

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HospitalTitleEntity() {
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 1;
  private int level_;

  /// <summary>Field number for the "taskInfo" field.</summary>
  public const int TaskInfoFieldNumber = 2;
  /// <summary>
  /// Each map entry is written under tag 18 (field 2, length-delimited) as a small message whose
  /// key uses tag 8 and whose value uses tag 18 inside it.
  /// </summary>
  private static readonly pbc::MapField<int, global::HospitalTitleTaskEntity>.Codec _map_taskInfo_codec
      = new pbc::MapField<int, global::HospitalTitleTaskEntity>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::HospitalTitleTaskEntity.Parser), 18);
  private readonly pbc::MapField<int, global::HospitalTitleTaskEntity> taskInfo_ = new pbc::MapField<int, global::HospitalTitleTaskEntity>();

  /// <summary>Field number for the "recvInfo" field.</summary>
  public const int RecvInfoFieldNumber = 3;
  /// <summary>
  /// Tag 26 = 3*8+2, so the list is written packed.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_recvInfo_codec
      = pb::FieldCodec.ForInt32(26);
  private readonly pbc::RepeatedField<int> recvInfo_ = new pbc::RepeatedField<int>();
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HospitalTitleEntity(HospitalTitleEntity other) : this() {
    level_ = other.level_;
    taskInfo_ = other.taskInfo_.Clone();
    recvInfo_ = other.recvInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HospitalTitleEntity Clone() {
    return new HospitalTitleEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, global::HospitalTitleTaskEntity> TaskInfo {
    get { return taskInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> RecvInfo {
    get { return recvInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as HospitalTitleEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(HospitalTitleEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Level != other.Level) return false;
    if (!TaskInfo.Equals(other.TaskInfo)) return false;
    if(!recvInfo_.Equals(other.recvInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // A zero level is left out of the hash, matching its omission on the wire.
    int hash = 1;
    if (Level != 0) hash ^= Level.GetHashCode();
    hash ^= TaskInfo.GetHashCode();
    hash ^= recvInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Level != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Level);
    }
    taskInfo_.WriteTo(output, _map_taskInfo_codec);
    recvInfo_.WriteTo(output, _repeated_recvInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    size += taskInfo_.CalculateSize(_map_taskInfo_codec);
    size += recvInfo_.CalculateSize(_repeated_recvInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(HospitalTitleEntity other) {
    if (other == null) {
      return;
    }
    if (other.Level != 0) {
      Level = other.Level;
    }
    // A key that is already present takes the other message's value.
    taskInfo_.MergeFrom(other.taskInfo_);
    // Values are appended, so duplicates across both messages are kept.
    recvInfo_.Add(other.recvInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Level = input.ReadInt32();
          break;
        }
        case 18: {
          taskInfo_.AddEntriesFrom(input, _map_taskInfo_codec);
          break;
        }
        // 26 is a packed block and 24 (3*8+0) a single value; both append to RecvInfo.
        case 26:
        case 24: {
          recvInfo_.AddEntriesFrom(input, _repeated_recvInfo_codec);
          break;
        }
      }
    }
  }

}
#endregion

#endregion Designer generated code
