/*
 * Defines the protobuf message for a shop-good purchase response, together with the static class
 * that builds its file descriptor from an embedded serialized schema.
 * ResponseBuyShopGoodEntityReflection decodes that schema once and links it to the footer, handle
 * and shop-good schemas. The message's Descriptor property then reads from that file descriptor.
 * The message carries three optional sub-messages and an int-to-int map, which are written, sized,
 * merged, compared and parsed under wire tags 10, 18, 26 and 34. Clone and MergeFrom copy
 * sub-messages and map entries, so two instances never share mutable parts.
 */
#pragma warning disable 1591, 0612, 3021

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseBuyShopGoodEntityReflection {

  #region Descriptor
  /// <summary>
  /// The backing field is set only by the static constructor, and reading this property is what
  /// triggers that constructor. Callers therefore always get the built descriptor.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// This runs once, on first use of the class. FromGeneratedCode parses the serialized schema and
  /// resolves its imports against the dependency descriptors listed below. Reading each
  /// dependency's Descriptor here also runs that class's own static constructor first.
  /// </summary>
  static ResponseBuyShopGoodEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CiNyZXNwb25zZV9idXlfc2hvcF9nb29kX2VudGl0eS5wcm90bxojcmVzcG9u",
      "c2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1v",
      "bl9oYW5kbGVfZW50aXR5LnByb3RvGhZzaG9wX2dvb2RfZW50aXR5LnByb3Rv",
      "IsgCChlSZXNwb25zZUJ1eVNob3BHb29kRW50aXR5EisKBmZvb3RlchgBIAEo",
      "CzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EjUKEGNvbW1vbkhhbmRs",
      "ZUluZm8YAiABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eRInCg51",
      "cGRhdGVTaG9wR29vZBgDIAEoCzIPLlNob3BHb29kRW50aXR5ElwKGXVwZGF0",
      "ZVNob3BHb29kQm91Z2h0Q291bnQYBCADKAsyOS5SZXNwb25zZUJ1eVNob3BH",
      "b29kRW50aXR5LlVwZGF0ZVNob3BHb29kQm91Z2h0Q291bnRFbnRyeRpACh5V",
      "cGRhdGVTaG9wR29vZEJvdWdodENvdW50RW50cnkSCwoDa2V5GAEgASgFEg0K",
      "BXZhbHVlGAIgASgFOgI4AUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRh",
      "dGFiBnByb3RvMw=="));
    // The four names map the schema's fields, in order, to CLR properties for reflection access.
    // The single null in the nested array is a nested message type with no CLR class of its own,
    // which is how the map field's entries are described.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::ShopGoodEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseBuyShopGoodEntity), global::ResponseBuyShopGoodEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "UpdateShopGood", "UpdateShopGoodBoughtCount" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}
/// <summary>
/// Every field follows proto3 presence: null sub-messages are skipped, and an empty map writes
/// nothing.
/// </summary>
public sealed class ResponseBuyShopGoodEntity : pb::IMessage<ResponseBuyShopGoodEntity>
{
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  public const int CommonHandleInfoFieldNumber = 2;
  private ResponseCommonHandleEntity commonHandleInfo_;
  public const int UpdateShopGoodFieldNumber = 3;
  private ShopGoodEntity updateShopGood_;
  public const int UpdateShopGoodBoughtCountFieldNumber = 4;
  /// <summary>
  /// The factory returns an empty message, and parsing then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseBuyShopGoodEntity> _parser = new pb::MessageParser<ResponseBuyShopGoodEntity>(() => new ResponseBuyShopGoodEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseBuyShopGoodEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // This message is the first type declared in the file descriptor, index 0.
    get { return global::ResponseBuyShopGoodEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBuyShopGoodEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBuyShopGoodEntity(ResponseBuyShopGoodEntity other) : this() {
    // Sub-messages are cloned and the map is cloned rather than shared, so adding entries to the
    // copy leaves the source unchanged.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    UpdateShopGood = other.updateShopGood_ != null ? other.UpdateShopGood.Clone() : null;
    updateShopGoodBoughtCount_ = other.updateShopGoodBoughtCount_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBuyShopGoodEntity Clone() {
    return new ResponseBuyShopGoodEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ShopGoodEntity UpdateShopGood {
    get { return updateShopGood_; }
    set {
      updateShopGood_ = value;
    }
  }

  /// <summary>
  /// Map entries go on the wire under tag 34, which is field 4, length-delimited. Inside each entry
  /// the key uses tag 8 (field 1, varint) and the value uses tag 16 (field 2, varint). For example,
  /// key 7 with value 2 is written as the bytes 34, 4, 8, 7, 16, 2.
  /// </summary>
  private static readonly pbc::MapField<int, int>.Codec _map_updateShopGoodBoughtCount_codec
      = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 34);
  /// <summary>
  /// The map is readonly and created with the message, so it is never null and has no setter.
  /// Callers add or remove entries on it directly.
  /// </summary>
  private readonly pbc::MapField<int, int> updateShopGoodBoughtCount_ = new pbc::MapField<int, int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, int> UpdateShopGoodBoughtCount {
    get { return updateShopGoodBoughtCount_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseBuyShopGoodEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseBuyShopGoodEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (!object.Equals(UpdateShopGood, other.UpdateShopGood)) return false;
    // Map equality compares the entries themselves, so insertion order does not matter.
    if (!UpdateShopGoodBoughtCount.Equals(other.UpdateShopGoodBoughtCount)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (updateShopGood_ != null) hash ^= UpdateShopGood.GetHashCode();
    // The map's hash is always mixed in, even for an empty map. This still keeps equal messages
    // hashing alike, because every empty map hashes the same.
    hash ^= UpdateShopGoodBoughtCount.GetHashCode();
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
    if (updateShopGood_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(UpdateShopGood);
    }
    // Each entry is written as its own tag-34 record.
    updateShopGoodBoughtCount_.WriteTo(output, _map_updateShopGoodBoughtCount_codec);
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
    if (updateShopGood_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateShopGood);
    }
    // The map's size includes the tag and the length prefix for every entry.
    size += updateShopGoodBoughtCount_.CalculateSize(_map_updateShopGoodBoughtCount_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseBuyShopGoodEntity other) {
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
    if (other.updateShopGood_ != null) {
      if (updateShopGood_ == null) {
        updateShopGood_ = new ShopGoodEntity();
      }
      UpdateShopGood.MergeFrom(other.UpdateShopGood);
    }
    // Entries from other are added to this map, and for a key present in both, other's value
    // replaces this one's.
    updateShopGoodBoughtCount_.MergeFrom(other.updateShopGoodBoughtCount_);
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
          if (updateShopGood_ == null) {
            updateShopGood_ = new ShopGoodEntity();
          }
          input.ReadMessage(updateShopGood_);
          break;
        }
        case 34: {
          // Each tag-34 record carries a single key/value pair. The map is built up across many
          // records, which may be interleaved with other fields.
          updateShopGoodBoughtCount_.AddEntriesFrom(input, _map_updateShopGoodBoughtCount_codec);
          break;
        }
      }
    }
  }
}
