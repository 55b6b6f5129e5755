/*
 * Supplies the protobuf descriptor and the message class for a task log record with five fields: a
 * nested BaseGameProfileEntity, int32 Type, TaskId and DevoteCount, and an int64 Time. The static
 * reflection class builds the file descriptor once, on first access, from embedded encoded bytes
 * and links it to the profile descriptor it depends on. SocietyTaskLogEntity reads its Descriptor
 * from that file's first message type, and its Parser creates empty instances that
 * MergeFrom(CodedInputStream) fills. WriteTo and CalculateSize must stay in step, and both omit
 * zero or null fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class SocietyTaskLogEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for society_task_log_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first use of Descriptor; the profile descriptor is read first so that
  /// the dependency exists before this file is linked to it.
  /// </summary>
  static SocietyTaskLogEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ch1zb2NpZXR5X3Rhc2tfbG9nX2VudGl0eS5wcm90bxoeYmFzZV9nYW1lX3By",
          "b2ZpbGVfZW50aXR5LnByb3RvIn8KFFNvY2lldHlUYXNrTG9nRW50aXR5EiYK",
          "BmdwSW5mbxgBIAEoCzIWLkJhc2VHYW1lUHJvZmlsZUVudGl0eRIMCgR0eXBl",
          "GAIgASgFEg4KBnRhc2tJZBgDIAEoBRIMCgR0aW1lGAQgASgDEhMKC2Rldm90",
          "ZUNvdW50GAUgASgFQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIG",
          "cHJvdG8z"));
    // The property names must follow the descriptor's field order, GpInfo through DevoteCount, so
    // that reflection binds each field to its property; the trailing nulls mean no oneofs, nested
    // enums or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BaseGameProfileEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SocietyTaskLogEntity), global::SocietyTaskLogEntity.Parser, new[]{ "GpInfo", "Type", "TaskId", "Time", "DevoteCount" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
public sealed class SocietyTaskLogEntity : pb::IMessage<SocietyTaskLogEntity> {
        
  /// <summary>Field number for the "gpInfo" field.</summary>
  public const int GpInfoFieldNumber = 1;
  /// <summary>
  /// Null marks the profile as absent; WriteTo, CalculateSize, GetHashCode and the copy constructor
  /// all test for it.
  /// </summary>
  private global::BaseGameProfileEntity gpInfo_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BaseGameProfileEntity GpInfo {
    get { return gpInfo_; }
    set {
      gpInfo_ = value;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 2;
  private int type_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "taskId" field.</summary>
  public const int TaskIdFieldNumber = 3;
  private int taskId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TaskId {
    get { return taskId_; }
    set {
      taskId_ = value;
    }
  }

  /// <summary>Field number for the "time" field.</summary>
  public const int TimeFieldNumber = 4;
  private long time_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Time {
    get { return time_; }
    set {
      time_ = value;
    }
  }

  /// <summary>Field number for the "devoteCount" field.</summary>
  public const int DevoteCountFieldNumber = 5;
  private int devoteCount_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DevoteCount {
    get { return devoteCount_; }
    set {
      devoteCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SocietyTaskLogEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SocietyTaskLogEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in declaration order and the first difference returns false; an unset
    // scalar and zero compare equal.
    if (!object.Equals(GpInfo, other.GpInfo)) return false;
    if (Type != other.Type) return false;
    if (TaskId != other.TaskId) return false;
    if (Time != other.Time) return false;
    if (DevoteCount != other.DevoteCount) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs only non-default fields, so an instance with only TaskId = 7 hashes to
    // 1 ^ 7 = 6.
    int hash = 1;
    if (gpInfo_ != null) hash ^= GpInfo.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (TaskId != 0) hash ^= TaskId.GetHashCode();
    if (Time != 0L) hash ^= Time.GetHashCode();
    if (DevoteCount != 0) hash ^= DevoteCount.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order, each tag being (field << 3) | wire type: 10 is
    // field 1, length-delimited, and 16, 24, 32 and 40 are fields 2 to 5 as varints.
    if (gpInfo_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(GpInfo);
    }
    if (Type != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Type);
    }
    if (TaskId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(TaskId);
    }
    if (Time != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Time);
    }
    if (DevoteCount != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(DevoteCount);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Mirrors WriteTo test for test, adding one tag byte plus the encoded value per present field;
    // Type = 1 with Time = 300 gives (1 + 1) + (1 + 2) = 5 bytes.
    if (gpInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GpInfo);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (TaskId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskId);
    }
    if (Time != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
    }
    if (DevoteCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevoteCount);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SocietyTaskLogEntity other) {
    if (other == null) {
      return;
    }
    // The profile is created if absent and then merged into, so fields that other leaves unset
    // keep their current values.
    if (other.gpInfo_ != null) {
      if (gpInfo_ == null) {
        gpInfo_ = new global::BaseGameProfileEntity();
      }
      GpInfo.MergeFrom(other.GpInfo);
    }
    // Scalars are overwritten only when nonzero in other, so a merge can never set a field back to
    // zero.
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.TaskId != 0) {
      TaskId = other.TaskId;
    }
    if (other.Time != 0L) {
      Time = other.Time;
    }
    if (other.DevoteCount != 0) {
      DevoteCount = other.DevoteCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0 at end of input; a later scalar tag overwrites an earlier
    // value, and unknown tags are skipped and not kept.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
    default:
      input.SkipLastField();
      break;
    case 10: {
      // The profile is allocated the first time tag 10 appears, and later copies of tag 10 merge
      // into it.
      if (gpInfo_ == null) {
        gpInfo_ = new global::BaseGameProfileEntity();
      }
      input.ReadMessage(gpInfo_);
      break;
    }
    case 16: {
      Type = input.ReadInt32();
      break;
    }
    case 24: {
      TaskId = input.ReadInt32();
      break;
    }
    case 32: {
      Time = input.ReadInt64();
      break;
    }
    case 40: {
      DevoteCount = input.ReadInt32();
      break;
    }
    }
    }
  }

  private static readonly pb::MessageParser<SocietyTaskLogEntity> _parser = new pb::MessageParser<SocietyTaskLogEntity>(() => new SocietyTaskLogEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SocietyTaskLogEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the only message type registered by the reflection class above.
    get { return global::SocietyTaskLogEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyTaskLogEntity() {
  }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyTaskLogEntity(SocietyTaskLogEntity other) : this() {
    // Cloning the profile keeps the copy and the source from sharing a nested message; other must
    // not be null.
    GpInfo = other.gpInfo_ != null ? other.GpInfo.Clone() : null;
    type_ = other.type_;
    taskId_ = other.taskId_;
    time_ = other.time_;
    devoteCount_ = other.devoteCount_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyTaskLogEntity Clone() {
    return new SocietyTaskLogEntity(this);
  }
}

#endregion
