/*
 * Defines a response message that bundles equipment, task, title, bag-item, worker and promotion
 * entries with a list of integers, and reads and writes it in protobuf wire format. Of its twelve
 * fields, three (MainlineTaskInfo, TitleInfo and AddWorker) are single sub-messages that stay null
 * when absent. The other nine are lists that exist from construction and may be empty. A
 * reflection class builds the descriptor from embedded bytes and six dependency descriptors. The
 * class is partial, and its constructor calls an OnConstruction hook that does nothing unless
 * another part of the class implements it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Owns this message's file descriptor, built once by the static constructor on first use.
/// </summary>
public static class ResponseCommonHandleEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseCommonHandleEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiNyZXNwb25zZV9jb21tb25faGFuZGxlX2VudGl0eS5wcm90bxoSZXF1aXBf",
          "ZW50aXR5LnByb3RvGhlvcGVyYXRlX3Rhc2tfZW50aXR5LnByb3RvGhtob3Nw",
          "aXRhbF90aXRsZV9lbnRpdHkucHJvdG8aEGJhZ19lbnRpdHkucHJvdG8aE3dv",
          "cmtlcl9lbnRpdHkucHJvdG8aIW5ld19wbGF5ZXJfcHJvbW90aW9uX2VudGl0",
          "eS5wcm90byL6AwoaUmVzcG9uc2VDb21tb25IYW5kbGVFbnRpdHkSHwoJYWRk",
          "RXF1aXBzGAEgAygLMgwuRXF1aXBFbnRpdHkSMQoVdXBkYXRlT3BlcmF0ZVRh",
          "c2tJbmZvGAIgAygLMhIuT3BlcmF0ZVRhc2tFbnRpdHkSLAoQbWFpbmxpbmVU",
          "YXNrSW5mbxgDIAEoCzISLk9wZXJhdGVUYXNrRW50aXR5Ei8KE3VwZGF0ZURh",
          "aWx5VGFza0luZm8YBCADKAsyEi5PcGVyYXRlVGFza0VudGl0eRInCgl0aXRs",
          "ZUluZm8YBSABKAsyFC5Ib3NwaXRhbFRpdGxlRW50aXR5Eh4KCnJld2FyZElu",
          "Zm8YBiADKAsyCi5CYWdFbnRpdHkSHAoIY29zdEluZm8YByADKAsyCi5CYWdF",
          "bnRpdHkSIAoJYWRkV29ya2VyGAggASgLMg0uV29ya2VyRW50aXR5EiUKEWxl",
          "dmVsVXBSZXdhcmRJbmZvGAkgAygLMgouQmFnRW50aXR5EiYKEGxldmVsVXBB",
          "ZGRFcXVpcHMYCiADKAsyDC5FcXVpcEVudGl0eRI5ChZhZGROZXdQbGF5ZXJQ",
          "cm9tb3Rpb25zGAsgAygLMhkuTmV3UGxheWVyUHJvbW90aW9uRW50aXR5EhYK",
          "DmFkZFVubG9ja1dhbGxzGAwgAygFQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwu",
          "dm8uZGF0YWIGcHJvdG8z"));
    // The six dependency descriptors supply the element types of the fields, and the twelve
    // property names bind descriptor fields 1 through 12 in order, from AddEquips to
    // AddUnlockWalls.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::EquipEntityReflection.Descriptor, global::OperateTaskEntityReflection.Descriptor, global::HospitalTitleEntityReflection.Descriptor, global::BagEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::NewPlayerPromotionEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseCommonHandleEntity), global::ResponseCommonHandleEntity.Parser, new[]{ "AddEquips", "UpdateOperateTaskInfo", "MainlineTaskInfo", "UpdateDailyTaskInfo", "TitleInfo", "RewardInfo", "CostInfo", "AddWorker", "LevelUpRewardInfo", "LevelUpAddEquips", "AddNewPlayerPromotions", "AddUnlockWalls" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed partial class ResponseCommonHandleEntity : pb::IMessage<ResponseCommonHandleEntity> {
  /// <summary>
  /// Shared parser; each parse starts from a fresh instance, which also runs the OnConstruction
  /// hook.
  /// </summary>
  private static readonly pb::MessageParser<ResponseCommonHandleEntity> _parser = new pb::MessageParser<ResponseCommonHandleEntity>(() => new ResponseCommonHandleEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseCommonHandleEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseCommonHandleEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity() {
    // Every construction path runs this hook, including copies, since the copy constructor chains
    // to this one through this().
    OnConstruction();
  }

  /// <summary>
  /// A partial method without a body in this part: if no other part implements it, the compiler
  /// removes both this declaration and the call above.
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity(ResponseCommonHandleEntity other) : this() {
    // Each of the nine lists is cloned, so the copy's lists are separate objects and adding to one
    // does not change the other.
    addEquips_ = other.addEquips_.Clone();
    updateOperateTaskInfo_ = other.updateOperateTaskInfo_.Clone();
    // A null sub-message stays null in the copy; a present one is cloned rather than shared.
    mainlineTaskInfo_ = other.mainlineTaskInfo_ != null ? other.MainlineTaskInfo.Clone() : null;
    updateDailyTaskInfo_ = other.updateDailyTaskInfo_.Clone();
    titleInfo_ = other.titleInfo_ != null ? other.TitleInfo.Clone() : null;
    rewardInfo_ = other.rewardInfo_.Clone();
    costInfo_ = other.costInfo_.Clone();
    addWorker_ = other.addWorker_ != null ? other.AddWorker.Clone() : null;
    levelUpRewardInfo_ = other.levelUpRewardInfo_.Clone();
    levelUpAddEquips_ = other.levelUpAddEquips_.Clone();
    addNewPlayerPromotions_ = other.addNewPlayerPromotions_.Clone();
    addUnlockWalls_ = other.addUnlockWalls_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity Clone() {
    return new ResponseCommonHandleEntity(this);
  }

  /// <summary>Field number for the "addEquips" field.</summary>
  public const int AddEquipsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is (1 &lt;&lt; 3) | 2: each equipment entry is written as a separate length-delimited
  /// record with this tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::EquipEntity> _repeated_addEquips_codec
      = pb::FieldCodec.ForMessage(10, global::EquipEntity.Parser);
  private readonly pbc::RepeatedField<global::EquipEntity> addEquips_ = new pbc::RepeatedField<global::EquipEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::EquipEntity> AddEquips {
    get { return addEquips_; }
  }

  /// <summary>Field number for the "updateOperateTaskInfo" field.</summary>
  public const int UpdateOperateTaskInfoFieldNumber = 2;
  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2; field 4 below holds the same OperateTaskEntity type, so only the
  /// tag tells the two lists apart on the wire.
  /// </summary>
  private static readonly pb::FieldCodec<global::OperateTaskEntity> _repeated_updateOperateTaskInfo_codec
      = pb::FieldCodec.ForMessage(18, global::OperateTaskEntity.Parser);
  private readonly pbc::RepeatedField<global::OperateTaskEntity> updateOperateTaskInfo_ = new pbc::RepeatedField<global::OperateTaskEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::OperateTaskEntity> UpdateOperateTaskInfo {
    get { return updateOperateTaskInfo_; }
  }

  /// <summary>Field number for the "mainlineTaskInfo" field.</summary>
  public const int MainlineTaskInfoFieldNumber = 3;
  /// <summary>
  /// Holds the same OperateTaskEntity type as the two task lists, but as a single optional entry in
  /// which null means absent.
  /// </summary>
  private global::OperateTaskEntity mainlineTaskInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::OperateTaskEntity MainlineTaskInfo {
    get { return mainlineTaskInfo_; }
    set {
      mainlineTaskInfo_ = value;
    }
  }

  /// <summary>Field number for the "updateDailyTaskInfo" field.</summary>
  public const int UpdateDailyTaskInfoFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2; it shares the element type and parser of the field-2 list, so
  /// the reader must keep cases 18 and 34 mapped to their own lists.
  /// </summary>
  private static readonly pb::FieldCodec<global::OperateTaskEntity> _repeated_updateDailyTaskInfo_codec
      = pb::FieldCodec.ForMessage(34, global::OperateTaskEntity.Parser);
  private readonly pbc::RepeatedField<global::OperateTaskEntity> updateDailyTaskInfo_ = new pbc::RepeatedField<global::OperateTaskEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::OperateTaskEntity> UpdateDailyTaskInfo {
    get { return updateDailyTaskInfo_; }
  }

  /// <summary>Field number for the "titleInfo" field.</summary>
  public const int TitleInfoFieldNumber = 5;
  /// <summary>
  /// Single optional title entry, written with tag 42, (5 &lt;&lt; 3) | 2, only when it is
  /// non-null.
  /// </summary>
  private global::HospitalTitleEntity titleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::HospitalTitleEntity TitleInfo {
    get { return titleInfo_; }
    set {
      titleInfo_ = value;
    }
  }

  /// <summary>Field number for the "rewardInfo" field.</summary>
  public const int RewardInfoFieldNumber = 6;
  /// <summary>
  /// Fields 6, 7 and 9 all hold BagEntity items, and only the tags 50, 58 and 74 separate them.
  /// Changing one tag here without the matching case in MergeFrom(CodedInputStream) would send
  /// entries to the default branch, where they are skipped.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_rewardInfo_codec
      = pb::FieldCodec.ForMessage(50, global::BagEntity.Parser);
  private readonly pbc::RepeatedField<global::BagEntity> rewardInfo_ = new pbc::RepeatedField<global::BagEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BagEntity> RewardInfo {
    get { return rewardInfo_; }
  }

  /// <summary>Field number for the "costInfo" field.</summary>
  public const int CostInfoFieldNumber = 7;
  /// <summary>
  /// Tag 58 is (7 &lt;&lt; 3) | 2; the cost items are kept apart from the reward items only by this
  /// tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_costInfo_codec
      = pb::FieldCodec.ForMessage(58, global::BagEntity.Parser);
  private readonly pbc::RepeatedField<global::BagEntity> costInfo_ = new pbc::RepeatedField<global::BagEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BagEntity> CostInfo {
    get { return costInfo_; }
  }

  /// <summary>Field number for the "addWorker" field.</summary>
  public const int AddWorkerFieldNumber = 8;
  /// <summary>
  /// Single optional worker entry, written with tag 66, (8 &lt;&lt; 3) | 2, only when it is
  /// non-null.
  /// </summary>
  private global::WorkerEntity addWorker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerEntity AddWorker {
    get { return addWorker_; }
    set {
      addWorker_ = value;
    }
  }

  /// <summary>Field number for the "levelUpRewardInfo" field.</summary>
  public const int LevelUpRewardInfoFieldNumber = 9;
  /// <summary>
  /// Tag 74 is (9 &lt;&lt; 3) | 2, the third BagEntity list.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_levelUpRewardInfo_codec
      = pb::FieldCodec.ForMessage(74, global::BagEntity.Parser);
  private readonly pbc::RepeatedField<global::BagEntity> levelUpRewardInfo_ = new pbc::RepeatedField<global::BagEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BagEntity> LevelUpRewardInfo {
    get { return levelUpRewardInfo_; }
  }

  /// <summary>Field number for the "levelUpAddEquips" field.</summary>
  public const int LevelUpAddEquipsFieldNumber = 10;
  /// <summary>
  /// Tag 82 is (10 &lt;&lt; 3) | 2; it holds the same EquipEntity type as field 1 and is
  /// distinguished only by this tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::EquipEntity> _repeated_levelUpAddEquips_codec
      = pb::FieldCodec.ForMessage(82, global::EquipEntity.Parser);
  private readonly pbc::RepeatedField<global::EquipEntity> levelUpAddEquips_ = new pbc::RepeatedField<global::EquipEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::EquipEntity> LevelUpAddEquips {
    get { return levelUpAddEquips_; }
  }

  /// <summary>Field number for the "addNewPlayerPromotions" field.</summary>
  public const int AddNewPlayerPromotionsFieldNumber = 11;
  /// <summary>
  /// Tag 90 is (11 &lt;&lt; 3) | 2, one length-delimited record per promotion entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::NewPlayerPromotionEntity> _repeated_addNewPlayerPromotions_codec
      = pb::FieldCodec.ForMessage(90, global::NewPlayerPromotionEntity.Parser);
  private readonly pbc::RepeatedField<global::NewPlayerPromotionEntity> addNewPlayerPromotions_ = new pbc::RepeatedField<global::NewPlayerPromotionEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::NewPlayerPromotionEntity> AddNewPlayerPromotions {
    get { return addNewPlayerPromotions_; }
  }

  /// <summary>Field number for the "addUnlockWalls" field.</summary>
  public const int AddUnlockWallsFieldNumber = 12;
  /// <summary>
  /// Tag 98 is (12 &lt;&lt; 3) | 2, so the writer packs all integers into one length-delimited
  /// block; an empty list writes nothing at all.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_addUnlockWalls_codec
      = pb::FieldCodec.ForInt32(98);
  /// <summary>
  /// Read-only like the other lists: callers edit the contents, and the object stays for the life
  /// of the message.
  /// </summary>
  private readonly pbc::RepeatedField<int> addUnlockWalls_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> AddUnlockWalls {
    get { return addUnlockWalls_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseCommonHandleEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseCommonHandleEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists compare by count and then by element in order, so the same items in a different order
    // make two messages unequal.
    if(!addEquips_.Equals(other.addEquips_)) return false;
    if(!updateOperateTaskInfo_.Equals(other.updateOperateTaskInfo_)) return false;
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs in every part. The lists contribute even when empty, and null sub-messages contribute
    // nothing, which matches Equals treating two nulls as equal.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes in ascending field-number order and interleaves the single sub-messages between the
    // lists; empty lists and null sub-messages add no bytes.
    addEquips_.WriteTo(output, _repeated_addEquips_codec);
    updateOperateTaskInfo_.WriteTo(output, _repeated_updateOperateTaskInfo_codec);
    if (mainlineTaskInfo_ != null) {
      // Tag 26 is (3 << 3) | 2, followed by the task's length prefix and body.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += addEquips_.CalculateSize(_repeated_addEquips_codec);
    size += updateOperateTaskInfo_.CalculateSize(_repeated_updateOperateTaskInfo_codec);
    if (mainlineTaskInfo_ != null) {
      // The 1 is the one-byte tag, since every tag here is below 128; ComputeMessageSize adds the
      // length prefix and the nested size.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseCommonHandleEntity other) {
    if (other == null) {
      return;
    }
    // Lists are appended and never deduplicated, so merging the same message twice doubles every
    // list.
    addEquips_.Add(other.addEquips_);
    updateOperateTaskInfo_.Add(other.updateOperateTaskInfo_);
    if (other.mainlineTaskInfo_ != null) {
      // A null target first gets an empty entry, and the other message's fields are then merged
      // into it, so the other's object is not adopted by reference.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown fields are skipped instead of failing, so input carrying extra fields still
          // parses into the known ones.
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
          // A second field-3 record merges into the task read earlier instead of replacing it; the
          // same holds for cases 42 and 66.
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
        // Both encodings of field 12 are accepted: 98 for a packed block and 96, (12 << 3) | 0,
        // for one unpacked varint, and AddEntriesFrom reads either form.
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

#endregion Designer generated code
