/*
 * Holds a response made of a common footer, an updated society task schedule, a map from string
 * keys to game profiles, and an integer OccupyId, and converts it to and from the protobuf binary
 * format. Reading starts at Parser or MergeFrom(CodedInputStream), which routes each wire tag to
 * its field. Writing goes through WriteTo, and CalculateSize counts bytes by the same rules. Both
 * skip a null sub-message and a zero OccupyId. One static codec for the map is shared by writing,
 * sizing and reading. GetHashCode also leaves out those defaults, so it stays consistent with
 * Equals.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 轮训行会是否定时将军问鼎情况
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ResponsePollSocietyTaskScheduleEntity : pb::IMessage<ResponsePollSocietyTaskScheduleEntity> {
  /// <summary>
  /// The parser builds each instance with the parameterless constructor and then fills it through
  /// MergeFrom(CodedInputStream), so every parsed message starts from default values.
  /// </summary>
  private static readonly pb::MessageParser<ResponsePollSocietyTaskScheduleEntity> _parser = new pb::MessageParser<ResponsePollSocietyTaskScheduleEntity>(() => new ResponsePollSocietyTaskScheduleEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponsePollSocietyTaskScheduleEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Resolves to the first message type of the file descriptor, so this message must stay the
    // first one declared in that descriptor.
    get { return global::ResponsePollSocietyTaskScheduleEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePollSocietyTaskScheduleEntity() {
  }

  /// <summary>
  /// Sub-messages are deep-copied with Clone and a null stays null, so editing the copy's Footer or
  /// schedule does not touch the source. The map is copied with its own Clone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePollSocietyTaskScheduleEntity(ResponsePollSocietyTaskScheduleEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdateSocietyTaskSchedule = other.updateSocietyTaskSchedule_ != null ? other.UpdateSocietyTaskSchedule.Clone() : null;
    devoteGpInfo_ = other.devoteGpInfo_.Clone();
    occupyId_ = other.occupyId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePollSocietyTaskScheduleEntity Clone() {
    return new ResponsePollSocietyTaskScheduleEntity(this);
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

  /// <summary>Field number for the "updateSocietyTaskSchedule" field.</summary>
  public const int UpdateSocietyTaskScheduleFieldNumber = 2;
  private SocietyTaskScheduleEntity updateSocietyTaskSchedule_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyTaskScheduleEntity UpdateSocietyTaskSchedule {
    get { return updateSocietyTaskSchedule_; }
    set {
      updateSocietyTaskSchedule_ = value;
    }
  }

  /// <summary>Field number for the "devoteGpInfo" field.</summary>
  public const int DevoteGpInfoFieldNumber = 3;
  /// <summary>
  /// Each map entry is written as a nested record under tag 26 (field 3, length-delimited:
  /// 3&lt;&lt;3|2 = 26). Inside that record the key goes under tag 10 and the profile message under
  /// tag 18.
  /// </summary>
  private static readonly pbc::MapField<string, BaseGameProfileEntity>.Codec _map_devoteGpInfo_codec
      = new pbc::MapField<string, BaseGameProfileEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BaseGameProfileEntity.Parser), 26);
  /// <summary>
  /// Readonly, never null and initially empty, so callers change entries through DevoteGpInfo
  /// instead of replacing the map.
  /// </summary>
  private readonly pbc::MapField<string, BaseGameProfileEntity> devoteGpInfo_ = new pbc::MapField<string, BaseGameProfileEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, BaseGameProfileEntity> DevoteGpInfo {
    get { return devoteGpInfo_; }
  }

  /// <summary>Field number for the "occupyId" field.</summary>
  public const int OccupyIdFieldNumber = 4;
  /// <summary>
  /// Zero is the default and is neither written nor merged, so a receiver cannot tell a sent 0 from
  /// an absent field.
  /// </summary>
  private int occupyId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OccupyId {
    get { return occupyId_; }
    set {
      occupyId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponsePollSocietyTaskScheduleEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponsePollSocietyTaskScheduleEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and a null versus a set sub-message as unequal;
    // otherwise it defers to the sub-message's own Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdateSocietyTaskSchedule, other.UpdateSocietyTaskSchedule)) return false;
    // Map equality compares entries by key, so two maps with the same pairs are equal whatever
    // order they were filled in.
    if (!DevoteGpInfo.Equals(other.DevoteGpInfo)) return false;
    if (OccupyId != other.OccupyId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part. Null sub-messages and a zero OccupyId add nothing, which
    // matches what the encoder treats as absent.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updateSocietyTaskSchedule_ != null) hash ^= UpdateSocietyTaskSchedule.GetHashCode();
    hash ^= DevoteGpInfo.GetHashCode();
    if (OccupyId != 0) hash ^= OccupyId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 with wire type 2 (1<<3|2). WriteMessage writes the length prefix before
    // the body.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (updateSocietyTaskSchedule_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(UpdateSocietyTaskSchedule);
    }
    // The map writes one tag-26 record per entry; an empty map writes no bytes.
    devoteGpInfo_.WriteTo(output, _map_devoteGpInfo_codec);
    if (OccupyId != 0) {
      // Tag 32 is field 4 with varint wire type 0 (4<<3|0). A negative OccupyId is written as a
      // 10-byte varint.
      output.WriteRawTag(32);
      output.WriteInt32(OccupyId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The leading 1 is the one-byte tag, which is enough for field numbers up to 15.
      // ComputeMessageSize already includes the length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updateSocietyTaskSchedule_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateSocietyTaskSchedule);
    }
    size += devoteGpInfo_.CalculateSize(_map_devoteGpInfo_codec);
    if (OccupyId != 0) {
      // For example, OccupyId 300 is a 2-byte varint, so this field adds 1 + 2 = 3 bytes; -1 adds
      // 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OccupyId);
    }
    return size;
  }

  /// <summary>
  /// Sub-messages present in other are merged field by field into this one's, creating them when
  /// null, rather than replacing them. A nonzero OccupyId overwrites. Because zero counts as
  /// absent, a merge can never reset OccupyId to 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponsePollSocietyTaskScheduleEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.updateSocietyTaskSchedule_ != null) {
      if (updateSocietyTaskSchedule_ == null) {
        updateSocietyTaskSchedule_ = new SocietyTaskScheduleEntity();
      }
      UpdateSocietyTaskSchedule.MergeFrom(other.UpdateSocietyTaskSchedule);
    }
    devoteGpInfo_.Add(other.devoteGpInfo_);
    if (other.OccupyId != 0) {
      OccupyId = other.OccupyId;
    }
  }

  /// <summary>
  /// Loops until ReadTag returns 0 at end of input. Unknown tags are skipped and kept nowhere in
  /// this class, so writing the message back out drops them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // A repeated field-1 record merges into the footer already read instead of replacing it,
          // which is protobuf's rule for embedded messages.
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (updateSocietyTaskSchedule_ == null) {
            updateSocietyTaskSchedule_ = new SocietyTaskScheduleEntity();
          }
          input.ReadMessage(updateSocietyTaskSchedule_);
          break;
        }
        case 26: {
          // Each tag-26 record carries one entry, and the codec reads its key and value from
          // inside it.
          devoteGpInfo_.AddEntriesFrom(input, _map_devoteGpInfo_codec);
          break;
        }
        case 32: {
          // When field 4 appears more than once, the last value read wins.
          OccupyId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
