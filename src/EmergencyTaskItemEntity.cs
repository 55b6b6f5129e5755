/*
 * Holds one record of three int32 scalars (PatientId, PatientCount, TotalTime) and three repeated
 * fields as a protobuf message, and converts it to and from the protobuf wire format. Parsing goes
 * through the static Parser, which creates an empty instance and feeds it to
 * MergeFrom(CodedInputStream). Writing goes through CalculateSize and WriteTo, which must agree
 * byte for byte. A scalar equal to zero counts as unset: it is not written, not hashed and never
 * overwrites a value on merge. The repeated fields are read-only references created once per
 * instance, so callers change their contents rather than replace them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

public sealed class EmergencyTaskItemEntity : pb::IMessage<EmergencyTaskItemEntity> {
  /// <summary>
  /// The factory gives each parse a fresh, empty instance, so values from an earlier parse never
  /// carry into the next.
  /// </summary>
  private static readonly pb::MessageParser<EmergencyTaskItemEntity> _parser = new pb::MessageParser<EmergencyTaskItemEntity>(() => new EmergencyTaskItemEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EmergencyTaskItemEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 binds this class to the first message type in the file descriptor held by
    // EmergencyTaskItemEntityReflection.
    get { return global::EmergencyTaskItemEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmergencyTaskItemEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmergencyTaskItemEntity(EmergencyTaskItemEntity other) : this() {
    patientId_ = other.patientId_;
    patientCount_ = other.patientCount_;
    totalTime_ = other.totalTime_;
    // Each repeated field is cloned rather than shared, so the copy and the source never share a
    // list; cloning a RepeatedField of messages also clones each BagEntity in it.
    rewardInfo_ = other.rewardInfo_.Clone();
    dropRateInfo_ = other.dropRateInfo_.Clone();
    dropRewardInfo_ = other.dropRewardInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmergencyTaskItemEntity Clone() {
    return new EmergencyTaskItemEntity(this);
  }

  /// <summary>Field number for the "patientId" field.</summary>
  public const int PatientIdFieldNumber = 1;
  private int patientId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PatientId {
    get { return patientId_; }
    set {
      patientId_ = value;
    }
  }

  /// <summary>Field number for the "patientCount" field.</summary>
  public const int PatientCountFieldNumber = 2;
  private int patientCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PatientCount {
    get { return patientCount_; }
    set {
      patientCount_ = value;
    }
  }

  /// <summary>Field number for the "totalTime" field.</summary>
  public const int TotalTimeFieldNumber = 3;
  private int totalTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalTime {
    get { return totalTime_; }
    set {
      totalTime_ = value;
    }
  }

  /// <summary>Field number for the "rewardInfo" field.</summary>
  public const int RewardInfoFieldNumber = 4;
  /// <summary>
  /// 34 is the wire tag for field 4 with the length-delimited type ((4 &lt;&lt; 3) | 2); each
  /// BagEntity is written as its own tag plus length prefix, never packed.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_rewardInfo_codec
      = pb::FieldCodec.ForMessage(34, global::BagEntity.Parser);
  private readonly pbc::RepeatedField<global::BagEntity> rewardInfo_ = new pbc::RepeatedField<global::BagEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BagEntity> RewardInfo {
    get { return rewardInfo_; }
  }

  /// <summary>Field number for the "dropRateInfo" field.</summary>
  public const int DropRateInfoFieldNumber = 5;
  /// <summary>
  /// 42 = (5 &lt;&lt; 3) | 2 selects the packed form, so all values are written in one
  /// length-delimited block.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_dropRateInfo_codec
      = pb::FieldCodec.ForInt32(42);
  private readonly pbc::RepeatedField<int> dropRateInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DropRateInfo {
    get { return dropRateInfo_; }
  }

  /// <summary>Field number for the "dropRewardInfo" field.</summary>
  public const int DropRewardInfoFieldNumber = 6;
  /// <summary>
  /// 50 = (6 &lt;&lt; 3) | 2, packed in the same way as dropRateInfo.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_dropRewardInfo_codec
      = pb::FieldCodec.ForInt32(50);
  private readonly pbc::RepeatedField<int> dropRewardInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DropRewardInfo {
    get { return dropRewardInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as EmergencyTaskItemEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EmergencyTaskItemEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PatientId != other.PatientId) return false;
    if (PatientCount != other.PatientCount) return false;
    if (TotalTime != other.TotalTime) return false;
    // RepeatedField.Equals compares count and elements in order, so the same values in a different
    // order are unequal.
    if(!rewardInfo_.Equals(other.rewardInfo_)) return false;
    if(!dropRateInfo_.Equals(other.dropRateInfo_)) return false;
    if(!dropRewardInfo_.Equals(other.dropRewardInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Int32.GetHashCode returns the value itself, so equal scalars in two fields cancel out:
    // PatientId 5 and PatientCount 5 give 1 ^ 5 ^ 5 = 1, the same hash as an empty message, and
    // only Equals tells them apart.
    if (PatientId != 0) hash ^= PatientId.GetHashCode();
    if (PatientCount != 0) hash ^= PatientCount.GetHashCode();
    if (TotalTime != 0) hash ^= TotalTime.GetHashCode();
    hash ^= rewardInfo_.GetHashCode();
    hash ^= dropRateInfo_.GetHashCode();
    hash ^= dropRewardInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order. Tag 8 is field 1 as a varint ((1 << 3) | 0), and
    // zero values are left out, which proto3 readers take as 0.
    if (PatientId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(PatientId);
    }
    if (PatientCount != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(PatientCount);
    }
    if (TotalTime != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(TotalTime);
    }
    // An empty repeated field writes nothing.
    rewardInfo_.WriteTo(output, _repeated_rewardInfo_codec);
    dropRateInfo_.WriteTo(output, _repeated_dropRateInfo_codec);
    dropRewardInfo_.WriteTo(output, _repeated_dropRewardInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (PatientId != 0) {
      // Each nonzero scalar costs one tag byte plus its varint size. 300 takes 1 + 2 = 3 bytes,
      // while a negative int32 is sign-extended to 10 bytes, so -1 takes 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatientId);
    }
    if (PatientCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatientCount);
    }
    if (TotalTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalTime);
    }
    size += rewardInfo_.CalculateSize(_repeated_rewardInfo_codec);
    // A packed list [1, 2] costs 1 tag byte + 1 length byte + 2 value bytes = 4.
    size += dropRateInfo_.CalculateSize(_repeated_dropRateInfo_codec);
    size += dropRewardInfo_.CalculateSize(_repeated_dropRewardInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EmergencyTaskItemEntity other) {
    // A null source leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // A zero in other never overwrites a nonzero value here, because zero means unset.
    if (other.PatientId != 0) {
      PatientId = other.PatientId;
    }
    if (other.PatientCount != 0) {
      PatientCount = other.PatientCount;
    }
    if (other.TotalTime != 0) {
      TotalTime = other.TotalTime;
    }
    // Repeated fields are appended, not replaced: merging other's [1] into this [2] yields [2, 1].
    rewardInfo_.Add(other.rewardInfo_);
    dropRateInfo_.Add(other.dropRateInfo_);
    dropRewardInfo_.Add(other.dropRewardInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited message, which
    // ends the loop. When a scalar tag repeats, the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and their data is discarded, so writing the message back out
          // drops them.
          input.SkipLastField();
          break;
        case 8: {
          PatientId = input.ReadInt32();
          break;
        }
        case 16: {
          PatientCount = input.ReadInt32();
          break;
        }
        case 24: {
          TotalTime = input.ReadInt32();
          break;
        }
        case 34: {
          rewardInfo_.AddEntriesFrom(input, _repeated_rewardInfo_codec);
          break;
        }
        // 40 is field 5 sent as a single unpacked varint and 42 is the packed block;
        // AddEntriesFrom accepts both, so either encoding of the list parses.
        case 42:
        case 40: {
          dropRateInfo_.AddEntriesFrom(input, _repeated_dropRateInfo_codec);
          break;
        }
        case 50:
        case 48: {
          dropRewardInfo_.AddEntriesFrom(input, _repeated_dropRewardInfo_codec);
          break;
        }
      }
    }
  }

}
