/*
 * Holds a challenge result made of four int32 values (Star, UsedTime, CureCount and SynStatus) and
 * converts it to and from protobuf binary. ChallengeResultEntityReflection builds the file
 * descriptor once from embedded descriptor bytes, and the message's Descriptor property reads its
 * first message type. Every field defaults to zero, and zero counts as absent: it is not written,
 * does not change the hash and never overwrites during MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from challenge_result_entity.proto</summary>
public static class ChallengeResultEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for challenge_result_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The static constructor runs once, before the class is first used, so the descriptor exists by
  /// the time Descriptor is read.
  /// </summary>
  static ChallengeResultEntityReflection() {
    // The base64 chunks are joined with string.Concat and decoded into the serialized descriptor
    // bytes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ch1jaGFsbGVuZ2VfcmVzdWx0X2VudGl0eS5wcm90byJdChVDaGFsbGVuZ2VS",
          "ZXN1bHRFbnRpdHkSDAoEc3RhchgBIAEoBRIQCgh1c2VkVGltZRgCIAEoBRIR",
          "CgljdXJlQ291bnQYAyABKAUSEQoJc3luU3RhdHVzGAQgASgFQh0KG2NvbS5i",
          "ZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // The descriptor is built with no dependency files. The single message type is mapped to its
    // CLR class, its parser and its property names in field order. The nulls mean there are no
    // enums, oneofs or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ChallengeResultEntity), global::ChallengeResultEntity.Parser, new[]{ "Star", "UsedTime", "CureCount", "SynStatus" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
  /// <summary>
  ///挑战关卡结果
  /// </summary>
  public sealed class ChallengeResultEntity : pb::IMessage<ChallengeResultEntity> {
    /// <summary>
    /// A single shared parser; each parse starts from a new empty instance and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ChallengeResultEntity> _parser = new pb::MessageParser<ChallengeResultEntity>(() => new ChallengeResultEntity());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChallengeResultEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type registered in the static constructor above.
      get { return global::ChallengeResultEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChallengeResultEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChallengeResultEntity(ChallengeResultEntity other) : this() {
      // All four fields are ints, so copying them by value makes the clone fully independent.
      star_ = other.star_;
      usedTime_ = other.usedTime_;
      cureCount_ = other.cureCount_;
      synStatus_ = other.synStatus_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChallengeResultEntity Clone() {
      return new ChallengeResultEntity(this);
    }

    /// <summary>Field number for the "star" field.</summary>
    public const int StarFieldNumber = 1;
    private int star_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Star {
      get { return star_; }
      set {
        star_ = value;
      }
    }

    /// <summary>Field number for the "usedTime" field.</summary>
    public const int UsedTimeFieldNumber = 2;
    private int usedTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UsedTime {
      get { return usedTime_; }
      set {
        usedTime_ = value;
      }
    }

    /// <summary>Field number for the "cureCount" field.</summary>
    public const int CureCountFieldNumber = 3;
    private int cureCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CureCount {
      get { return cureCount_; }
      set {
        cureCount_ = value;
      }
    }

    /// <summary>Field number for the "synStatus" field.</summary>
    public const int SynStatusFieldNumber = 4;
    /// <summary>
    /// Because 0 is the default and is never written, a result with SynStatus 0 carries no
    /// SynStatus field on the wire. A reader sees 0 when the field is absent.
    /// </summary>
    private int synStatus_;
    /// <summary>
    ///0 : 未同步 1 : 已同步
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SynStatus {
      get { return synStatus_; }
      set {
        synStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChallengeResultEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChallengeResultEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Star != other.Star) return false;
      if (UsedTime != other.UsedTime) return false;
      if (CureCount != other.CureCount) return false;
      if (SynStatus != other.SynStatus) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs only non-zero fields, so an all-zero result hashes to 1. XOR
      // ignores which field a value came from. For example, Star = 3 with UsedTime = 0 and Star =
      // 0 with UsedTime = 3 both hash to 1 ^ 3 = 2, yet Equals treats them as different.
      int hash = 1;
      if (Star != 0) hash ^= Star.GetHashCode();
      if (UsedTime != 0) hash ^= UsedTime.GetHashCode();
      if (CureCount != 0) hash ^= CureCount.GetHashCode();
      if (SynStatus != 0) hash ^= SynStatus.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 8, 16, 24 and 32 are fields 1 to 4 with wire type 0 (field << 3), written in
      // field-number order.
      if (Star != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Star);
      }
      if (UsedTime != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(UsedTime);
      }
      if (CureCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CureCount);
      }
      if (SynStatus != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(SynStatus);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must follow WriteTo's skip rules exactly. For example, Star = 3 and UsedTime = 120
      // give (1 + 1) + (1 + 1) = 4 bytes, because both values fit in one varint byte.
      int size = 0;
      if (Star != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Star);
      }
      if (UsedTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UsedTime);
      }
      if (CureCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CureCount);
      }
      if (SynStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SynStatus);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChallengeResultEntity other) {
      if (other == null) {
        return;
      }
      // A zero in other leaves the current value unchanged, so a merge cannot clear a field.
      if (other.Star != 0) {
        Star = other.Star;
      }
      if (other.UsedTime != 0) {
        UsedTime = other.UsedTime;
      }
      if (other.CureCount != 0) {
        CureCount = other.CureCount;
      }
      if (other.SynStatus != 0) {
        SynStatus = other.SynStatus;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0. Each known tag overwrites its field, so the last
      // occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and not kept.
            input.SkipLastField();
            break;
          case 8: {
            Star = input.ReadInt32();
            break;
          }
          case 16: {
            UsedTime = input.ReadInt32();
            break;
          }
          case 24: {
            CureCount = input.ReadInt32();
            break;
          }
          case 32: {
            SynStatus = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

#endregion


#endregion Designer generated code
