/*
 * Holds the society task reward response and converts it to and from the protobuf wire format.
 * Besides a footer and common handle info as nested messages, it has an int32 OccupyId and an
 * int32-to-int32 map at field 4. WriteTo and CalculateSize walk the fields in number order and
 * must agree, MergeFrom(CodedInputStream) decodes them by tag, and Parser fills a new empty
 * instance through that method. The map is the one field whose encoding, merging and equality
 * differ from the others.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 部落领取方法任务奖励
/// </summary>
public sealed class ResponseRecvSocietyTaskRewardEntity : pb::IMessage<ResponseRecvSocietyTaskRewardEntity>
{
  private static readonly pb::MessageParser<ResponseRecvSocietyTaskRewardEntity> _parser = new pb::MessageParser<ResponseRecvSocietyTaskRewardEntity>(() => new ResponseRecvSocietyTaskRewardEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRecvSocietyTaskRewardEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects this message from the descriptor built by
    // ResponseRecvSocietyTaskRewardEntityReflection.
    get { return global::ResponseRecvSocietyTaskRewardEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvSocietyTaskRewardEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvSocietyTaskRewardEntity(ResponseRecvSocietyTaskRewardEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    occupyId_ = other.occupyId_;
    // The map is cloned, so later edits to the entries of either copy do not affect the other.
    societyTaskBeginInfo_ = other.societyTaskBeginInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvSocietyTaskRewardEntity Clone() {
    return new ResponseRecvSocietyTaskRewardEntity(this);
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

  /// <summary>Field number for the "occupyId" field.</summary>
  public const int OccupyIdFieldNumber = 3;
  /// <summary>
  /// 0 also means unset: it is not written, hashed or merged.
  /// </summary>
  private int occupyId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OccupyId {
    get { return occupyId_; }
    set {
      occupyId_ = value;
    }
  }

  /// <summary>Field number for the "societyTaskBeginInfo" field.</summary>
  public const int SocietyTaskBeginInfoFieldNumber = 4;
  /// <summary>
  /// Each map entry is written as its own length-delimited record with tag 34, which is (4 &lt;&lt;
  /// 3) | 2, holding the key under tag 8 and the value under tag 16; for example, the entry 3 to 5
  /// becomes bytes 34, 4, 8, 3, 16, 5.
  /// </summary>
  private static readonly pbc::MapField<int, int>.Codec _map_societyTaskBeginInfo_codec
      = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 34);
  /// <summary>
  /// The field is readonly, so it is never null and never replaced; callers change its entries
  /// through the SocietyTaskBeginInfo property.
  /// </summary>
  private readonly pbc::MapField<int, int> societyTaskBeginInfo_ = new pbc::MapField<int, int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, int> SocietyTaskBeginInfo {
    get { return societyTaskBeginInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRecvSocietyTaskRewardEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRecvSocietyTaskRewardEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (OccupyId != other.OccupyId) return false;
    // Map equality ignores entry order: the same keys with the same values compare equal.
    if (!SocietyTaskBeginInfo.Equals(other.SocietyTaskBeginInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (OccupyId != 0) hash ^= OccupyId.GetHashCode();
    // Fields at their default add nothing, except the map, whose hash is always mixed in.
    hash ^= SocietyTaskBeginInfo.GetHashCode();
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
    // Tag 24 is (3 << 3) | 0, a varint; for example, an OccupyId of 7 is written as 24, 7.
    if (OccupyId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(OccupyId);
    }
    // Writes one tag-34 record per entry and nothing for an empty map.
    societyTaskBeginInfo_.WriteTo(output, _map_societyTaskBeginInfo_codec);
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
    if (OccupyId != 0) {
      // One tag byte plus the varint length; a negative OccupyId costs 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OccupyId);
    }
    // Counts each entry's tag, length prefix, key and value, matching what WriteTo writes.
    size += societyTaskBeginInfo_.CalculateSize(_map_societyTaskBeginInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRecvSocietyTaskRewardEntity other) {
    if (other == null) {
      return;
    }
    // Existing nested messages are merged into, not replaced, and are created empty first if
    // missing.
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
    if (other.OccupyId != 0) {
      OccupyId = other.OccupyId;
    }
    // Entries from other are added, and on a duplicate key the value from other wins.
    societyTaskBeginInfo_.MergeFrom(other.societyTaskBeginInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of input; unknown tags are skipped and dropped.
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
        case 24: {
          OccupyId = input.ReadInt32();
          break;
        }
        case 34: {
          // Reads one entry per tag 34; if a key appears twice, the later value replaces the
          // earlier one.
          societyTaskBeginInfo_.AddEntriesFrom(input, _map_societyTaskBeginInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
