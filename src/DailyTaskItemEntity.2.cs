/*
 * Represents one daily task record as a protobuf message with six int fields (numbers 1 to 4, 6
 * and 7) and a repeated BagEntity list at number 5, and moves it between objects and the wire
 * format. WriteTo and CalculateSize visit the fields in the same order, and both skip any scalar
 * that is zero, so the size CalculateSize reports matches the bytes WriteTo emits.
 * MergeFrom(CodedInputStream) reads those same tags back, and Parser starts from an empty instance
 * before merging into it. Clone, Equals and GetHashCode all work on field values rather than on
 * references.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class DailyTaskItemEntity : pb::IMessage<DailyTaskItemEntity>
{
  /// <summary>
  /// Each parse gets a fresh empty instance from this factory, which MergeFrom then fills, so any
  /// field absent from the input keeps its zero default.
  /// </summary>
  private static readonly pb::MessageParser<DailyTaskItemEntity> _parser = new pb::MessageParser<DailyTaskItemEntity>(() => new DailyTaskItemEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DailyTaskItemEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this type to the first message type in the DailyTaskItemEntityReflection file
    // descriptor.
    get { return global::DailyTaskItemEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DailyTaskItemEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DailyTaskItemEntity(DailyTaskItemEntity other) : this() {
    id_ = other.id_;
    curValue_ = other.curValue_;
    hasRecv_ = other.hasRecv_;
    targetValue_ = other.targetValue_;
    // The reward list is cloned rather than assigned, so the copy and the source never share one
    // RepeatedField; the int fields above are plain value copies.
    rewardInfo_ = other.rewardInfo_.Clone();
    activeValue_ = other.activeValue_;
    configId_ = other.configId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DailyTaskItemEntity Clone() {
    return new DailyTaskItemEntity(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private int id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "curValue" field.</summary>
  public const int CurValueFieldNumber = 2;
  private int curValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurValue {
    get { return curValue_; }
    set {
      curValue_ = value;
    }
  }

  /// <summary>Field number for the "hasRecv" field.</summary>
  public const int HasRecvFieldNumber = 3;
  private int hasRecv_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HasRecv {
    get { return hasRecv_; }
    set {
      hasRecv_ = value;
    }
  }

  /// <summary>Field number for the "targetValue" field.</summary>
  public const int TargetValueFieldNumber = 4;
  private int targetValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TargetValue {
    get { return targetValue_; }
    set {
      targetValue_ = value;
    }
  }

  /// <summary>Field number for the "rewardInfo" field.</summary>
  public const int RewardInfoFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2 = 42), so each BagEntity is written as
  /// its own length-prefixed entry carrying this tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_rewardInfo_codec
      = pb::FieldCodec.ForMessage(42, global::BagEntity.Parser);
  /// <summary>
  /// Readonly and created with the instance, so RewardInfo is never null; callers edit the list
  /// through the getter, and no setter can replace it.
  /// </summary>
  private readonly pbc::RepeatedField<global::BagEntity> rewardInfo_ = new pbc::RepeatedField<global::BagEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BagEntity> RewardInfo {
    get { return rewardInfo_; }
  }

  /// <summary>Field number for the "activeValue" field.</summary>
  public const int ActiveValueFieldNumber = 6;
  private int activeValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActiveValue {
    get { return activeValue_; }
    set {
      activeValue_ = value;
    }
  }

  /// <summary>Field number for the "configId" field.</summary>
  public const int ConfigIdFieldNumber = 7;
  private int configId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ConfigId {
    get { return configId_; }
    set {
      configId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DailyTaskItemEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DailyTaskItemEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (CurValue != other.CurValue) return false;
    if (HasRecv != other.HasRecv) return false;
    if (TargetValue != other.TargetValue) return false;
    // RepeatedField equality compares the elements in order, so the same rewards in a different
    // order make the two messages unequal.
    if(!rewardInfo_.Equals(other.rewardInfo_)) return false;
    if (ActiveValue != other.ActiveValue) return false;
    if (ConfigId != other.ConfigId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the nonzero scalars; the reward list's hash is mixed in even
    // when the list is empty.
    int hash = 1;
    if (Id != 0) hash ^= Id.GetHashCode();
    if (CurValue != 0) hash ^= CurValue.GetHashCode();
    if (HasRecv != 0) hash ^= HasRecv.GetHashCode();
    if (TargetValue != 0) hash ^= TargetValue.GetHashCode();
    hash ^= rewardInfo_.GetHashCode();
    if (ActiveValue != 0) hash ^= ActiveValue.GetHashCode();
    if (ConfigId != 0) hash ^= ConfigId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Scalar tags are the field number times eight with wire type 0 (varint): field 1 gives 8 and
    // field 7 gives 56. A zero value is left out entirely, and readers treat its absence as 0.
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Id);
    }
    if (CurValue != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(CurValue);
    }
    if (HasRecv != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(HasRecv);
    }
    if (TargetValue != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(TargetValue);
    }
    // Writes nothing for an empty list; otherwise it writes one tag-42 entry per BagEntity, placed
    // between fields 4 and 6.
    rewardInfo_.WriteTo(output, _repeated_rewardInfo_codec);
    if (ActiveValue != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(ActiveValue);
    }
    if (ConfigId != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(ConfigId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // Each present scalar costs one tag byte plus its varint length: Id = 5 adds 1 + 1 = 2
      // bytes, Id = 300 adds 1 + 2 = 3, and a negative Id is sign-extended to ten varint bytes,
      // adding 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (CurValue != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurValue);
    }
    if (HasRecv != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HasRecv);
    }
    if (TargetValue != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetValue);
    }
    size += rewardInfo_.CalculateSize(_repeated_rewardInfo_codec);
    if (ActiveValue != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActiveValue);
    }
    if (ConfigId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DailyTaskItemEntity other) {
    if (other == null) {
      return;
    }
    // Only nonzero values overwrite, so a merge never resets a field to 0; a source with Id 0
    // leaves this Id unchanged.
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.CurValue != 0) {
      CurValue = other.CurValue;
    }
    if (other.HasRecv != 0) {
      HasRecv = other.HasRecv;
    }
    if (other.TargetValue != 0) {
      TargetValue = other.TargetValue;
    }
    // Rewards are appended, not replaced: merging a source with two rewards into a target holding
    // three leaves five.
    rewardInfo_.Add(other.rewardInfo_);
    if (other.ActiveValue != 0) {
      ActiveValue = other.ActiveValue;
    }
    if (other.ConfigId != 0) {
      ConfigId = other.ConfigId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags not handled below are skipped and not kept, so writing such a message out again
          // loses them.
          input.SkipLastField();
          break;
        case 8: {
          Id = input.ReadInt32();
          break;
        }
        case 16: {
          CurValue = input.ReadInt32();
          break;
        }
        case 24: {
          HasRecv = input.ReadInt32();
          break;
        }
        case 32: {
          TargetValue = input.ReadInt32();
          break;
        }
        // Each tag-42 occurrence adds entries, so rewards spread across the input are all
        // collected.
        case 42: {
          rewardInfo_.AddEntriesFrom(input, _repeated_rewardInfo_codec);
          break;
        }
        case 48: {
          ActiveValue = input.ReadInt32();
          break;
        }
        case 56: {
          ConfigId = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
