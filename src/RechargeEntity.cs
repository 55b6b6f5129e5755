/*
 * Defines a message with three int fields, two optional nested messages and two repeated message
 * lists, and converts it to and from the protocol buffer wire format. RechargeEntityReflection
 * builds the file descriptor from embedded bytes, registering RechargeEntity with its seven
 * property names on top of the bag, worker, new-player-promotion and equip descriptors.
 * RechargeEntity.Descriptor reads that descriptor back. Parsing runs through Parser into
 * MergeFrom(CodedInputStream), and writing runs through CalculateSize and WriteTo, which walk
 * fields 1 to 7 in the same order and must stay in step.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class RechargeEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Reading each dependency's Descriptor before FromGeneratedCode forces those files to be built
  /// first, so the nested and repeated field types can be resolved against them.
  /// </summary>
  static RechargeEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "ChVyZWNoYXJnZV9lbnRpdHkucHJvdG8aEGJhZ19lbnRpdHkucHJvdG8aE3dv",
      "cmtlcl9lbnRpdHkucHJvdG8aIW5ld19wbGF5ZXJfcHJvbW90aW9uX2VudGl0",
      "eS5wcm90bxoSZXF1aXBfZW50aXR5LnByb3RvIuQBCg5SZWNoYXJnZUVudGl0",
      "eRIQCghnb29kVHlwZRgBIAEoBRILCgNmcGQYAiABKAUSHgoKcmV3YXJkSW5m",
      "bxgDIAMoCzIKLkJhZ0VudGl0eRITCgtwcm9tb3Rpb25JZBgEIAEoBRIgCglh",
      "ZGRXb3JrZXIYBSABKAsyDS5Xb3JrZXJFbnRpdHkSOwoYdXBkYXRlTmV3UGxh",
      "eWVyUHJvbW90aW9uGAYgASgLMhkuTmV3UGxheWVyUHJvbW90aW9uRW50aXR5",
      "Eh8KCWFkZEVxdWlwcxgHIAMoCzIMLkVxdWlwRW50aXR5Qh0KG2NvbS5iZW5q",
      "aWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BagEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::NewPlayerPromotionEntityReflection.Descriptor, global::EquipEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::RechargeEntity), global::RechargeEntity.Parser, new[]{ "GoodType", "Fpd", "RewardInfo", "PromotionId", "AddWorker", "UpdateNewPlayerPromotion", "AddEquips" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class RechargeEntity : pb::IMessage<RechargeEntity> {
  private static readonly pb::MessageParser<RechargeEntity> _parser = new pb::MessageParser<RechargeEntity>(() => new RechargeEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RechargeEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::RechargeEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RechargeEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RechargeEntity(RechargeEntity other) : this() {
    goodType_ = other.goodType_;
    fpd_ = other.fpd_;
    // Cloning the lists gives the copy its own RewardInfo and AddEquips, so adding to or removing
    // from one side's list leaves the other unchanged.
    rewardInfo_ = other.rewardInfo_.Clone();
    promotionId_ = other.promotionId_;
    addWorker_ = other.addWorker_ != null ? other.addWorker_.Clone() : null;
    updateNewPlayerPromotion_ = other.updateNewPlayerPromotion_ != null ? other.updateNewPlayerPromotion_.Clone() : null;
    addEquips_ = other.addEquips_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RechargeEntity Clone() {
    return new RechargeEntity(this);
  }

  /// <summary>Field number for the "goodType" field.</summary>
  public const int GoodTypeFieldNumber = 1;
  private int goodType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GoodType {
    get { return goodType_; }
    set {
      goodType_ = value;
    }
  }

  /// <summary>Field number for the "fpd" field.</summary>
  public const int FpdFieldNumber = 2;
  private int fpd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Fpd {
    get { return fpd_; }
    set {
      fpd_ = value;
    }
  }

  /// <summary>Field number for the "rewardInfo" field.</summary>
  public const int RewardInfoFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), so each BagEntity goes out as its own
  /// tag, length and body and is parsed back with BagEntity.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_rewardInfo_codec
      = pb::FieldCodec.ForMessage(26, global::BagEntity.Parser);
  /// <summary>
  /// The field is readonly and the property has no setter, so callers can change the contents but
  /// never replace or null the list; that is why Equals, WriteTo and MergeFrom use it without null
  /// checks.
  /// </summary>
  private readonly pbc::RepeatedField<global::BagEntity> rewardInfo_ = new pbc::RepeatedField<global::BagEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BagEntity> RewardInfo {
    get { return rewardInfo_; }
  }

  /// <summary>Field number for the "promotionId" field.</summary>
  public const int PromotionIdFieldNumber = 4;
  private int promotionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PromotionId {
    get { return promotionId_; }
    set {
      promotionId_ = value;
    }
  }

  /// <summary>Field number for the "addWorker" field.</summary>
  public const int AddWorkerFieldNumber = 5;
  private global::WorkerEntity addWorker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerEntity AddWorker {
    get { return addWorker_; }
    set {
      addWorker_ = value;
    }
  }

  /// <summary>Field number for the "updateNewPlayerPromotion" field.</summary>
  public const int UpdateNewPlayerPromotionFieldNumber = 6;
  private global::NewPlayerPromotionEntity updateNewPlayerPromotion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::NewPlayerPromotionEntity UpdateNewPlayerPromotion {
    get { return updateNewPlayerPromotion_; }
    set {
      updateNewPlayerPromotion_ = value;
    }
  }

  /// <summary>Field number for the "addEquips" field.</summary>
  public const int AddEquipsFieldNumber = 7;
  /// <summary>
  /// Tag 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2): one length-delimited EquipEntity per
  /// element.
  /// </summary>
  private static readonly pb::FieldCodec<global::EquipEntity> _repeated_addEquips_codec
      = pb::FieldCodec.ForMessage(58, global::EquipEntity.Parser);
  private readonly pbc::RepeatedField<global::EquipEntity> addEquips_ = new pbc::RepeatedField<global::EquipEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::EquipEntity> AddEquips {
    get { return addEquips_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RechargeEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RechargeEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GoodType != other.GoodType) return false;
    if (Fpd != other.Fpd) return false;
    // Lists compare element by element in order, so the same items in a different order make the
    // messages unequal.
    if(!rewardInfo_.Equals(other.rewardInfo_)) return false;
    if (PromotionId != other.PromotionId) return false;
    if (!object.Equals(AddWorker, other.AddWorker)) return false;
    if (!object.Equals(UpdateNewPlayerPromotion, other.UpdateNewPlayerPromotion)) return false;
    if(!addEquips_.Equals(other.addEquips_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (GoodType != 0) hash ^= GoodType.GetHashCode();
    if (Fpd != 0) hash ^= Fpd.GetHashCode();
    // List hashes are mixed in unconditionally, unlike scalars and sub-messages, which are skipped
    // when they are zero or null.
    hash ^= rewardInfo_.GetHashCode();
    if (PromotionId != 0) hash ^= PromotionId.GetHashCode();
    if (addWorker_ != null) hash ^= AddWorker.GetHashCode();
    if (updateNewPlayerPromotion_ != null) hash ^= UpdateNewPlayerPromotion.GetHashCode();
    hash ^= addEquips_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (GoodType != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(GoodType);
    }
    if (Fpd != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Fpd);
    }
    // An empty list writes nothing, and otherwise each element is written under the codec's tag,
    // so no presence check is needed here. Writing the list at this point keeps field 3 between
    // fields 2 and 4 on the wire.
    rewardInfo_.WriteTo(output, _repeated_rewardInfo_codec);
    if (PromotionId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(PromotionId);
    }
    if (addWorker_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(AddWorker);
    }
    if (updateNewPlayerPromotion_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(UpdateNewPlayerPromotion);
    }
    addEquips_.WriteTo(output, _repeated_addEquips_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (GoodType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GoodType);
    }
    if (Fpd != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fpd);
    }
    // Adds one tag byte, a length prefix and a body for each element; an empty list adds 0.
    size += rewardInfo_.CalculateSize(_repeated_rewardInfo_codec);
    if (PromotionId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PromotionId);
    }
    if (addWorker_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddWorker);
    }
    if (updateNewPlayerPromotion_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateNewPlayerPromotion);
    }
    size += addEquips_.CalculateSize(_repeated_addEquips_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RechargeEntity other) {
    if (other == null) {
      return;
    }
    if (other.GoodType != 0) {
      GoodType = other.GoodType;
    }
    if (other.Fpd != 0) {
      Fpd = other.Fpd;
    }
    // Lists are appended, not replaced: merging a message whose RewardInfo holds two items into
    // one holding three leaves five, and AddEquips behaves the same way.
    rewardInfo_.Add(other.rewardInfo_);
    if (other.PromotionId != 0) {
      PromotionId = other.PromotionId;
    }
    // A WorkerEntity present in the other message is merged into this one's, and an empty one is
    // created first if none exists yet.
    if (other.addWorker_ != null) {
      if (addWorker_ == null) {
        addWorker_ = new global::WorkerEntity();
      }
      AddWorker.MergeFrom(other.AddWorker);
    }
    if (other.updateNewPlayerPromotion_ != null) {
      if (updateNewPlayerPromotion_ == null) {
        updateNewPlayerPromotion_ = new global::NewPlayerPromotionEntity();
      }
      UpdateNewPlayerPromotion.MergeFrom(other.UpdateNewPlayerPromotion);
    }
    addEquips_.Add(other.addEquips_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Tags follow (field << 3) | wire type: 32 is field 4 as a varint, and 42 and 50 are fields 5
    // and 6 length-delimited. Unmatched tags are skipped and their data dropped.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          GoodType = input.ReadInt32();
          break;
        }
        case 16: {
          Fpd = input.ReadInt32();
          break;
        }
        case 26: {
          // Each occurrence of tag 26 adds a single BagEntity, so list items arrive one tag at a
          // time and keep their wire order.
          rewardInfo_.AddEntriesFrom(input, _repeated_rewardInfo_codec);
          break;
        }
        case 32: {
          PromotionId = input.ReadInt32();
          break;
        }
        case 42: {
          // Repeated occurrences of field 5 merge into the same WorkerEntity rather than replacing
          // it; field 6 is handled the same way below.
          if (addWorker_ == null) {
            addWorker_ = new global::WorkerEntity();
          }
          input.ReadMessage(addWorker_);
          break;
        }
        case 50: {
          if (updateNewPlayerPromotion_ == null) {
            updateNewPlayerPromotion_ = new global::NewPlayerPromotionEntity();
          }
          input.ReadMessage(updateNewPlayerPromotion_);
          break;
        }
        case 58: {
          // Equips are appended, so a stream holding field 7 three times yields three more entries
          // after any already in the list.
          addEquips_.AddEntriesFrom(input, _repeated_addEquips_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
