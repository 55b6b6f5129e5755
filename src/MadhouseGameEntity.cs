/*
 * Holds one game session record as a protocol buffer message of 17 fields: scalar counts and
 * times, repeated int and BagEntity lists, two int-keyed maps, a nested BaseGameProfileEntity and
 * a string. WriteTo and CalculateSize walk the same fields in field-number order and skip scalars
 * left at their default, so the two must stay in step. MergeFrom(CodedInputStream) decodes tags
 * back into the same fields. MergeFrom(MadhouseGameEntity) applies matching merge rules to an
 * in-memory message. The copy constructor, Equals and GetHashCode also visit every field, so a new
 * field has to be added to each of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

public sealed class MadhouseGameEntity : pb::IMessage<MadhouseGameEntity> {
  /// <summary>
  /// Shared parser whose factory supplies an empty message; the parser then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<MadhouseGameEntity> _parser = new pb::MessageParser<MadhouseGameEntity>(() => new MadhouseGameEntity());

  /// <summary>Field number for the "mapId" field.</summary>
  public const int MapIdFieldNumber = 1;
  private int mapId_;

  /// <summary>Field number for the "pointInfo" field.</summary>
  public const int PointInfoFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), so the list is written packed as one
  /// length-delimited block of varints.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_pointInfo_codec
      = pb::FieldCodec.ForInt32(18);
  /// <summary>
  /// Readonly with a getter only, so callers change the list in place; only the copy constructor
  /// swaps in a clone.
  /// </summary>
  private readonly pbc::RepeatedField<int> pointInfo_ = new pbc::RepeatedField<int>();

  /// <summary>Field number for the "dropInfo" field.</summary>
  public const int DropInfoFieldNumber = 3;
  /// <summary>
  /// Each map entry is written as a nested message with tag 26 (field 3, length-delimited). Its key
  /// uses tag 8 (entry field 1, varint) and its value uses tag 18 (entry field 2, a
  /// length-delimited BagEntity).
  /// </summary>
  private static readonly pbc::MapField<int, BagEntity>.Codec _map_dropInfo_codec
      = new pbc::MapField<int, BagEntity>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, BagEntity.Parser), 26);
  private readonly pbc::MapField<int, BagEntity> dropInfo_ = new pbc::MapField<int, BagEntity>();

  /// <summary>Field number for the "beginTime" field.</summary>
  public const int BeginTimeFieldNumber = 4;
  private long beginTime_;

  /// <summary>Field number for the "endTime" field.</summary>
  public const int EndTimeFieldNumber = 5;
  private long endTime_;

  /// <summary>Field number for the "totalPoint" field.</summary>
  public const int TotalPointFieldNumber = 6;
  private int totalPoint_;

  /// <summary>Field number for the "nextRefreshPointTime" field.</summary>
  public const int NextRefreshPointTimeFieldNumber = 7;
  private long nextRefreshPointTime_;

  /// <summary>Field number for the "nextRefreshRewardTime" field.</summary>
  public const int NextRefreshRewardTimeFieldNumber = 8;
  private long nextRefreshRewardTime_;

  /// <summary>Field number for the "remainReviveCount" field.</summary>
  public const int RemainReviveCountFieldNumber = 9;
  private int remainReviveCount_;

  /// <summary>Field number for the "gameType" field.</summary>
  public const int GameTypeFieldNumber = 10;
  private int gameType_;

  /// <summary>Field number for the "rewardInfo" field.</summary>
  public const int RewardInfoFieldNumber = 11;
  private static readonly pb::FieldCodec<BagEntity> _repeated_rewardInfo_codec
      = pb::FieldCodec.ForMessage(90, BagEntity.Parser);
  private readonly pbc::RepeatedField<BagEntity> rewardInfo_ = new pbc::RepeatedField<BagEntity>();

  /// <summary>Field number for the "monsterInfo" field.</summary>
  public const int MonsterInfoFieldNumber = 12;
  private static readonly pb::FieldCodec<int> _repeated_monsterInfo_codec
      = pb::FieldCodec.ForInt32(98);
  private readonly pbc::RepeatedField<int> monsterInfo_ = new pbc::RepeatedField<int>();

  /// <summary>Field number for the "buffInfo" field.</summary>
  public const int BuffInfoFieldNumber = 13;
  /// <summary>
  /// Entries use tag 106 (field 13, length-delimited). The value tag is 16 rather than 18 because
  /// the long value is a varint in entry field 2, not a nested message as in dropInfo.
  /// </summary>
  private static readonly pbc::MapField<int, long>.Codec _map_buffInfo_codec
      = new pbc::MapField<int, long>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt64(16), 106);
  private readonly pbc::MapField<int, long> buffInfo_ = new pbc::MapField<int, long>();

  /// <summary>Field number for the "target_gp_info" field.</summary>
  public const int TargetGpInfoFieldNumber = 14;
  /// <summary>
  /// Null means the field is absent: WriteTo, CalculateSize and GetHashCode skip it, and both
  /// MergeFrom overloads create it on first use.
  /// </summary>
  private BaseGameProfileEntity targetGpInfo_;

  /// <summary>Field number for the "target_total_point" field.</summary>
  public const int TargetTotalPointFieldNumber = 15;
  private int targetTotalPoint_;

  /// <summary>Field number for the "target_score" field.</summary>
  public const int TargetScoreFieldNumber = 16;
  private int targetScore_;

  /// <summary>Field number for the "battle_id" field.</summary>
  public const int BattleIdFieldNumber = 17;
  /// <summary>
  /// Starts as an empty string and the setter rejects null, so the BattleId.Length checks below
  /// cannot meet a null reference.
  /// </summary>
  private string battleId_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MadhouseGameEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this type to the first message in the reflection file descriptor; reordering
    // the messages there would change what this returns.
    get { return MadhouseGameEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MadhouseGameEntity() {
  }

  /// <summary>
  /// Deep copy: scalars and the immutable string are copied directly, each repeated field and map
  /// is cloned, and the nested profile is cloned when present, so later edits to one message do not
  /// reach the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MadhouseGameEntity(MadhouseGameEntity other) : this() {
    mapId_ = other.mapId_;
    pointInfo_ = other.pointInfo_.Clone();
    dropInfo_ = other.dropInfo_.Clone();
    beginTime_ = other.beginTime_;
    endTime_ = other.endTime_;
    totalPoint_ = other.totalPoint_;
    nextRefreshPointTime_ = other.nextRefreshPointTime_;
    nextRefreshRewardTime_ = other.nextRefreshRewardTime_;
    remainReviveCount_ = other.remainReviveCount_;
    gameType_ = other.gameType_;
    rewardInfo_ = other.rewardInfo_.Clone();
    monsterInfo_ = other.monsterInfo_.Clone();
    buffInfo_ = other.buffInfo_.Clone();
    // Tests the backing field for null but clones through the property; a null source leaves
    // TargetGpInfo null.
    TargetGpInfo = other.targetGpInfo_ != null ? other.TargetGpInfo.Clone() : null;
    targetTotalPoint_ = other.targetTotalPoint_;
    targetScore_ = other.targetScore_;
    battleId_ = other.battleId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MadhouseGameEntity Clone() {
    return new MadhouseGameEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MapId {
    get { return mapId_; }
    set {
      mapId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> PointInfo {
    get { return pointInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, BagEntity> DropInfo {
    get { return dropInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BeginTime {
    get { return beginTime_; }
    set {
      beginTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalPoint {
    get { return totalPoint_; }
    set {
      totalPoint_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NextRefreshPointTime {
    get { return nextRefreshPointTime_; }
    set {
      nextRefreshPointTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NextRefreshRewardTime {
    get { return nextRefreshRewardTime_; }
    set {
      nextRefreshRewardTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RemainReviveCount {
    get { return remainReviveCount_; }
    set {
      remainReviveCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GameType {
    get { return gameType_; }
    set {
      gameType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<BagEntity> RewardInfo {
    get { return rewardInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> MonsterInfo {
    get { return monsterInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, long> BuffInfo {
    get { return buffInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BaseGameProfileEntity TargetGpInfo {
    get { return targetGpInfo_; }
    set {
      targetGpInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TargetTotalPoint {
    get { return targetTotalPoint_; }
    set {
      targetTotalPoint_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TargetScore {
    get { return targetScore_; }
    set {
      targetScore_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BattleId {
    get { return battleId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so clearing the id means assigning an
      // empty string, which WriteTo then leaves out.
      battleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An argument of any other type becomes null through the as cast, so it compares unequal.
    return Equals(other as MadhouseGameEntity);
  }

  /// <summary>
  /// Compares fields in field-number order and returns at the first difference. Repeated fields
  /// compare element by element in order; maps compare keys and their values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MadhouseGameEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MapId != other.MapId) return false;
    if(!pointInfo_.Equals(other.pointInfo_)) return false;
    if (!DropInfo.Equals(other.DropInfo)) return false;
    if (BeginTime != other.BeginTime) return false;
    if (EndTime != other.EndTime) return false;
    if (TotalPoint != other.TotalPoint) return false;
    if (NextRefreshPointTime != other.NextRefreshPointTime) return false;
    if (NextRefreshRewardTime != other.NextRefreshRewardTime) return false;
    if (RemainReviveCount != other.RemainReviveCount) return false;
    if (GameType != other.GameType) return false;
    if(!rewardInfo_.Equals(other.rewardInfo_)) return false;
    if(!monsterInfo_.Equals(other.monsterInfo_)) return false;
    if (!BuffInfo.Equals(other.BuffInfo)) return false;
    // object.Equals counts two null profiles as equal and a null profile against a present one as
    // different.
    if (!object.Equals(TargetGpInfo, other.TargetGpInfo)) return false;
    if (TargetTotalPoint != other.TargetTotalPoint) return false;
    if (TargetScore != other.TargetScore) return false;
    if (BattleId != other.BattleId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XOR-combines the fields, skipping scalars and the string at their default and the profile
    // when null. Collections contribute unconditionally. Messages that Equals treats as equal
    // therefore hash alike.
    int hash = 1;
    if (MapId != 0) hash ^= MapId.GetHashCode();
    hash ^= pointInfo_.GetHashCode();
    hash ^= DropInfo.GetHashCode();
    if (BeginTime != 0L) hash ^= BeginTime.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    if (TotalPoint != 0) hash ^= TotalPoint.GetHashCode();
    if (NextRefreshPointTime != 0L) hash ^= NextRefreshPointTime.GetHashCode();
    if (NextRefreshRewardTime != 0L) hash ^= NextRefreshRewardTime.GetHashCode();
    if (RemainReviveCount != 0) hash ^= RemainReviveCount.GetHashCode();
    if (GameType != 0) hash ^= GameType.GetHashCode();
    hash ^= rewardInfo_.GetHashCode();
    hash ^= monsterInfo_.GetHashCode();
    hash ^= BuffInfo.GetHashCode();
    if (targetGpInfo_ != null) hash ^= TargetGpInfo.GetHashCode();
    if (TargetTotalPoint != 0) hash ^= TargetTotalPoint.GetHashCode();
    if (TargetScore != 0) hash ^= TargetScore.GetHashCode();
    if (BattleId.Length != 0) hash ^= BattleId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text meant for diagnostics.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (MapId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(MapId);
    }
    // The repeated-field and map writers emit nothing for an empty collection, so these calls need
    // no guard.
    pointInfo_.WriteTo(output, _repeated_pointInfo_codec);
    dropInfo_.WriteTo(output, _map_dropInfo_codec);
    if (BeginTime != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(BeginTime);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(EndTime);
    }
    if (TotalPoint != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(TotalPoint);
    }
    if (NextRefreshPointTime != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(NextRefreshPointTime);
    }
    if (NextRefreshRewardTime != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(NextRefreshRewardTime);
    }
    if (RemainReviveCount != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(RemainReviveCount);
    }
    if (GameType != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(GameType);
    }
    rewardInfo_.WriteTo(output, _repeated_rewardInfo_codec);
    monsterInfo_.WriteTo(output, _repeated_monsterInfo_codec);
    buffInfo_.WriteTo(output, _map_buffInfo_codec);
    if (targetGpInfo_ != null) {
      // Tag 114 is field 14, length-delimited; WriteMessage writes the length prefix before the
      // nested bytes.
      output.WriteRawTag(114);
      output.WriteMessage(TargetGpInfo);
    }
    if (TargetTotalPoint != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(TargetTotalPoint);
    }
    if (TargetScore != 0) {
      // Field 16 gives tag 128 (16 << 3 | 0), which does not fit in 7 bits. The varint therefore
      // takes two bytes, 128 then 1, and CalculateSize counts 2 for it.
      output.WriteRawTag(128, 1);
      output.WriteInt32(TargetScore);
    }
    if (BattleId.Length != 0) {
      // Field 17 as length-delimited gives tag 138 (17 << 3 | 2), written as the two varint bytes
      // 138 and 1.
      output.WriteRawTag(138, 1);
      output.WriteString(BattleId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (MapId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
    }
    size += pointInfo_.CalculateSize(_repeated_pointInfo_codec);
    size += dropInfo_.CalculateSize(_map_dropInfo_codec);
    if (BeginTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeginTime);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    if (TotalPoint != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalPoint);
    }
    if (NextRefreshPointTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextRefreshPointTime);
    }
    if (NextRefreshRewardTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextRefreshRewardTime);
    }
    if (RemainReviveCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemainReviveCount);
    }
    if (GameType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GameType);
    }
    size += rewardInfo_.CalculateSize(_repeated_rewardInfo_codec);
    size += monsterInfo_.CalculateSize(_repeated_monsterInfo_codec);
    size += buffInfo_.CalculateSize(_map_buffInfo_codec);
    if (targetGpInfo_ != null) {
      // ComputeMessageSize includes the nested message's length prefix; the 1 is tag 114.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetGpInfo);
    }
    if (TargetTotalPoint != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetTotalPoint);
    }
    if (TargetScore != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(TargetScore);
    }
    if (BattleId.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BattleId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MadhouseGameEntity other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Scalars are copied only when non-zero in the source, so a zero in other never resets a value
    // already set here.
    if (other.MapId != 0) {
      MapId = other.MapId;
    }
    // Lists are appended, not replaced: merging pointInfo [3] into [1, 2] leaves [1, 2, 3].
    pointInfo_.Add(other.pointInfo_);
    // Maps merge by key, and an entry from other replaces one with the same key here.
    dropInfo_.MergeFrom(other.dropInfo_);
    if (other.BeginTime != 0L) {
      BeginTime = other.BeginTime;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    if (other.TotalPoint != 0) {
      TotalPoint = other.TotalPoint;
    }
    if (other.NextRefreshPointTime != 0L) {
      NextRefreshPointTime = other.NextRefreshPointTime;
    }
    if (other.NextRefreshRewardTime != 0L) {
      NextRefreshRewardTime = other.NextRefreshRewardTime;
    }
    if (other.RemainReviveCount != 0) {
      RemainReviveCount = other.RemainReviveCount;
    }
    if (other.GameType != 0) {
      GameType = other.GameType;
    }
    rewardInfo_.Add(other.rewardInfo_);
    monsterInfo_.Add(other.monsterInfo_);
    buffInfo_.MergeFrom(other.buffInfo_);
    // The profile is merged field by field into the existing instance, which is created empty
    // first if absent, instead of being replaced by reference.
    if (other.targetGpInfo_ != null) {
      if (targetGpInfo_ == null) {
        targetGpInfo_ = new BaseGameProfileEntity();
      }
      TargetGpInfo.MergeFrom(other.TargetGpInfo);
    }
    if (other.TargetTotalPoint != 0) {
      TargetTotalPoint = other.TargetTotalPoint;
    }
    if (other.TargetScore != 0) {
      TargetScore = other.TargetScore;
    }
    if (other.BattleId.Length != 0) {
      BattleId = other.BattleId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Each tag is the field number
    // shifted left by 3, OR'd with the wire type.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed here are consumed and their data is not kept, so WriteTo does not emit
          // those fields again.
          input.SkipLastField();
          break;
        case 8: {
          MapId = input.ReadInt32();
          break;
        }
        // Both tags mean field 2. Tag 18 is the packed form this class writes; tag 16 carries one
        // value per tag. AddEntriesFrom reads either.
        case 18:
        case 16: {
          pointInfo_.AddEntriesFrom(input, _repeated_pointInfo_codec);
          break;
        }
        // Each tag 26 carries one map entry, and a key seen again replaces the earlier value.
        case 26: {
          dropInfo_.AddEntriesFrom(input, _map_dropInfo_codec);
          break;
        }
        case 32: {
          BeginTime = input.ReadInt64();
          break;
        }
        case 40: {
          EndTime = input.ReadInt64();
          break;
        }
        case 48: {
          TotalPoint = input.ReadInt32();
          break;
        }
        case 56: {
          NextRefreshPointTime = input.ReadInt64();
          break;
        }
        case 64: {
          NextRefreshRewardTime = input.ReadInt64();
          break;
        }
        case 72: {
          RemainReviveCount = input.ReadInt32();
          break;
        }
        case 80: {
          GameType = input.ReadInt32();
          break;
        }
        case 90: {
          rewardInfo_.AddEntriesFrom(input, _repeated_rewardInfo_codec);
          break;
        }
        // As with pointInfo, 98 is the packed form and 96 the one-value-per-tag form of field 12.
        case 98:
        case 96: {
          monsterInfo_.AddEntriesFrom(input, _repeated_monsterInfo_codec);
          break;
        }
        case 106: {
          buffInfo_.AddEntriesFrom(input, _map_buffInfo_codec);
          break;
        }
        // Reuses an existing profile, so repeated occurrences of field 14 merge into one instance.
        case 114: {
          if (targetGpInfo_ == null) {
            targetGpInfo_ = new BaseGameProfileEntity();
          }
          input.ReadMessage(targetGpInfo_);
          break;
        }
        case 120: {
          TargetTotalPoint = input.ReadInt32();
          break;
        }
        // The two-byte tag arrives here as the single value 128 because ReadTag decodes the whole
        // varint.
        case 128: {
          TargetScore = input.ReadInt32();
          break;
        }
        case 138: {
          BattleId = input.ReadString();
          break;
        }
      }
    }
  }

}
