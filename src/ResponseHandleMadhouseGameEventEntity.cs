/*
 * Declares a descriptor holder and a message for a game-event response with thirteen fields: an
 * optional footer and an optional reward bag, several int32 and int64 scalars, two repeated int32
 * lists, a repeated bag list and two int-keyed maps of bags. The static holder turns embedded
 * descriptor bytes into the FileDescriptor that the message's Descriptor reads. The message
 * parses, writes, sizes, clones, merges and compares those fields. Scalars follow proto3 rules:
 * zero means unset, so a zero value is not written, not hashed and never merged over an existing
 * value. WriteTo and CalculateSize walk the fields in the same order and under the same
 * conditions.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_handle_madhouse_game_event_entity.proto</summary>
public static class ResponseHandleMadhouseGameEventEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_handle_madhouse_game_event_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Assigned by the static constructor, which the runtime runs before the first access to this
    // class.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseHandleMadhouseGameEventEntityReflection() {
    // The embedded string holds a serialized file descriptor. It is decoded into bytes here and
    // parsed into descriptor form below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjByZXNwb25zZV9oYW5kbGVfbWFkaG91c2VfZ2FtZV9ldmVudF9lbnRpdHku",
          "cHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhBi",
          "YWdfZW50aXR5LnByb3RvIuoECiVSZXNwb25zZUhhbmRsZU1hZGhvdXNlR2Ft",
          "ZUV2ZW50RW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9u",
          "Rm9vdGVyRW50aXR5EhEKCWV2ZW50VHlwZRgCIAEoBRIRCglwb2ludEluZm8Y",
          "AyADKAUSHAoUbmV4dFJlZnJlc2hQb2ludFRpbWUYBCABKAMSRgoIZHJvcElu",
          "Zm8YBSADKAsyNC5SZXNwb25zZUhhbmRsZU1hZGhvdXNlR2FtZUV2ZW50RW50",
          "aXR5LkRyb3BJbmZvRW50cnkSHQoVbmV4dFJlZnJlc2hSZXdhcmRUaW1lGAYg",
          "ASgDEhIKCnRvdGFsUG9pbnQYByABKAUSGQoRcmVtYWluUmV2aXZlQ291bnQY",
          "CCABKAUSEQoJcmVtb3ZlTG9jGAkgASgFEiEKDWFkZFJld2FyZEluZm8YCiAB",
          "KAsyCi5CYWdFbnRpdHkSJAoQcmVtb3ZlUmV3YXJkSW5mbxgLIAMoCzIKLkJh",
          "Z0VudGl0eRITCgttb25zdGVySW5mbxgMIAMoBRJMCgthZGREcm9wSW5mbxgN",
          "IAMoCzI3LlJlc3BvbnNlSGFuZGxlTWFkaG91c2VHYW1lRXZlbnRFbnRpdHku",
          "QWRkRHJvcEluZm9FbnRyeRo7Cg1Ecm9wSW5mb0VudHJ5EgsKA2tleRgBIAEo",
          "BRIZCgV2YWx1ZRgCIAEoCzIKLkJhZ0VudGl0eToCOAEaPgoQQWRkRHJvcElu",
          "Zm9FbnRyeRILCgNrZXkYASABKAUSGQoFdmFsdWUYAiABKAsyCi5CYWdFbnRp",
          "dHk6AjgBQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // The footer and bag file descriptors are passed as dependencies so fields that refer to those
    // messages can be resolved. The property-name list binds each descriptor field, in order, to a
    // CLR property, so its order must match the fields. The two null nested entries line up with
    // the entry types of the two map fields, which get no class of their own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::BagEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseHandleMadhouseGameEventEntity), global::ResponseHandleMadhouseGameEventEntity.Parser, new[]{ "Footer", "EventType", "PointInfo", "NextRefreshPointTime", "DropInfo", "NextRefreshRewardTime", "TotalPoint", "RemainReviveCount", "RemoveLoc", "AddRewardInfo", "RemoveRewardInfo", "MonsterInfo", "AddDropInfo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
public sealed class ResponseHandleMadhouseGameEventEntity : pb::IMessage<ResponseHandleMadhouseGameEventEntity> {
  /// <summary>
  /// Parsing starts from a fresh empty instance, so every field begins at its default.
  /// </summary>
  private static readonly pb::MessageParser<ResponseHandleMadhouseGameEventEntity> _parser = new pb::MessageParser<ResponseHandleMadhouseGameEventEntity>(() => new ResponseHandleMadhouseGameEventEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseHandleMadhouseGameEventEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Relies on this message being the first type, index 0, in the file descriptor built above.
    get { return global::ResponseHandleMadhouseGameEventEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), so the list is written packed: one tag,
  /// a byte length, then the varints back to back.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_pointInfo_codec
      = pb::FieldCodec.ForInt32(26);
  /// <summary>
  /// Each map entry is written as a nested record under tag 42 (field 5, wire type 2). Inside it
  /// the key sits under tag 8 (field 1, varint) and the bag under tag 18 (field 2,
  /// length-delimited).
  /// </summary>
  private static readonly pbc::MapField<int, global::BagEntity>.Codec _map_dropInfo_codec
      = new pbc::MapField<int, global::BagEntity>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::BagEntity.Parser), 42);
  /// <summary>
  /// 90 is field 11 with wire type 2 (11 &lt;&lt; 3 | 2), so each bag is its own length-prefixed
  /// record.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_removeRewardInfo_codec
      = pb::FieldCodec.ForMessage(90, global::BagEntity.Parser);
  /// <summary>
  /// 98 is field 12 in packed form, since 12 &lt;&lt; 3 | 2 = 98.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_monsterInfo_codec
      = pb::FieldCodec.ForInt32(98);
  /// <summary>
  /// Uses the same entry layout as the drop-info map, but under tag 106 (field 13, wire type 2).
  /// </summary>
  private static readonly pbc::MapField<int, global::BagEntity>.Codec _map_addDropInfo_codec
      = new pbc::MapField<int, global::BagEntity>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::BagEntity.Parser), 106);
  /// <summary>
  /// Collection fields are readonly and never null. Callers change their contents through the
  /// getters, and only the copy constructor assigns new instances.
  /// </summary>
  private readonly pbc::RepeatedField<int> pointInfo_ = new pbc::RepeatedField<int>();
  private readonly pbc::MapField<int, global::BagEntity> dropInfo_ = new pbc::MapField<int, global::BagEntity>();
  private readonly pbc::RepeatedField<global::BagEntity> removeRewardInfo_ = new pbc::RepeatedField<global::BagEntity>();
  private readonly pbc::RepeatedField<int> monsterInfo_ = new pbc::RepeatedField<int>();
  private readonly pbc::MapField<int, global::BagEntity> addDropInfo_ = new pbc::MapField<int, global::BagEntity>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseHandleMadhouseGameEventEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseHandleMadhouseGameEventEntity(ResponseHandleMadhouseGameEventEntity other) : this() {
    // Submessages are deep-cloned and collections are cloned, so the copy holds its own instances.
    // Value-typed scalars are copied directly.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    eventType_ = other.eventType_;
    pointInfo_ = other.pointInfo_.Clone();
    nextRefreshPointTime_ = other.nextRefreshPointTime_;
    dropInfo_ = other.dropInfo_.Clone();
    nextRefreshRewardTime_ = other.nextRefreshRewardTime_;
    totalPoint_ = other.totalPoint_;
    remainReviveCount_ = other.remainReviveCount_;
    removeLoc_ = other.removeLoc_;
    AddRewardInfo = other.addRewardInfo_ != null ? other.AddRewardInfo.Clone() : null;
    removeRewardInfo_ = other.removeRewardInfo_.Clone();
    monsterInfo_ = other.monsterInfo_.Clone();
    addDropInfo_ = other.addDropInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseHandleMadhouseGameEventEntity Clone() {
    return new ResponseHandleMadhouseGameEventEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means the footer is absent: WriteTo skips it, and Equals treats two nulls as equal.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "eventType" field.</summary>
  public const int EventTypeFieldNumber = 2;
  private int eventType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int EventType {
    get { return eventType_; }
    set {
      eventType_ = value;
    }
  }

  /// <summary>Field number for the "pointInfo" field.</summary>
  public const int PointInfoFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> PointInfo {
    get { return pointInfo_; }
  }

  /// <summary>Field number for the "nextRefreshPointTime" field.</summary>
  public const int NextRefreshPointTimeFieldNumber = 4;
  /// <summary>
  /// A 0 here counts as unset, so WriteTo omits the field and MergeFrom never copies it over a
  /// nonzero value.
  /// </summary>
  private long nextRefreshPointTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NextRefreshPointTime {
    get { return nextRefreshPointTime_; }
    set {
      nextRefreshPointTime_ = value;
    }
  }

  /// <summary>Field number for the "dropInfo" field.</summary>
  public const int DropInfoFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, global::BagEntity> DropInfo {
    get { return dropInfo_; }
  }

  /// <summary>Field number for the "nextRefreshRewardTime" field.</summary>
  public const int NextRefreshRewardTimeFieldNumber = 6;
  private long nextRefreshRewardTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NextRefreshRewardTime {
    get { return nextRefreshRewardTime_; }
    set {
      nextRefreshRewardTime_ = value;
    }
  }

  /// <summary>Field number for the "totalPoint" field.</summary>
  public const int TotalPointFieldNumber = 7;
  private int totalPoint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalPoint {
    get { return totalPoint_; }
    set {
      totalPoint_ = value;
    }
  }

  /// <summary>Field number for the "remainReviveCount" field.</summary>
  public const int RemainReviveCountFieldNumber = 8;
  private int remainReviveCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RemainReviveCount {
    get { return remainReviveCount_; }
    set {
      remainReviveCount_ = value;
    }
  }

  /// <summary>Field number for the "removeLoc" field.</summary>
  public const int RemoveLocFieldNumber = 9;
  private int removeLoc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RemoveLoc {
    get { return removeLoc_; }
    set {
      removeLoc_ = value;
    }
  }

  /// <summary>Field number for the "addRewardInfo" field.</summary>
  public const int AddRewardInfoFieldNumber = 10;
  /// <summary>
  /// Null means absent, as with footer_. Both MergeFrom overloads create an empty bag before
  /// merging into it.
  /// </summary>
  private global::BagEntity addRewardInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BagEntity AddRewardInfo {
    get { return addRewardInfo_; }
    set {
      addRewardInfo_ = value;
    }
  }

  /// <summary>Field number for the "removeRewardInfo" field.</summary>
  public const int RemoveRewardInfoFieldNumber = 11;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BagEntity> RemoveRewardInfo {
    get { return removeRewardInfo_; }
  }

  /// <summary>Field number for the "monsterInfo" field.</summary>
  public const int MonsterInfoFieldNumber = 12;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> MonsterInfo {
    get { return monsterInfo_; }
  }

  /// <summary>Field number for the "addDropInfo" field.</summary>
  public const int AddDropInfoFieldNumber = 13;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, global::BagEntity> AddDropInfo {
    get { return addDropInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseHandleMadhouseGameEventEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseHandleMadhouseGameEventEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (EventType != other.EventType) return false;
    if(!pointInfo_.Equals(other.pointInfo_)) return false;
    if (NextRefreshPointTime != other.NextRefreshPointTime) return false;
    // Map equality compares entries by key regardless of order, unlike the repeated fields, which
    // compare element by element in order.
    if (!DropInfo.Equals(other.DropInfo)) return false;
    if (NextRefreshRewardTime != other.NextRefreshRewardTime) return false;
    if (TotalPoint != other.TotalPoint) return false;
    if (RemainReviveCount != other.RemainReviveCount) return false;
    if (RemoveLoc != other.RemoveLoc) return false;
    if (!object.Equals(AddRewardInfo, other.AddRewardInfo)) return false;
    if(!removeRewardInfo_.Equals(other.removeRewardInfo_)) return false;
    if(!monsterInfo_.Equals(other.monsterInfo_)) return false;
    if (!AddDropInfo.Equals(other.AddDropInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each present field's hash. Zero scalars and null submessages are
    // skipped, matching what WriteTo treats as unset.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (EventType != 0) hash ^= EventType.GetHashCode();
    hash ^= pointInfo_.GetHashCode();
    if (NextRefreshPointTime != 0L) hash ^= NextRefreshPointTime.GetHashCode();
    hash ^= DropInfo.GetHashCode();
    if (NextRefreshRewardTime != 0L) hash ^= NextRefreshRewardTime.GetHashCode();
    if (TotalPoint != 0) hash ^= TotalPoint.GetHashCode();
    if (RemainReviveCount != 0) hash ^= RemainReviveCount.GetHashCode();
    if (RemoveLoc != 0) hash ^= RemoveLoc.GetHashCode();
    if (addRewardInfo_ != null) hash ^= AddRewardInfo.GetHashCode();
    hash ^= removeRewardInfo_.GetHashCode();
    hash ^= monsterInfo_.GetHashCode();
    hash ^= AddDropInfo.GetHashCode();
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
    // 16 is field 2 as a varint (2 << 3 | 0), and a zero EventType writes nothing.
    if (EventType != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(EventType);
    }
    // An empty packed list writes nothing, not even its tag.
    pointInfo_.WriteTo(output, _repeated_pointInfo_codec);
    if (NextRefreshPointTime != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(NextRefreshPointTime);
    }
    // Each map entry becomes its own tag-42 record, and an empty map writes nothing.
    dropInfo_.WriteTo(output, _map_dropInfo_codec);
    if (NextRefreshRewardTime != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(NextRefreshRewardTime);
    }
    if (TotalPoint != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(TotalPoint);
    }
    if (RemainReviveCount != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(RemainReviveCount);
    }
    if (RemoveLoc != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(RemoveLoc);
    }
    if (addRewardInfo_ != null) {
      // 82 is field 10 with wire type 2 (10 << 3 | 2).
      output.WriteRawTag(82);
      output.WriteMessage(AddRewardInfo);
    }
    removeRewardInfo_.WriteTo(output, _repeated_removeRewardInfo_codec);
    monsterInfo_.WriteTo(output, _repeated_monsterInfo_codec);
    addDropInfo_.WriteTo(output, _map_addDropInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (EventType != 0) {
      // For example, EventType 5 costs 1 tag byte plus 1 varint byte, which is 2. A negative int32
      // is sign-extended to a 10-byte varint, which makes 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventType);
    }
    size += pointInfo_.CalculateSize(_repeated_pointInfo_codec);
    if (NextRefreshPointTime != 0L) {
      // int64 varints take 1 to 10 bytes. For example, 300 needs 2 bytes because it is at least
      // 128, so the field costs 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextRefreshPointTime);
    }
    size += dropInfo_.CalculateSize(_map_dropInfo_codec);
    if (NextRefreshRewardTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextRefreshRewardTime);
    }
    if (TotalPoint != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalPoint);
    }
    if (RemainReviveCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemainReviveCount);
    }
    if (RemoveLoc != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemoveLoc);
    }
    if (addRewardInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddRewardInfo);
    }
    size += removeRewardInfo_.CalculateSize(_repeated_removeRewardInfo_codec);
    size += monsterInfo_.CalculateSize(_repeated_monsterInfo_codec);
    size += addDropInfo_.CalculateSize(_map_addDropInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseHandleMadhouseGameEventEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // A zero in other cannot clear a nonzero value here, because zero means unset.
    if (other.EventType != 0) {
      EventType = other.EventType;
    }
    // Values from other are appended after the existing ones.
    pointInfo_.Add(other.pointInfo_);
    if (other.NextRefreshPointTime != 0L) {
      NextRefreshPointTime = other.NextRefreshPointTime;
    }
    // Entries from other are added, and a key already present takes other's bag.
    dropInfo_.MergeFrom(other.dropInfo_);
    if (other.NextRefreshRewardTime != 0L) {
      NextRefreshRewardTime = other.NextRefreshRewardTime;
    }
    if (other.TotalPoint != 0) {
      TotalPoint = other.TotalPoint;
    }
    if (other.RemainReviveCount != 0) {
      RemainReviveCount = other.RemainReviveCount;
    }
    if (other.RemoveLoc != 0) {
      RemoveLoc = other.RemoveLoc;
    }
    if (other.addRewardInfo_ != null) {
      if (addRewardInfo_ == null) {
        addRewardInfo_ = new global::BagEntity();
      }
      // The bag is merged field by field into the existing one, not replaced.
      AddRewardInfo.MergeFrom(other.AddRewardInfo);
    }
    removeRewardInfo_.Add(other.removeRewardInfo_);
    monsterInfo_.Add(other.monsterInfo_);
    addDropInfo_.MergeFrom(other.addDropInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not stored, so they are lost when the message is written
          // again.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 16: {
          EventType = input.ReadInt32();
          break;
        }
        // Both encodings of field 3 are accepted: 26 is packed (wire type 2) and 24 is a single
        // unpacked varint (3 << 3 | 0). AddEntriesFrom reads either form.
        case 26:
        case 24: {
          pointInfo_.AddEntriesFrom(input, _repeated_pointInfo_codec);
          break;
        }
        case 32: {
          NextRefreshPointTime = input.ReadInt64();
          break;
        }
        case 42: {
          // Each tag-42 record adds one key/bag pair, and a key seen again replaces the earlier
          // bag.
          dropInfo_.AddEntriesFrom(input, _map_dropInfo_codec);
          break;
        }
        case 48: {
          NextRefreshRewardTime = input.ReadInt64();
          break;
        }
        case 56: {
          TotalPoint = input.ReadInt32();
          break;
        }
        case 64: {
          RemainReviveCount = input.ReadInt32();
          break;
        }
        case 72: {
          RemoveLoc = input.ReadInt32();
          break;
        }
        case 82: {
          if (addRewardInfo_ == null) {
            addRewardInfo_ = new global::BagEntity();
          }
          // Repeated occurrences of field 10 merge into the same bag instance.
          input.ReadMessage(addRewardInfo_);
          break;
        }
        case 90: {
          removeRewardInfo_.AddEntriesFrom(input, _repeated_removeRewardInfo_codec);
          break;
        }
        // As with pointInfo, field 12 accepts both the packed form (98) and the unpacked form
        // (96).
        case 98:
        case 96: {
          monsterInfo_.AddEntriesFrom(input, _repeated_monsterInfo_codec);
          break;
        }
        case 106: {
          // Each tag-106 record adds one key/bag pair to the second map, with the same
          // last-one-wins rule for repeated keys.
          addDropInfo_.AddEntriesFrom(input, _map_addDropInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion Messages

#endregion Designer generated code
