/*
 * Holds one daily task item as a message of six int fields and a repeated list of BagEntity
 * rewards. A static class alongside it builds the reflection descriptor on top of
 * BagEntityReflection's. Each int field is encoded as a varint under a one-byte tag and left off
 * the wire when it is zero; the reward list is written as tagged, length-prefixed records.
 * WriteTo, CalculateSize and both MergeFrom overloads visit the fields in number order 1 to 7, so
 * a change to one field must be mirrored in all four, and in Equals, GetHashCode and the copy
 * constructor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public static class DailyTaskItemEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static DailyTaskItemEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChxkYWlseV90YXNrX2l0ZW1fZW50aXR5LnByb3RvGhBiYWdfZW50aXR5LnBy",
          "b3RvIqABChNEYWlseVRhc2tJdGVtRW50aXR5EgoKAmlkGAEgASgFEhAKCGN1",
          "clZhbHVlGAIgASgFEg8KB2hhc1JlY3YYAyABKAUSEwoLdGFyZ2V0VmFsdWUY",
          "BCABKAUSHgoKcmV3YXJkSW5mbxgFIAMoCzIKLkJhZ0VudGl0eRITCgthY3Rp",
          "dmVWYWx1ZRgGIAEoBRIQCghjb25maWdJZBgHIAEoBUIdChtjb20uYmVuamll",
          "Lmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // The seven property names are listed in field order and must stay aligned with the message
    // layout in the serialized bytes. BagEntityReflection's descriptor is passed as a dependency
    // because RewardInfo holds BagEntity.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BagEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::DailyTaskItemEntity), global::DailyTaskItemEntity.Parser, new[]{ "Id", "CurValue", "HasRecv", "TargetValue", "RewardInfo", "ActiveValue", "ConfigId" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
/// 每日任务实体
/// </summary>
public sealed class DailyTaskItemEntity : pb::IMessage<DailyTaskItemEntity> {
  private static readonly pb::MessageParser<DailyTaskItemEntity> _parser = new pb::MessageParser<DailyTaskItemEntity>(() => new DailyTaskItemEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DailyTaskItemEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 refers to the only message type registered for this descriptor.
    get { return DailyTaskItemEntityReflection.Descriptor.MessageTypes[0]; }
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
    // Only the reward list needs Clone; the other six fields are ints and are copied by value.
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
  /// <summary>
  /// Stored as an int: any non-zero value is written, and because merging treats 0 as unset, a
  /// merge cannot set it back to 0.
  /// </summary>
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
  /// Tag 42 is field 5 with the length-delimited wire type; each BagEntity is one tagged,
  /// length-prefixed record.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_rewardInfo_codec
      = pb::FieldCodec.ForMessage(42, global::BagEntity.Parser);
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
    // Fields are compared in number order, and the first difference returns false.
    if (Id != other.Id) return false;
    if (CurValue != other.CurValue) return false;
    if (HasRecv != other.HasRecv) return false;
    if (TargetValue != other.TargetValue) return false;
    if(!rewardInfo_.Equals(other.rewardInfo_)) return false;
    if (ActiveValue != other.ActiveValue) return false;
    if (ConfigId != other.ConfigId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-zero int plus the reward list's hash.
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
    if (Id != 0) {
      // Tags 8, 16, 24, 32, 48 and 56 are fields 1, 2, 3, 4, 6 and 7 with the varint wire type,
      // computed as field << 3.
      output.WriteRawTag(8);
      // WriteInt32 sign-extends negative values, so a negative Id takes ten bytes after its tag.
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
    // Written between fields 4 and 6 so the output stays in field-number order.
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
      // Example: Id = 300 is tag byte 8 followed by the two varint bytes 0xAC 0x02, so this adds 1
      // + 2 = 3. Id = 5 adds 2, and Id = -1 adds 11.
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
    // Uses the same codec as WriteTo so the reported size matches the bytes written.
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
    // A zero in other is taken as unset and leaves this field unchanged.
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
    // Rewards from other are appended after the existing ones.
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
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Fields not listed here are skipped and discarded.
          input.SkipLastField();
          break;
        case 8: {
          // A later occurrence of the same scalar tag overwrites the earlier value.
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
        case 42: {
          // Each tag-42 record adds one BagEntity, parsed with BagEntity.Parser.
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

#endregion
