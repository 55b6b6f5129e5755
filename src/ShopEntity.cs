/*
 * Holds a shop's state as two protobuf maps keyed by int: one maps keys to ShopGoodEntity
 * messages, the other maps keys to 64-bit values. The class reads and writes these maps in
 * protobuf binary form through CodedInputStream and CodedOutputStream. MergeFrom(CodedInputStream)
 * sends each map tag to the matching map codec, and WriteTo emits the maps in field order.
 * CalculateSize uses the same codecs, so the size it reports matches what WriteTo produces.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ShopEntity : pb::IMessage<ShopEntity>
    , pb::IMessage
{
  private static readonly pb::MessageParser<ShopEntity> _parser = new pb::MessageParser<ShopEntity>(() => new ShopEntity());
  /// <summary>
  /// Readonly, so the map object itself is never replaced after construction except in the copy
  /// constructor; callers change its contents through GoodInfo.
  /// </summary>
  private readonly pbc::MapField<int, global::ShopGoodEntity> goodInfo_ = new pbc::MapField<int, global::ShopGoodEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ShopEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ShopEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ShopEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ShopEntity(ShopEntity other) : this() {
    // The constructor chain has already created empty maps; they are swapped for clones here so
    // that later edits to the copy do not change the source's maps.
    goodInfo_ = other.goodInfo_.Clone();
    timeInfo_ = other.timeInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ShopEntity Clone() {
    return new ShopEntity(this);
  }

  /// <summary>Field number for the "goodInfo" field.</summary>
  public const int GoodInfoFieldNumber = 1;
  /// <summary>
  /// Each map entry is written as a tag-10 record (field 1, length-delimited). Inside the record,
  /// the int key uses tag 8 (field 1, varint) and the ShopGoodEntity value uses tag 18 (field 2,
  /// length-delimited).
  /// </summary>
  private static readonly pbc::MapField<int, global::ShopGoodEntity>.Codec _map_goodInfo_codec
      = new pbc::MapField<int, global::ShopGoodEntity>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::ShopGoodEntity.Parser), 10);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, global::ShopGoodEntity> GoodInfo {
    get { return goodInfo_; }
  }

  /// <summary>Field number for the "timeInfo" field.</summary>
  public const int TimeInfoFieldNumber = 2;
  /// <summary>
  /// Each entry becomes a tag-18 record with key tag 8 and an int64 value under tag 16. For
  /// example, key 1 and value 100 encode as 08 01 10 64, which is 4 bytes, plus a tag byte and a
  /// length byte, for 6 bytes in total.
  /// </summary>
  private static readonly pbc::MapField<int, long>.Codec _map_timeInfo_codec
      = new pbc::MapField<int, long>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt64(16), 18);
  private readonly pbc::MapField<int, long> timeInfo_ = new pbc::MapField<int, long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, long> TimeInfo {
    get { return timeInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ShopEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ShopEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!GoodInfo.Equals(other.GoodInfo)) return false;
    if (!TimeInfo.Equals(other.TimeInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The hashes of the two maps are combined by XOR with a seed of 1, so two entities that Equals
    // considers equal hash the same.
    hash ^= GoodInfo.GetHashCode();
    hash ^= TimeInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    goodInfo_.WriteTo(output, _map_goodInfo_codec);
    timeInfo_.WriteTo(output, _map_timeInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += goodInfo_.CalculateSize(_map_goodInfo_codec);
    size += timeInfo_.CalculateSize(_map_timeInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ShopEntity other) {
    if (other == null) {
      return;
    }
    // Entries from other are added to this map; where a key already exists, the value from other
    // replaces it.
    goodInfo_.MergeFrom(other.goodInfo_);
    timeInfo_.MergeFrom(other.timeInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a map tag can appear many
    // times, and each occurrence adds one entry.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Unrecognised fields are discarded and not stored, so a later WriteTo will not write them
        // out.
        input.SkipLastField();
        break;
      case 10: {
        goodInfo_.AddEntriesFrom(input, _map_goodInfo_codec);
        break;
      }
      case 18: {
        timeInfo_.AddEntriesFrom(input, _map_timeInfo_codec);
        break;
      }
    }
    }
  }
}

#endregion Designer generated code
