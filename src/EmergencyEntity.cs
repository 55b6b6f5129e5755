/*
 * Holds one record of six int counts, two 64-bit times and three lists, and converts it to and
 * from the Protocol Buffers binary form. Reading starts at Parser, which makes an empty instance
 * and fills it through MergeFrom(CodedInputStream). Writing goes through CalculateSize and
 * WriteTo, which must list the same fields with the same zero checks so that the computed size
 * matches the bytes written. A scalar field equal to zero counts as unset: it is not written,
 * hashed or merged. The three list fields are readonly collections that are changed in place and
 * never replaced after construction.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class EmergencyEntity : pb::IMessage<EmergencyEntity> {
  /// <summary>
  /// The factory lambda gives the parser a fresh empty instance for each parse, so parsed messages
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<EmergencyEntity> _parser = new pb::MessageParser<EmergencyEntity>(() => new EmergencyEntity());
  public static pb::MessageParser<EmergencyEntity> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Finds the schema by position, so it depends on the order of message types in the descriptor
    // held by EmergencyEntityReflection.
    get { return EmergencyEntityReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmergencyEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmergencyEntity(EmergencyEntity other) : this() {
    patientId_ = other.patientId_;
    totalCount_ = other.totalCount_;
    produceCount_ = other.produceCount_;
    cureCount_ = other.cureCount_;
    deadCount_ = other.deadCount_;
    leaveCount_ = other.leaveCount_;
    beginTime_ = other.beginTime_;
    endTime_ = other.endTime_;
    rewardInfo_ = other.rewardInfo_.Clone();
    dropRateInfo_ = other.dropRateInfo_.Clone();
    dropRewardInfo_ = other.dropRewardInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmergencyEntity Clone() {
    return new EmergencyEntity(this);
  }

  /// <summary>Field number for the "patientId" field.</summary>
  public const int PatientIdFieldNumber = 1;
  /// <summary>
  /// Zero means unset here. WriteTo, CalculateSize, GetHashCode and MergeFrom all skip a scalar
  /// whose value is zero, so a zero never reaches the wire.
  /// </summary>
  private int patientId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PatientId {
    get { return patientId_; }
    set {
      patientId_ = value;
    }
  }

  /// <summary>Field number for the "totalCount" field.</summary>
  public const int TotalCountFieldNumber = 2;
  private int totalCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalCount {
    get { return totalCount_; }
    set {
      totalCount_ = value;
    }
  }

  /// <summary>Field number for the "produceCount" field.</summary>
  public const int ProduceCountFieldNumber = 3;
  private int produceCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ProduceCount {
    get { return produceCount_; }
    set {
      produceCount_ = value;
    }
  }

  /// <summary>Field number for the "cureCount" field.</summary>
  public const int CureCountFieldNumber = 4;
  private int cureCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CureCount {
    get { return cureCount_; }
    set {
      cureCount_ = value;
    }
  }

  /// <summary>Field number for the "deadCount" field.</summary>
  public const int DeadCountFieldNumber = 5;
  private int deadCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DeadCount {
    get { return deadCount_; }
    set {
      deadCount_ = value;
    }
  }

  /// <summary>Field number for the "leaveCount" field.</summary>
  public const int LeaveCountFieldNumber = 6;
  private int leaveCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LeaveCount {
    get { return leaveCount_; }
    set {
      leaveCount_ = value;
    }
  }

  /// <summary>Field number for the "beginTime" field.</summary>
  public const int BeginTimeFieldNumber = 7;
  private long beginTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BeginTime {
    get { return beginTime_; }
    set {
      beginTime_ = value;
    }
  }

  /// <summary>Field number for the "endTime" field.</summary>
  public const int EndTimeFieldNumber = 8;
  private long endTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  /// <summary>Field number for the "rewardInfo" field.</summary>
  public const int RewardInfoFieldNumber = 9;
  /// <summary>
  /// 74 is the whole wire tag for field 9 with wire type 2 (length-delimited): 9 &lt;&lt; 3 | 2 =
  /// 74. Each BagEntity is written as a nested, length-prefixed message.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_rewardInfo_codec
      = pb::FieldCodec.ForMessage(74, global::BagEntity.Parser);
  private readonly pbc::RepeatedField<global::BagEntity> rewardInfo_ = new pbc::RepeatedField<global::BagEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BagEntity> RewardInfo {
    get { return rewardInfo_; }
  }

  /// <summary>Field number for the "dropRateInfo" field.</summary>
  public const int DropRateInfoFieldNumber = 10;
  /// <summary>
  /// 82 is field 10 with wire type 2 (10 &lt;&lt; 3 | 2), which selects the packed form: all the
  /// ints go in one length-prefixed block.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_dropRateInfo_codec
      = pb::FieldCodec.ForInt32(82);
  private readonly pbc::RepeatedField<int> dropRateInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DropRateInfo {
    get { return dropRateInfo_; }
  }

  /// <summary>Field number for the "dropRewardInfo" field.</summary>
  public const int DropRewardInfoFieldNumber = 11;
  /// <summary>
  /// Same scheme for field 11: 11 &lt;&lt; 3 | 2 = 90 for the packed form.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_dropRewardInfo_codec
      = pb::FieldCodec.ForInt32(90);
  private readonly pbc::RepeatedField<int> dropRewardInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DropRewardInfo {
    get { return dropRewardInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as EmergencyEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EmergencyEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PatientId != other.PatientId) return false;
    if (TotalCount != other.TotalCount) return false;
    if (ProduceCount != other.ProduceCount) return false;
    if (CureCount != other.CureCount) return false;
    if (DeadCount != other.DeadCount) return false;
    if (LeaveCount != other.LeaveCount) return false;
    if (BeginTime != other.BeginTime) return false;
    if (EndTime != other.EndTime) return false;
    if(!rewardInfo_.Equals(other.rewardInfo_)) return false;
    if(!dropRateInfo_.Equals(other.dropRateInfo_)) return false;
    if(!dropRewardInfo_.Equals(other.dropRewardInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the nonzero scalars, so a field left at its default adds
    // nothing. Equal messages therefore always hash alike.
    int hash = 1;
    if (PatientId != 0) hash ^= PatientId.GetHashCode();
    if (TotalCount != 0) hash ^= TotalCount.GetHashCode();
    if (ProduceCount != 0) hash ^= ProduceCount.GetHashCode();
    if (CureCount != 0) hash ^= CureCount.GetHashCode();
    if (DeadCount != 0) hash ^= DeadCount.GetHashCode();
    if (LeaveCount != 0) hash ^= LeaveCount.GetHashCode();
    if (BeginTime != 0L) hash ^= BeginTime.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    hash ^= rewardInfo_.GetHashCode();
    hash ^= dropRateInfo_.GetHashCode();
    hash ^= dropRewardInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Each scalar tag is the field number shifted left three bits with wire type 0 (varint).
  /// PatientId is 1 &lt;&lt; 3 = 8 and EndTime is 8 &lt;&lt; 3 = 64. Fields are written in
  /// field-number order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (PatientId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(PatientId);
    }
    if (TotalCount != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(TotalCount);
    }
    if (ProduceCount != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ProduceCount);
    }
    if (CureCount != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(CureCount);
    }
    if (DeadCount != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(DeadCount);
    }
    if (LeaveCount != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(LeaveCount);
    }
    if (BeginTime != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(BeginTime);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(EndTime);
    }
    rewardInfo_.WriteTo(output, _repeated_rewardInfo_codec);
    dropRateInfo_.WriteTo(output, _repeated_dropRateInfo_codec);
    dropRewardInfo_.WriteTo(output, _repeated_dropRewardInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each set scalar costs one tag byte, because field numbers up to 15 fit in one byte, plus its
    // varint length. For example, PatientId = 300 takes 1 + 2 = 3 bytes, while a negative int32
    // takes 1 + 10 because it is sign-extended to 64 bits.
    int size = 0;
    if (PatientId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatientId);
    }
    if (TotalCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCount);
    }
    if (ProduceCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProduceCount);
    }
    if (CureCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CureCount);
    }
    if (DeadCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeadCount);
    }
    if (LeaveCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeaveCount);
    }
    if (BeginTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeginTime);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    size += rewardInfo_.CalculateSize(_repeated_rewardInfo_codec);
    size += dropRateInfo_.CalculateSize(_repeated_dropRateInfo_codec);
    size += dropRewardInfo_.CalculateSize(_repeated_dropRewardInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EmergencyEntity other) {
    // A null source does nothing and raises no error.
    if (other == null) {
      return;
    }
    // A scalar is overwritten only when the source value is nonzero, so a merge can never reset a
    // field to zero. To clear a field, set it directly.
    if (other.PatientId != 0) {
      PatientId = other.PatientId;
    }
    if (other.TotalCount != 0) {
      TotalCount = other.TotalCount;
    }
    if (other.ProduceCount != 0) {
      ProduceCount = other.ProduceCount;
    }
    if (other.CureCount != 0) {
      CureCount = other.CureCount;
    }
    if (other.DeadCount != 0) {
      DeadCount = other.DeadCount;
    }
    if (other.LeaveCount != 0) {
      LeaveCount = other.LeaveCount;
    }
    if (other.BeginTime != 0L) {
      BeginTime = other.BeginTime;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    // Lists are appended, not replaced: merging {1,2} into {3} gives {3,1,2}.
    rewardInfo_.Add(other.rewardInfo_);
    dropRateInfo_.Add(other.dropRateInfo_);
    dropRewardInfo_.Add(other.dropRewardInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. If a scalar tag appears
    // twice, the later value overwrites the earlier one, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags with no case here are read past and discarded, so they do not fail the parse but
          // are not kept either.
          input.SkipLastField();
          break;
        case 8: {
          PatientId = input.ReadInt32();
          break;
        }
        case 16: {
          TotalCount = input.ReadInt32();
          break;
        }
        case 24: {
          ProduceCount = input.ReadInt32();
          break;
        }
        case 32: {
          CureCount = input.ReadInt32();
          break;
        }
        case 40: {
          DeadCount = input.ReadInt32();
          break;
        }
        case 48: {
          LeaveCount = input.ReadInt32();
          break;
        }
        case 56: {
          BeginTime = input.ReadInt64();
          break;
        }
        case 64: {
          EndTime = input.ReadInt64();
          break;
        }
        case 74: {
          // Each occurrence of tag 74 carries one BagEntity and appends it to the list.
          rewardInfo_.AddEntriesFrom(input, _repeated_rewardInfo_codec);
          break;
        }
        // Accepts both encodings of field 10. 82 is the packed block and 80 (10 << 3 | 0) is a
        // single unpacked varint, so data written in either form is read the same way.
        case 82:
        case 80: {
          dropRateInfo_.AddEntriesFrom(input, _repeated_dropRateInfo_codec);
          break;
        }
        // Same pair for field 11: 90 is the packed form and 88 the unpacked form.
        case 90:
        case 88: {
          dropRewardInfo_.AddEntriesFrom(input, _repeated_dropRewardInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
