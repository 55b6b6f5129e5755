/*
 * Holds the result of handling one request as a protobuf message with nine repeated fields and
 * three optional single sub-messages, numbered 1 to 12. The static codecs carry each repeated
 * field's wire tag and are shared by WriteTo, CalculateSize and MergeFrom(CodedInputStream), so
 * those three stay consistent. Writing and sizing visit the fields in field-number order, and
 * sizing must match the bytes WriteTo emits. Reading loops over tags and sends each one to the
 * matching field. The message's descriptor comes from ResponseCommonHandleEntityReflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class ResponseCommonHandleEntity : pb::IMessage<ResponseCommonHandleEntity> {
  /// <summary>
  /// Shared parser whose factory builds an empty instance for each parse, which the library then
  /// fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseCommonHandleEntity> _parser = new pb::MessageParser<ResponseCommonHandleEntity>(() => new ResponseCommonHandleEntity());

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<ResponseCommonHandleEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // This message is at index 0 among the message types of its file descriptor, so the index must
    // follow the order of declarations there.
    get { return global::ResponseCommonHandleEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Repeated-field codecs use the tag (field number &lt;&lt; 3) | 2, the length-delimited wire
  /// type; for field 1 that is (1 &lt;&lt; 3) | 2 = 10, the value matched by case 10 in MergeFrom.
  /// </summary>
  public const int AddEquipsFieldNumber = 1;
  private readonly pbc::RepeatedField<global::EquipEntity> addEquips_ = new pbc::RepeatedField<global::EquipEntity>();
  private static readonly pb::FieldCodec<global::EquipEntity> _repeated_addEquips_codec
      = pb::FieldCodec.ForMessage(10, global::EquipEntity.Parser);

  public const int UpdateOperateTaskInfoFieldNumber = 2;
  private readonly pbc::RepeatedField<global::OperateTaskEntity> updateOperateTaskInfo_ = new pbc::RepeatedField<global::OperateTaskEntity>();
  private static readonly pb::FieldCodec<global::OperateTaskEntity> _repeated_updateOperateTaskInfo_codec
      = pb::FieldCodec.ForMessage(18, global::OperateTaskEntity.Parser);

  public const int MainlineTaskInfoFieldNumber = 3;
  /// <summary>
  /// Null means unset: there is no default instance, and WriteTo, CalculateSize and GetHashCode
  /// skip this field while it is null.
  /// </summary>
  private global::OperateTaskEntity mainlineTaskInfo_;

  public const int UpdateDailyTaskInfoFieldNumber = 4;
  private readonly pbc::RepeatedField<global::OperateTaskEntity> updateDailyTaskInfo_ = new pbc::RepeatedField<global::OperateTaskEntity>();
  private static readonly pb::FieldCodec<global::OperateTaskEntity> _repeated_updateDailyTaskInfo_codec
      = pb::FieldCodec.ForMessage(34, global::OperateTaskEntity.Parser);

  public const int TitleInfoFieldNumber = 5;
  private global::HospitalTitleEntity titleInfo_;

  public const int RewardInfoFieldNumber = 6;
  private readonly pbc::RepeatedField<global::BagEntity> rewardInfo_ = new pbc::RepeatedField<global::BagEntity>();
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_rewardInfo_codec
      = pb::FieldCodec.ForMessage(50, global::BagEntity.Parser);

  public const int CostInfoFieldNumber = 7;
  private readonly pbc::RepeatedField<global::BagEntity> costInfo_ = new pbc::RepeatedField<global::BagEntity>();
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_costInfo_codec
      = pb::FieldCodec.ForMessage(58, global::BagEntity.Parser);

  public const int AddWorkerFieldNumber = 8;
  private global::WorkerEntity addWorker_;

  public const int LevelUpRewardInfoFieldNumber = 9;
  private readonly pbc::RepeatedField<global::BagEntity> levelUpRewardInfo_ = new pbc::RepeatedField<global::BagEntity>();
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_levelUpRewardInfo_codec
      = pb::FieldCodec.ForMessage(74, global::BagEntity.Parser);

  public const int LevelUpAddEquipsFieldNumber = 10;
  private readonly pbc::RepeatedField<global::EquipEntity> levelUpAddEquips_ = new pbc::RepeatedField<global::EquipEntity>();
  private static readonly pb::FieldCodec<global::EquipEntity> _repeated_levelUpAddEquips_codec
      = pb::FieldCodec.ForMessage(82, global::EquipEntity.Parser);

  public const int AddNewPlayerPromotionsFieldNumber = 11;
  private readonly pbc::RepeatedField<global::NewPlayerPromotionEntity> addNewPlayerPromotions_ = new pbc::RepeatedField<global::NewPlayerPromotionEntity>();
  private static readonly pb::FieldCodec<global::NewPlayerPromotionEntity> _repeated_addNewPlayerPromotions_codec
      = pb::FieldCodec.ForMessage(90, global::NewPlayerPromotionEntity.Parser);

  public const int AddUnlockWallsFieldNumber = 12;
  /// <summary>
  /// For int field 12, tag 98 = (12 &lt;&lt; 3) | 2 is the packed form the codec writes, and
  /// MergeFrom also accepts 96 = (12 &lt;&lt; 3) | 0, one varint per element.
  /// </summary>
  private readonly pbc::RepeatedField<int> addUnlockWalls_ = new pbc::RepeatedField<int>();
  private static readonly pb::FieldCodec<int> _repeated_addUnlockWalls_codec
      = pb::FieldCodec.ForInt32(98);

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ResponseCommonHandleEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ResponseCommonHandleEntity(ResponseCommonHandleEntity other) : this() {
    addEquips_ = other.addEquips_.Clone();
    updateOperateTaskInfo_ = other.updateOperateTaskInfo_.Clone();
    // An unset sub-message stays null in the copy instead of becoming an empty instance, so Equals
    // and WriteTo treat the copy like the source.
    MainlineTaskInfo = other.mainlineTaskInfo_ != null ? other.MainlineTaskInfo.Clone() : null;
    updateDailyTaskInfo_ = other.updateDailyTaskInfo_.Clone();
    TitleInfo = other.titleInfo_ != null ? other.TitleInfo.Clone() : null;
    rewardInfo_ = other.rewardInfo_.Clone();
    costInfo_ = other.costInfo_.Clone();
    AddWorker = other.addWorker_ != null ? other.AddWorker.Clone() : null;
    levelUpRewardInfo_ = other.levelUpRewardInfo_.Clone();
    levelUpAddEquips_ = other.levelUpAddEquips_.Clone();
    addNewPlayerPromotions_ = other.addNewPlayerPromotions_.Clone();
    addUnlockWalls_ = other.addUnlockWalls_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ResponseCommonHandleEntity Clone() {
    return new ResponseCommonHandleEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::EquipEntity> AddEquips {
    // Repeated fields have only a getter, so callers change the list in place; the readonly
    // backing field is never null, which lets the other members use it without null checks.
    get { return addEquips_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::OperateTaskEntity> UpdateOperateTaskInfo {
    get { return updateOperateTaskInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::OperateTaskEntity MainlineTaskInfo {
    get { return mainlineTaskInfo_; }
    set {
      // No null check: assigning null clears the field, and WriteTo then omits it.
      mainlineTaskInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::OperateTaskEntity> UpdateDailyTaskInfo {
    get { return updateDailyTaskInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::HospitalTitleEntity TitleInfo {
    get { return titleInfo_; }
    set {
      titleInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::BagEntity> RewardInfo {
    get { return rewardInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::BagEntity> CostInfo {
    get { return costInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::WorkerEntity AddWorker {
    get { return addWorker_; }
    set {
      addWorker_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::BagEntity> LevelUpRewardInfo {
    get { return levelUpRewardInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::EquipEntity> LevelUpAddEquips {
    get { return levelUpAddEquips_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::NewPlayerPromotionEntity> AddNewPlayerPromotions {
    get { return addNewPlayerPromotions_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<int> AddUnlockWalls {
    get { return addUnlockWalls_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as ResponseCommonHandleEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(ResponseCommonHandleEntity other) {
    // A null argument is never equal, and a reference to this instance is equal without comparing
    // fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares elements in order, so the same items in a different order
    // make two messages unequal.
    if(!addEquips_.Equals(other.addEquips_)) return false;
    if(!updateOperateTaskInfo_.Equals(other.updateOperateTaskInfo_)) return false;
    // object.Equals treats two nulls as equal, so two messages with this field unset both pass
    // this check.
    if (!object.Equals(MainlineTaskInfo, other.MainlineTaskInfo)) return false;
    if(!updateDailyTaskInfo_.Equals(other.updateDailyTaskInfo_)) return false;
    if (!object.Equals(TitleInfo, other.TitleInfo)) return false;
    if(!rewardInfo_.Equals(other.rewardInfo_)) return false;
    if(!costInfo_.Equals(other.costInfo_)) return false;
    if (!object.Equals(AddWorker, other.AddWorker)) return false;
    if(!levelUpRewardInfo_.Equals(other.levelUpRewardInfo_)) return false;
    if(!levelUpAddEquips_.Equals(other.levelUpAddEquips_)) return false;
    if(!addNewPlayerPromotions_.Equals(other.addNewPlayerPromotions_)) return false;
    if(!addUnlockWalls_.Equals(other.addUnlockWalls_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // Starts from 1 and XORs in each field's hash; an unset sub-message adds nothing, matching
    // Equals, which treats two unset fields as equal.
    int hash = 1;
    hash ^= addEquips_.GetHashCode();
    hash ^= updateOperateTaskInfo_.GetHashCode();
    if (mainlineTaskInfo_ != null) hash ^= MainlineTaskInfo.GetHashCode();
    hash ^= updateDailyTaskInfo_.GetHashCode();
    if (titleInfo_ != null) hash ^= TitleInfo.GetHashCode();
    hash ^= rewardInfo_.GetHashCode();
    hash ^= costInfo_.GetHashCode();
    if (addWorker_ != null) hash ^= AddWorker.GetHashCode();
    hash ^= levelUpRewardInfo_.GetHashCode();
    hash ^= levelUpAddEquips_.GetHashCode();
    hash ^= addNewPlayerPromotions_.GetHashCode();
    hash ^= addUnlockWalls_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    // Produces the library's JSON diagnostic text of the current field values.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    // An empty repeated field writes no bytes; a non-empty one writes one tagged element per
    // entry, or one packed block for the int field.
    addEquips_.WriteTo(output, _repeated_addEquips_codec);
    updateOperateTaskInfo_.WriteTo(output, _repeated_updateOperateTaskInfo_codec);
    if (mainlineTaskInfo_ != null) {
      // 26 = (3 << 3) | 2; the tag comes first, then WriteMessage writes the length prefix and the
      // sub-message's bytes.
      output.WriteRawTag(26);
      output.WriteMessage(MainlineTaskInfo);
    }
    updateDailyTaskInfo_.WriteTo(output, _repeated_updateDailyTaskInfo_codec);
    if (titleInfo_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(TitleInfo);
    }
    rewardInfo_.WriteTo(output, _repeated_rewardInfo_codec);
    costInfo_.WriteTo(output, _repeated_costInfo_codec);
    if (addWorker_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(AddWorker);
    }
    levelUpRewardInfo_.WriteTo(output, _repeated_levelUpRewardInfo_codec);
    levelUpAddEquips_.WriteTo(output, _repeated_levelUpAddEquips_codec);
    addNewPlayerPromotions_.WriteTo(output, _repeated_addNewPlayerPromotions_codec);
    addUnlockWalls_.WriteTo(output, _repeated_addUnlockWalls_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    // Must add up exactly the bytes WriteTo emits, or the length prefix written for this message
    // when it is nested will disagree with its body.
    int size = 0;
    size += addEquips_.CalculateSize(_repeated_addEquips_codec);
    size += updateOperateTaskInfo_.CalculateSize(_repeated_updateOperateTaskInfo_codec);
    if (mainlineTaskInfo_ != null) {
      // The 1 is the tag byte: tags 26, 42 and 66 are all below 128, so each fits in a single
      // varint byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MainlineTaskInfo);
    }
    size += updateDailyTaskInfo_.CalculateSize(_repeated_updateDailyTaskInfo_codec);
    if (titleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TitleInfo);
    }
    size += rewardInfo_.CalculateSize(_repeated_rewardInfo_codec);
    size += costInfo_.CalculateSize(_repeated_costInfo_codec);
    if (addWorker_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddWorker);
    }
    size += levelUpRewardInfo_.CalculateSize(_repeated_levelUpRewardInfo_codec);
    size += levelUpAddEquips_.CalculateSize(_repeated_levelUpAddEquips_codec);
    size += addNewPlayerPromotions_.CalculateSize(_repeated_addNewPlayerPromotions_codec);
    size += addUnlockWalls_.CalculateSize(_repeated_addUnlockWalls_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(ResponseCommonHandleEntity other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Repeated fields are appended, not replaced: merging a source with 3 equips into a target
    // with 2 leaves 5, and merging the same source twice duplicates its entries.
    addEquips_.Add(other.addEquips_);
    updateOperateTaskInfo_.Add(other.updateOperateTaskInfo_);
    if (other.mainlineTaskInfo_ != null) {
      // When the target field is unset, an empty instance is created first so the source's
      // sub-message is merged field by field and not shared by reference.
      if (mainlineTaskInfo_ == null) {
        mainlineTaskInfo_ = new global::OperateTaskEntity();
      }
      MainlineTaskInfo.MergeFrom(other.MainlineTaskInfo);
    }
    updateDailyTaskInfo_.Add(other.updateDailyTaskInfo_);
    if (other.titleInfo_ != null) {
      if (titleInfo_ == null) {
        titleInfo_ = new global::HospitalTitleEntity();
      }
      TitleInfo.MergeFrom(other.TitleInfo);
    }
    rewardInfo_.Add(other.rewardInfo_);
    costInfo_.Add(other.costInfo_);
    if (other.addWorker_ != null) {
      if (addWorker_ == null) {
        addWorker_ = new global::WorkerEntity();
      }
      AddWorker.MergeFrom(other.AddWorker);
    }
    levelUpRewardInfo_.Add(other.levelUpRewardInfo_);
    levelUpAddEquips_.Add(other.levelUpAddEquips_);
    addNewPlayerPromotions_.Add(other.addNewPlayerPromotions_);
    addUnlockWalls_.Add(other.addUnlockWalls_);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are skipped and dropped, so this message keeps no unknown fields
          // from the input.
          input.SkipLastField();
          break;
        case 10: {
          addEquips_.AddEntriesFrom(input, _repeated_addEquips_codec);
          break;
        }
        case 18: {
          updateOperateTaskInfo_.AddEntriesFrom(input, _repeated_updateOperateTaskInfo_codec);
          break;
        }
        case 26: {
          // A second occurrence of tag 26 merges into the existing instance instead of replacing
          // it, as MergeFrom(ResponseCommonHandleEntity) does.
          if (mainlineTaskInfo_ == null) {
            mainlineTaskInfo_ = new global::OperateTaskEntity();
          }
          input.ReadMessage(mainlineTaskInfo_);
          break;
        }
        case 34: {
          updateDailyTaskInfo_.AddEntriesFrom(input, _repeated_updateDailyTaskInfo_codec);
          break;
        }
        case 42: {
          if (titleInfo_ == null) {
            titleInfo_ = new global::HospitalTitleEntity();
          }
          input.ReadMessage(titleInfo_);
          break;
        }
        case 50: {
          rewardInfo_.AddEntriesFrom(input, _repeated_rewardInfo_codec);
          break;
        }
        case 58: {
          costInfo_.AddEntriesFrom(input, _repeated_costInfo_codec);
          break;
        }
        case 66: {
          if (addWorker_ == null) {
            addWorker_ = new global::WorkerEntity();
          }
          input.ReadMessage(addWorker_);
          break;
        }
        case 74: {
          levelUpRewardInfo_.AddEntriesFrom(input, _repeated_levelUpRewardInfo_codec);
          break;
        }
        case 82: {
          levelUpAddEquips_.AddEntriesFrom(input, _repeated_levelUpAddEquips_codec);
          break;
        }
        case 90: {
          addNewPlayerPromotions_.AddEntriesFrom(input, _repeated_addNewPlayerPromotions_codec);
          break;
        }
        // Both forms of field 12 feed the same list: 98 for a packed block and 96 for one unpacked
        // varint.
        case 98:
        case 96: {
          addUnlockWalls_.AddEntriesFrom(input, _repeated_addUnlockWalls_codec);
          break;
        }
      }
    }
  }

}

#endregion
