/*
 * Defines a protobuf message and the file descriptor that describes it. The message has a footer,
 * a schedule sub-message, a map from string keys to profile sub-messages, and an int32 value. The
 * reflection class decodes the embedded descriptor and links it to the footer, schedule and
 * profile descriptors, with one nested entry type for the map. The message class writes, sizes and
 * parses fields 1 to 4 by the same tags and in field-number order. It handles three kinds of
 * field: nullable sub-messages, a never-null map driven by its codec, and a scalar left out when
 * zero.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponsePollSocietyTaskScheduleEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponsePollSocietyTaskScheduleEntityReflection() {
    // Base64 of the serialized file descriptor; the dependency list, field names and tags used
    // below must stay in step with it.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjByZXNwb25zZV9wb2xsX3NvY2lldHlfdGFza19zY2hlZHVsZV9lbnRpdHku",
          "cHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiJz",
          "b2NpZXR5X3Rhc2tfc2NoZWR1bGVfZW50aXR5LnByb3RvGh5iYXNlX2dhbWVf",
          "cHJvZmlsZV9lbnRpdHkucHJvdG8iwgIKJVJlc3BvbnNlUG9sbFNvY2lldHlU",
          "YXNrU2NoZWR1bGVFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VD",
          "b21tb25Gb290ZXJFbnRpdHkSPQoZdXBkYXRlU29jaWV0eVRhc2tTY2hlZHVs",
          "ZRgCIAEoCzIaLlNvY2lldHlUYXNrU2NoZWR1bGVFbnRpdHkSTgoMZGV2b3Rl",
          "R3BJbmZvGAMgAygLMjguUmVzcG9uc2VQb2xsU29jaWV0eVRhc2tTY2hlZHVs",
          "ZUVudGl0eS5EZXZvdGVHcEluZm9FbnRyeRIQCghvY2N1cHlJZBgEIAEoBRpL",
          "ChFEZXZvdGVHcEluZm9FbnRyeRILCgNrZXkYASABKAkSJQoFdmFsdWUYAiAB",
          "KAsyFi5CYXNlR2FtZVByb2ZpbGVFbnRpdHk6AjgBQh0KG2NvbS5iZW5qaWUu",
          "aG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // Three dependency descriptors are initialized first. The trailing array holds a single null
    // for the map's entry type, and the four names match the descriptor fields by position.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::SocietyTaskScheduleEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponsePollSocietyTaskScheduleEntity), global::ResponsePollSocietyTaskScheduleEntity.Parser, new[]{ "Footer", "UpdateSocietyTaskSchedule", "DevoteGpInfo", "OccupyId" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// 查询当前分院发放的社会任务
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
public sealed class ResponsePollSocietyTaskScheduleEntity : pb::IMessage<ResponsePollSocietyTaskScheduleEntity> {
  private static readonly pb::MessageParser<ResponsePollSocietyTaskScheduleEntity> _parser = new pb::MessageParser<ResponsePollSocietyTaskScheduleEntity>(() => new ResponsePollSocietyTaskScheduleEntity());

  /// <summary>
  /// 固定信息
  /// </summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;

  /// <summary>
  /// 当前分院发放的社会任务
  /// </summary>
  public const int UpdateSocietyTaskScheduleFieldNumber = 2;
  private global::SocietyTaskScheduleEntity updateSocietyTaskSchedule_;

  public const int DevoteGpInfoFieldNumber = 3;
  /// <summary>
  /// Codec for field 3. The string key uses tag (1 &lt;&lt; 3) | 2 = 10, because strings are
  /// length-delimited. The profile value uses tag 18, and each whole entry is framed under tag 26.
  /// </summary>
  private static readonly pbc::MapField<string, global::BaseGameProfileEntity>.Codec _map_devoteGpInfo_codec
      = new pbc::MapField<string, global::BaseGameProfileEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BaseGameProfileEntity.Parser), 26);
  private readonly pbc::MapField<string, global::BaseGameProfileEntity> devoteGpInfo_ = new pbc::MapField<string, global::BaseGameProfileEntity>();

  public const int OccupyIdFieldNumber = 4;
  /// <summary>
  /// Zero means unset here: it is not written, not hashed, and not copied by a merge.
  /// </summary>
  private int occupyId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponsePollSocietyTaskScheduleEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponsePollSocietyTaskScheduleEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePollSocietyTaskScheduleEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePollSocietyTaskScheduleEntity(ResponsePollSocietyTaskScheduleEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // Both sub-messages are deep-copied and the map is cloned into a map of its own; the int is
    // copied by value.
    UpdateSocietyTaskSchedule = other.updateSocietyTaskSchedule_ != null ? other.UpdateSocietyTaskSchedule.Clone() : null;
    devoteGpInfo_ = other.devoteGpInfo_.Clone();
    occupyId_ = other.occupyId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePollSocietyTaskScheduleEntity Clone() {
    return new ResponsePollSocietyTaskScheduleEntity(this);
  }

  /// <summary>
  /// 固定信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>
  /// 当前分院发放的社会任务
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::SocietyTaskScheduleEntity UpdateSocietyTaskSchedule {
    get { return updateSocietyTaskSchedule_; }
    set {
      updateSocietyTaskSchedule_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, global::BaseGameProfileEntity> DevoteGpInfo {
    // Getter only; the readonly map exists from construction and callers edit its entries in
    // place.
    get { return devoteGpInfo_; }
  }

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
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdateSocietyTaskSchedule, other.UpdateSocietyTaskSchedule)) return false;
    // Maps holding the same key-value pairs compare equal, whatever order the entries were added
    // in.
    if (!DevoteGpInfo.Equals(other.DevoteGpInfo)) return false;
    if (OccupyId != other.OccupyId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updateSocietyTaskSchedule_ != null) hash ^= UpdateSocietyTaskSchedule.GetHashCode();
    // The map is always part of the hash since it is never null; the sub-messages and the int only
    // count when set.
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
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (updateSocietyTaskSchedule_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(UpdateSocietyTaskSchedule);
    }
    // The map goes out between fields 2 and 4, keeping the output in field-number order. It writes
    // one tagged record per entry and nothing when empty.
    devoteGpInfo_.WriteTo(output, _map_devoteGpInfo_codec);
    if (OccupyId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(OccupyId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updateSocietyTaskSchedule_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateSocietyTaskSchedule);
    }
    // Each entry is sized as its tag, its length prefix and its content. The content is the string
    // key's UTF-8 bytes with their own length prefix, plus the profile message with its length
    // prefix.
    size += devoteGpInfo_.CalculateSize(_map_devoteGpInfo_codec);
    if (OccupyId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OccupyId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponsePollSocietyTaskScheduleEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // The schedule is merged field by field into the existing instance, which is created first if
    // this side has none; a null in other leaves it as it is.
    if (other.updateSocietyTaskSchedule_ != null) {
      if (updateSocietyTaskSchedule_ == null) {
        updateSocietyTaskSchedule_ = new global::SocietyTaskScheduleEntity();
      }
      UpdateSocietyTaskSchedule.MergeFrom(other.UpdateSocietyTaskSchedule);
    }
    // Other's entries are added to this map, and other's value replaces the value here for any
    // matching key.
    devoteGpInfo_.MergeFrom(other.devoteGpInfo_);
    // A zero in other is treated as unset, so it never clears a non-zero value here.
    if (other.OccupyId != 0) {
      OccupyId = other.OccupyId;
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
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (updateSocietyTaskSchedule_ == null) {
            updateSocietyTaskSchedule_ = new global::SocietyTaskScheduleEntity();
          }
          input.ReadMessage(updateSocietyTaskSchedule_);
          break;
        }
        case 26: {
          // One entry per tag-26 record; if the same key appears twice, the value read last stays.
          devoteGpInfo_.AddEntriesFrom(input, _map_devoteGpInfo_codec);
          break;
        }
        case 32: {
          // If tag 32 appears more than once, the last value in the input wins.
          OccupyId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
