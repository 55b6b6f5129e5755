/*
 * Describes and serializes a refresh response for shop goods: a footer, a common handle message, a
 * list of goods entries, an int32 shop id and an int64 update time. The reflection class builds
 * the file descriptor once from embedded bytes and three dependency descriptors, and the message
 * class reads its Descriptor from it. The goods list uses a shared codec that writes each entry as
 * its own tag-26 record, both when writing and when sizing, and entries are appended when reading
 * or merging. Scalars count as absent when zero and nested messages when null.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

/// <summary>Holder for reflection information generated from response_refresh_shop_good_entity.proto</summary>
public static class ResponseRefreshShopGoodEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_refresh_shop_good_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseRefreshShopGoodEntityReflection() {
    // Decoded once, on first use of this class, into the serialized descriptor of the proto file.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CidyZXNwb25zZV9yZWZyZXNoX3Nob3BfZ29vZF9lbnRpdHkucHJvdG8aI3Jl",
            "c3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9j",
            "b21tb25faGFuZGxlX2VudGl0eS5wcm90bxoWc2hvcF9nb29kX2VudGl0eS5w",
            "cm90byLRAQodUmVzcG9uc2VSZWZyZXNoU2hvcEdvb2RFbnRpdHkSKwoGZm9v",
            "dGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSNQoQY29t",
            "bW9uSGFuZGxlSW5mbxgCIAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50",
            "aXR5EigKD3VwZGF0ZVNob3BHb29kcxgDIAMoCzIPLlNob3BHb29kRW50aXR5",
            "Eg4KBnNob3BJZBgEIAEoBRISCgp1cGRhdGVUaW1lGAUgASgDQh0KG2NvbS5i",
            "ZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // Dependencies are passed in import order, and the five property names must follow field
    // numbers 1 to 5 as listed in the descriptor.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::ShopGoodEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRefreshShopGoodEntity), global::ResponseRefreshShopGoodEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "UpdateShopGoods", "ShopId", "UpdateTime" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// 刷新事件商品消息
/// </summary>
public sealed class ResponseRefreshShopGoodEntity : pb::IMessage<ResponseRefreshShopGoodEntity>
{
  /// <summary>
  /// Shared parser; its factory gives the empty instance that MergeFrom(CodedInputStream) fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRefreshShopGoodEntity> _parser = new pb::MessageParser<ResponseRefreshShopGoodEntity>(() => new ResponseRefreshShopGoodEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRefreshShopGoodEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseRefreshShopGoodEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRefreshShopGoodEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRefreshShopGoodEntity(ResponseRefreshShopGoodEntity other) : this() {
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    commonHandleInfo_ = other.commonHandleInfo_ != null ? other.commonHandleInfo_.Clone() : null;
    // The list is cloned instead of shared, so adding to or removing from the copy's list leaves
    // the source's list untouched.
    updateShopGoods_ = other.updateShopGoods_.Clone();
    shopId_ = other.shopId_;
    updateTime_ = other.updateTime_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRefreshShopGoodEntity Clone() {
    return new ResponseRefreshShopGoodEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 2;
  private ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "updateShopGoods" field.</summary>
  public const int UpdateShopGoodsFieldNumber = 3;
  /// <summary>
  /// Codec for field 3 with tag 26 (3 × 8 + 2, length-delimited). It writes that tag before each
  /// entry and parses entries through the goods parser, and being static it is shared by all
  /// instances.
  /// </summary>
  private static readonly pb::FieldCodec<global::ShopGoodEntity> _repeated_updateShopGoods_codec
      = pb::FieldCodec.ForMessage(26, global::ShopGoodEntity.Parser);
  /// <summary>
  /// Readonly and never null: callers change the contents through UpdateShopGoods but cannot
  /// replace the list, so an empty list, not null, marks an absent field.
  /// </summary>
  private readonly pbc::RepeatedField<global::ShopGoodEntity> updateShopGoods_ = new pbc::RepeatedField<global::ShopGoodEntity>();
  /// <summary>
  /// 需要变更的产品
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::ShopGoodEntity> UpdateShopGoods {
    get { return updateShopGoods_; }
  }

  /// <summary>Field number for the "shopId" field.</summary>
  public const int ShopIdFieldNumber = 4;
  private int shopId_;
  /// <summary>
  /// 门店id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ShopId {
    get { return shopId_; }
    set {
      shopId_ = value;
    }
  }

  /// <summary>Field number for the "updateTime" field.</summary>
  public const int UpdateTimeFieldNumber = 5;
  private long updateTime_;
  /// <summary>
  /// 刷新的最后时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long UpdateTime {
    get { return updateTime_; }
    set {
      updateTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRefreshShopGoodEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRefreshShopGoodEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    // RepeatedField.Equals compares lengths and then entries in order, so the same goods in a
    // different order are unequal.
    if(!updateShopGoods_.Equals(other.updateShopGoods_)) return false;
    if (ShopId != other.ShopId) return false;
    if (UpdateTime != other.UpdateTime) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    // The list hash is mixed in unconditionally because it depends only on the entries in order,
    // which is consistent with the ordered comparison in Equals.
    hash ^= updateShopGoods_.GetHashCode();
    if (ShopId != 0) hash ^= ShopId.GetHashCode();
    if (UpdateTime != 0L) hash ^= UpdateTime.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
    // Writes nothing for an empty list. Otherwise it emits tag 26, a length and the entry bytes
    // for each entry in order, placing field 3 between fields 2 and 4 as the other writes do.
    updateShopGoods_.WriteTo(output, _repeated_updateShopGoods_codec);
    if (ShopId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(ShopId);
    }
    if (UpdateTime != 0L) {
      output.WriteRawTag(40);
      // Tag 40 is field 5 as a varint (5 × 8 + 0). The int64 value is written as a varint, so a
      // positive time takes up to 9 bytes and a negative one takes 10.
      output.WriteInt64(UpdateTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    // The codec sums one tag byte plus the length prefix plus the entry size for each entry, and 0
    // for an empty list, matching the bytes WriteTo emits for field 3.
    size += updateShopGoods_.CalculateSize(_repeated_updateShopGoods_codec);
    if (ShopId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShopId);
    }
    if (UpdateTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpdateTime);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRefreshShopGoodEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    // Goods from the other message are appended after the existing ones and never deduplicated, so
    // merging lists of 2 and 3 entries yields 5.
    updateShopGoods_.Add(other.updateShopGoods_);
    if (other.ShopId != 0) {
      ShopId = other.ShopId;
    }
    // Zero means unset, so a zero UpdateTime in the other message keeps this one's value, and the
    // same holds for ShopId above.
    if (other.UpdateTime != 0L) {
      UpdateTime = other.UpdateTime;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 26: {
          // Each tag-26 record adds one entry, so entries spread across the input in several runs
          // all end up in one list in wire order.
          updateShopGoods_.AddEntriesFrom(input, _repeated_updateShopGoods_codec);
          break;
        }
        case 32: {
          ShopId = input.ReadInt32();
          break;
        }
        case 40: {
          // A later tag 40 replaces the earlier UpdateTime, as with ShopId at tag 32.
          UpdateTime = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
