/*
 * Describes one shop good as eight int32 fields and handles its protobuf binary encoding. The
 * static reflection class builds the file descriptor from embedded bytes and links it to
 * ShopGoodEntity and its parser; Descriptor is read from there. WriteTo and CalculateSize both
 * skip every field whose value is 0, so the byte count reported by CalculateSize always equals
 * what WriteTo writes. MergeFrom(CodedInputStream) maps each wire tag back to its property.
 * MergeFrom(ShopGoodEntity) copies only the nonzero fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

public static class ShopGoodEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Runs once, the first time Descriptor is used; decodes the embedded descriptor bytes and builds
  /// the FileDescriptor before any message can look up its descriptor.
  /// </summary>
  static ShopGoodEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChZzaG9wX2dvb2RfZW50aXR5LnByb3RvIpwBCg5TaG9wR29vZEVudGl0eRIK",
          "CgJpZBgBIAEoBRIOCgZjb3N0SWQYAiABKAUSDwoHY29zdE51bRgDIAEoBRIQ",
          "CghyZXdhcmRJZBgEIAEoBRIRCglyZXdhcmROdW0YBSABKAUSDAoEdHlwZRgG",
          "IAEoBRIVCg1saW1pdEJ1eUNvdW50GAcgASgFEhMKC2JvdWdodENvdW50GAgg",
          "ASgFQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // The file declares no dependencies, so the dependency array is empty. The string list names
    // the CLR properties that reflection binds to the message's fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ShopGoodEntity), global::ShopGoodEntity.Parser, new[]{ "Id", "CostId", "CostNum", "RewardId", "RewardNum", "Type", "LimitBuyCount", "BoughtCount" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ShopGoodEntity : pb::IMessage<ShopGoodEntity>
    , pb::IMessage
{
  /// <summary>
  /// Parser creates an empty instance with this factory and then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ShopGoodEntity> _parser = new pb::MessageParser<ShopGoodEntity>(() => new ShopGoodEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ShopGoodEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is used because ShopGoodEntity is the only message registered in this file's
    // descriptor.
    get { return global::ShopGoodEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ShopGoodEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ShopGoodEntity(ShopGoodEntity other) : this() {
    // Every field is an int, so copying the values field by field gives a fully independent copy.
    id_ = other.id_;
    costId_ = other.costId_;
    costNum_ = other.costNum_;
    rewardId_ = other.rewardId_;
    rewardNum_ = other.rewardNum_;
    type_ = other.type_;
    limitBuyCount_ = other.limitBuyCount_;
    boughtCount_ = other.boughtCount_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ShopGoodEntity Clone() {
    return new ShopGoodEntity(this);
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

  /// <summary>Field number for the "costId" field.</summary>
  public const int CostIdFieldNumber = 2;
  private int costId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CostId {
    get { return costId_; }
    set {
      costId_ = value;
    }
  }

  /// <summary>Field number for the "costNum" field.</summary>
  public const int CostNumFieldNumber = 3;
  private int costNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CostNum {
    get { return costNum_; }
    set {
      costNum_ = value;
    }
  }

  /// <summary>Field number for the "rewardId" field.</summary>
  public const int RewardIdFieldNumber = 4;
  private int rewardId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RewardId {
    get { return rewardId_; }
    set {
      rewardId_ = value;
    }
  }

  /// <summary>Field number for the "rewardNum" field.</summary>
  public const int RewardNumFieldNumber = 5;
  private int rewardNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RewardNum {
    get { return rewardNum_; }
    set {
      rewardNum_ = value;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 6;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "limitBuyCount" field.</summary>
  public const int LimitBuyCountFieldNumber = 7;
  private int limitBuyCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LimitBuyCount {
    get { return limitBuyCount_; }
    set {
      limitBuyCount_ = value;
    }
  }

  /// <summary>Field number for the "boughtCount" field.</summary>
  public const int BoughtCountFieldNumber = 8;
  private int boughtCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BoughtCount {
    get { return boughtCount_; }
    set {
      boughtCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ShopGoodEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ShopGoodEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared one at a time, and the first mismatch returns false. Zero and an unset
    // field are the same value here.
    if (Id != other.Id) return false;
    if (CostId != other.CostId) return false;
    if (CostNum != other.CostNum) return false;
    if (RewardId != other.RewardId) return false;
    if (RewardNum != other.RewardNum) return false;
    if (Type != other.Type) return false;
    if (LimitBuyCount != other.LimitBuyCount) return false;
    if (BoughtCount != other.BoughtCount) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Fields equal to 0 are left out of the hash, and an int hashes to its own value. For example,
    // with only Id = 5 set, the hash is 1 ^ 5 = 4.
    if (Id != 0) hash ^= Id.GetHashCode();
    if (CostId != 0) hash ^= CostId.GetHashCode();
    if (CostNum != 0) hash ^= CostNum.GetHashCode();
    if (RewardId != 0) hash ^= RewardId.GetHashCode();
    if (RewardNum != 0) hash ^= RewardNum.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (LimitBuyCount != 0) hash ^= LimitBuyCount.GetHashCode();
    if (BoughtCount != 0) hash ^= BoughtCount.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A field equal to 0 is not written at all. Each tag is the field number shifted left 3 bits
    // with wire type 0, so field 1 gives 8 and field 8 gives 64.
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Id);
    }
    if (CostId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(CostId);
    }
    if (CostNum != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(CostNum);
    }
    if (RewardId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(RewardId);
    }
    if (RewardNum != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(RewardNum);
    }
    if (Type != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(Type);
    }
    if (LimitBuyCount != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(LimitBuyCount);
    }
    if (BoughtCount != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(BoughtCount);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // Each field costs one tag byte plus its varint length. For example, Id = 300 takes 1 + 2 =
      // 3 bytes, and a negative Id takes 1 + 10 = 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (CostId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CostId);
    }
    if (CostNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CostNum);
    }
    if (RewardId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardId);
    }
    if (RewardNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardNum);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (LimitBuyCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LimitBuyCount);
    }
    if (BoughtCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoughtCount);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ShopGoodEntity other) {
    if (other == null) {
      return;
    }
    // Only nonzero values overwrite this object, so merging cannot reset a field back to 0.
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.CostId != 0) {
      CostId = other.CostId;
    }
    if (other.CostNum != 0) {
      CostNum = other.CostNum;
    }
    if (other.RewardId != 0) {
      RewardId = other.RewardId;
    }
    if (other.RewardNum != 0) {
      RewardNum = other.RewardNum;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.LimitBuyCount != 0) {
      LimitBuyCount = other.LimitBuyCount;
    }
    if (other.BoughtCount != 0) {
      BoughtCount = other.BoughtCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Fields can arrive in any order and can repeat; if a tag appears twice, the later value
    // replaces the earlier one.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Any tag not in the cases below, including a known field sent with a different wire type,
        // is skipped and its data is lost.
        input.SkipLastField();
        break;
      case 8: {
        Id = input.ReadInt32();
        break;
      }
      case 16: {
        CostId = input.ReadInt32();
        break;
      }
      case 24: {
        CostNum = input.ReadInt32();
        break;
      }
      case 32: {
        RewardId = input.ReadInt32();
        break;
      }
      case 40: {
        RewardNum = input.ReadInt32();
        break;
      }
      case 48: {
        Type = input.ReadInt32();
        break;
      }
      case 56: {
        LimitBuyCount = input.ReadInt32();
        break;
      }
      case 64: {
        BoughtCount = input.ReadInt32();
        break;
      }
    }
    }
  }
}

#endregion

#endregion Designer generated code
