/*
 * Describes a protobuf message holding three strings, three 32-bit integers, one 64-bit integer
 * and a repeated list of strings, along with the static holder that decodes its schema. The holder
 * builds the file descriptor from embedded bytes on first access, and BuildingEntity.Descriptor
 * reads the first message type from it. Parser fills instances through
 * MergeFrom(CodedInputStream); CalculateSize and WriteTo encode them, and Equals compares them.
 * All of these visit the fields in field-number order, and zero or empty values are treated as
 * absent and never written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from building_entity.proto</summary>
public static class BuildingEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for building_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first access to Descriptor, so descriptor is never read while unset.
  /// </summary>
  static BuildingEntityReflection() {
    // The concatenated Base64 pieces form one serialized file descriptor, so altering any piece
    // breaks decoding at startup.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "ChVidWlsZGluZ19lbnRpdHkucHJvdG8irwEKDkJ1aWxkaW5nRW50aXR5EhIK",
      "CmJ1aWxkaW5nSWQYASABKAkSEAoIY29uZmlnSWQYAiABKAUSEQoJd29ya2Vy",
      "SWRzGAMgAygJEhIKCmNvb3JkaW5hdGUYBCABKAUSDgoGcm9vbUlkGAUgASgJ",
      "EhQKDGJ1aWxkRW5kVGltZRgGIAEoAxIVCg1pc01haW50YWluaW5nGAcgASgF",
      "EhMKC2ZpeFdvcmtlcklkGAggASgJQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwu",
      "dm8uZGF0YWIGcHJvdG8z"));
    // The empty dependency array means this schema imports no other file. The names list gives the
    // message's eight properties in field order, and the parser passed here is the one reflection
    // uses to create instances.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::BuildingEntity), global::BuildingEntity.Parser, new[]{ "BuildingId", "ConfigId", "WorkerIds", "Coordinate", "RoomId", "BuildEndTime", "IsMaintaining", "FixWorkerId" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class BuildingEntity : pb::IMessage<BuildingEntity> {
  public const int BuildingIdFieldNumber = 1;
  /// <summary>
  /// Strings default to empty, and the setters reject null through CheckNotNull with an
  /// ArgumentNullException, so the .Length checks below never see null.
  /// </summary>
  private string buildingId_ = "";
  public string BuildingId {
    get { return buildingId_; }
    set {
      buildingId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ConfigIdFieldNumber = 2;
  private int configId_;
  public int ConfigId {
    get { return configId_; }
    set {
      configId_ = value;
    }
  }

  public const int WorkerIdsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2 (length-delimited), and each string is written as its own
  /// tagged entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_workerIds_codec
      = pb::FieldCodec.ForString(26);
  /// <summary>
  /// Readonly with no setter: callers change the list in place, and copies and merges go through
  /// Clone and Add.
  /// </summary>
  private readonly pbc::RepeatedField<string> workerIds_ = new pbc::RepeatedField<string>();
  public pbc::RepeatedField<string> WorkerIds {
    get { return workerIds_; }
  }

  public const int CoordinateFieldNumber = 4;
  private int coordinate_;
  public int Coordinate {
    get { return coordinate_; }
    set {
      coordinate_ = value;
    }
  }

  public const int RoomIdFieldNumber = 5;
  private string roomId_ = "";
  public string RoomId {
    get { return roomId_; }
    set {
      roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int BuildEndTimeFieldNumber = 6;
  private long buildEndTime_;
  public long BuildEndTime {
    get { return buildEndTime_; }
    set {
      buildEndTime_ = value;
    }
  }

  public const int IsMaintainingFieldNumber = 7;
  private int isMaintaining_;
  public int IsMaintaining {
    get { return isMaintaining_; }
    set {
      isMaintaining_ = value;
    }
  }

  public const int FixWorkerIdFieldNumber = 8;
  private string fixWorkerId_ = "";
  public string FixWorkerId {
    get { return fixWorkerId_; }
    set {
      fixWorkerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private static readonly pb::MessageParser<BuildingEntity> _parser = new pb::MessageParser<BuildingEntity>(() => new BuildingEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BuildingEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::BuildingEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildingEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildingEntity(BuildingEntity other) : this() {
    buildingId_ = other.buildingId_;
    configId_ = other.configId_;
    // The list is cloned so the copy can be edited without touching the source. Strings are
    // immutable, so sharing them is enough.
    workerIds_ = other.workerIds_.Clone();
    coordinate_ = other.coordinate_;
    roomId_ = other.roomId_;
    buildEndTime_ = other.buildEndTime_;
    isMaintaining_ = other.isMaintaining_;
    fixWorkerId_ = other.fixWorkerId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildingEntity Clone() {
    return new BuildingEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BuildingEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BuildingEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (BuildingId != other.BuildingId) return false;
    if (ConfigId != other.ConfigId) return false;
    // RepeatedField equality compares entries in order, so the same ids in a different order are
    // unequal.
    if(!workerIds_.Equals(other.workerIds_)) return false;
    if (Coordinate != other.Coordinate) return false;
    if (RoomId != other.RoomId) return false;
    if (BuildEndTime != other.BuildEndTime) return false;
    if (IsMaintaining != other.IsMaintaining) return false;
    if (FixWorkerId != other.FixWorkerId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (BuildingId.Length != 0) hash ^= BuildingId.GetHashCode();
    if (ConfigId != 0) hash ^= ConfigId.GetHashCode();
    // The list hash is mixed in even when the list is empty, unlike the scalar fields, which are
    // skipped at their default.
    hash ^= workerIds_.GetHashCode();
    if (Coordinate != 0) hash ^= Coordinate.GetHashCode();
    if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
    if (BuildEndTime != 0L) hash ^= BuildEndTime.GetHashCode();
    if (IsMaintaining != 0) hash ^= IsMaintaining.GetHashCode();
    if (FixWorkerId.Length != 0) hash ^= FixWorkerId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tags 10, 26, 42 and 66 are fields 1, 3, 5 and 8 with wire type 2 (length-prefixed). Tags 16,
    // 32, 48 and 56 are fields 2, 4, 6 and 7 as varints.
    if (BuildingId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(BuildingId);
    }
    if (ConfigId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ConfigId);
    }
    // Writes one tagged entry per string and nothing at all for an empty list.
    workerIds_.WriteTo(output, _repeated_workerIds_codec);
    if (Coordinate != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Coordinate);
    }
    if (RoomId.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(RoomId);
    }
    if (BuildEndTime != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(BuildEndTime);
    }
    if (IsMaintaining != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(IsMaintaining);
    }
    if (FixWorkerId.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(FixWorkerId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (BuildingId.Length != 0) {
      // Tag byte plus length prefix plus UTF-8 bytes: BuildingId "b12" costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BuildingId);
    }
    if (ConfigId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
    }
    // This sum already includes each entry's tag byte, so no extra 1 is added here.
    size += workerIds_.CalculateSize(_repeated_workerIds_codec);
    if (Coordinate != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Coordinate);
    }
    if (RoomId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
    }
    if (BuildEndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BuildEndTime);
    }
    if (IsMaintaining != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsMaintaining);
    }
    if (FixWorkerId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FixWorkerId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BuildingEntity other) {
    if (other == null) {
      return;
    }
    // Empty strings and zero numbers do not overwrite existing values, so a merge cannot clear a
    // field.
    if (other.BuildingId.Length != 0) {
      BuildingId = other.BuildingId;
    }
    if (other.ConfigId != 0) {
      ConfigId = other.ConfigId;
    }
    // Appends rather than replaces: a list holding ["a"] merged with ["a", "b"] becomes ["a", "a",
    // "b"].
    workerIds_.Add(other.workerIds_);
    if (other.Coordinate != 0) {
      Coordinate = other.Coordinate;
    }
    if (other.RoomId.Length != 0) {
      RoomId = other.RoomId;
    }
    if (other.BuildEndTime != 0L) {
      BuildEndTime = other.BuildEndTime;
    }
    if (other.IsMaintaining != 0) {
      IsMaintaining = other.IsMaintaining;
    }
    if (other.FixWorkerId.Length != 0) {
      FixWorkerId = other.FixWorkerId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reading stops when ReadTag returns 0 at the end of input. For scalar and string fields, the
    // last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized fields are skipped and not preserved.
          input.SkipLastField();
          break;
        case 10: {
          BuildingId = input.ReadString();
          break;
        }
        case 16: {
          ConfigId = input.ReadInt32();
          break;
        }
        case 26: {
          // Each tag-26 entry is appended, so repeated entries accumulate in the order they are
          // read.
          workerIds_.AddEntriesFrom(input, _repeated_workerIds_codec);
          break;
        }
        case 32: {
          Coordinate = input.ReadInt32();
          break;
        }
        case 42: {
          RoomId = input.ReadString();
          break;
        }
        case 48: {
          BuildEndTime = input.ReadInt64();
          break;
        }
        case 56: {
          IsMaintaining = input.ReadInt32();
          break;
        }
        case 66: {
          FixWorkerId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
