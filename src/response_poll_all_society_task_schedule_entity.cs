/*
 * Defines a protobuf message with a footer and two maps keyed by int32, plus the file descriptor
 * that describes it. One map holds schedule sub-messages and the other holds int32 values. The
 * reflection class builds the file descriptor from embedded bytes and the footer and schedule
 * descriptors, and registers two nested map entry types with no CLR class. In the message, both
 * maps are readonly fields created up front, so they are never null. Each map is written, sized
 * and parsed through its own static codec. The footer follows the nullable sub-message pattern.
 * Callers fill the maps through getter-only properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponsePollAllSocietyTaskScheduleEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponsePollAllSocietyTaskScheduleEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjRyZXNwb25zZV9wb2xsX2FsbF9zb2NpZXR5X3Rhc2tfc2NoZWR1bGVfZW50",
          "aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90",
          "bxoic29jaWV0eV90YXNrX3NjaGVkdWxlX2VudGl0eS5wcm90byK8AwooUmVz",
          "cG9uc2VQb2xsQWxsU29jaWV0eVRhc2tTY2hlZHVsZUVudGl0eRIrCgZmb290",
          "ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRJnChdzb2Np",
          "ZXR5VGFza1NjaGVkdWxlSW5mbxgCIAMoCzJGLlJlc3BvbnNlUG9sbEFsbFNv",
          "Y2lldHlUYXNrU2NoZWR1bGVFbnRpdHkuU29jaWV0eVRhc2tTY2hlZHVsZUlu",
          "Zm9FbnRyeRJhChRzb2NpZXR5VGFza0JlZ2luSW5mbxgDIAMoCzJDLlJlc3Bv",
          "bnNlUG9sbEFsbFNvY2lldHlUYXNrU2NoZWR1bGVFbnRpdHkuU29jaWV0eVRh",
          "c2tCZWdpbkluZm9FbnRyeRpaChxTb2NpZXR5VGFza1NjaGVkdWxlSW5mb0Vu",
          "dHJ5EgsKA2tleRgBIAEoBRIpCgV2YWx1ZRgCIAEoCzIaLlNvY2lldHlUYXNr",
          "U2NoZWR1bGVFbnRpdHk6AjgBGjsKGVNvY2lldHlUYXNrQmVnaW5JbmZvRW50",
          "cnkSCwoDa2V5GAEgASgFEg0KBXZhbHVlGAIgASgFOgI4AUIdChtjb20uYmVu",
          "amllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // The dependency descriptors load first. The trailing array has one null per nested map entry
    // type, two here, because map entries have no CLR class of their own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::SocietyTaskScheduleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponsePollAllSocietyTaskScheduleEntity), global::ResponsePollAllSocietyTaskScheduleEntity.Parser, new[]{ "Footer", "SocietyTaskScheduleInfo", "SocietyTaskBeginInfo" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// 查询对应分院当前发放的社会任务
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
public sealed class ResponsePollAllSocietyTaskScheduleEntity : pb::IMessage<ResponsePollAllSocietyTaskScheduleEntity> {
  private static readonly pb::MessageParser<ResponsePollAllSocietyTaskScheduleEntity> _parser = new pb::MessageParser<ResponsePollAllSocietyTaskScheduleEntity>(() => new ResponsePollAllSocietyTaskScheduleEntity());

  /// <summary>
  /// 固定信息
  /// </summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;

  /// <summary>
  /// 返回对应分院正在公开发放的全部社会任务
  /// int key == 分院id; 
  /// SocietyTaskScheduleEntity value == 社会任务内容
  /// </summary>
  public const int SocietyTaskScheduleInfoFieldNumber = 2;
  /// <summary>
  /// Codec for field 2: each entry is its own length-delimited record under tag (2 &lt;&lt; 3) | 2
  /// = 18. Inside it, the key goes under tag 8 (field 1, varint) and the message value under tag 18
  /// (field 2, length-delimited).
  /// </summary>
  private static readonly pbc::MapField<int, global::SocietyTaskScheduleEntity>.Codec _map_societyTaskScheduleInfo_codec
      = new pbc::MapField<int, global::SocietyTaskScheduleEntity>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::SocietyTaskScheduleEntity.Parser), 18);
  /// <summary>
  /// Readonly and set at construction, which is why Equals, GetHashCode and WriteTo use it without
  /// a null check; only the copy constructor assigns it again.
  /// </summary>
  private readonly pbc::MapField<int, global::SocietyTaskScheduleEntity> societyTaskScheduleInfo_ = new pbc::MapField<int, global::SocietyTaskScheduleEntity>();

  /// <summary>
  /// 各个分院的社会任务开始提示
  /// int key == 分院id; 
  /// int value == 当前分院全服第一个开始社会任务的玩家outpatientId
  /// </summary>
  public const int SocietyTaskBeginInfoFieldNumber = 3;
  private static readonly pbc::MapField<int, int>.Codec _map_societyTaskBeginInfo_codec
      = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 26);
  private readonly pbc::MapField<int, int> societyTaskBeginInfo_ = new pbc::MapField<int, int>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponsePollAllSocietyTaskScheduleEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponsePollAllSocietyTaskScheduleEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePollAllSocietyTaskScheduleEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePollAllSocietyTaskScheduleEntity(ResponsePollAllSocietyTaskScheduleEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // MapField.Clone gives the copy a map of its own, so adding or removing keys in one instance
    // does not change the other.
    societyTaskScheduleInfo_ = other.societyTaskScheduleInfo_.Clone();
    societyTaskBeginInfo_ = other.societyTaskBeginInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePollAllSocietyTaskScheduleEntity Clone() {
    return new ResponsePollAllSocietyTaskScheduleEntity(this);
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
  /// 返回对应分院正在公开发放的全部社会任务
  /// int key == 分院id; 
  /// SocietyTaskScheduleEntity value == 社会任务内容
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, global::SocietyTaskScheduleEntity> SocietyTaskScheduleInfo {
    // No setter: callers add, change and remove entries on the returned map instead of replacing
    // it.
    get { return societyTaskScheduleInfo_; }
  }

  /// <summary>
  /// 各个分院的社会任务开始提示
  /// int key == 分院id; 
  /// int value == 当前分院全服第一个开始社会任务的玩家outpatientId
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, int> SocietyTaskBeginInfo {
    get { return societyTaskBeginInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponsePollAllSocietyTaskScheduleEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponsePollAllSocietyTaskScheduleEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // MapField.Equals compares the key-value pairs, so two maps with the same entries added in a
    // different order are equal.
    if (!SocietyTaskScheduleInfo.Equals(other.SocietyTaskScheduleInfo)) return false;
    if (!SocietyTaskBeginInfo.Equals(other.SocietyTaskBeginInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // XORed in without a check because the map is never null, whereas the footer is only hashed
    // when present.
    hash ^= SocietyTaskScheduleInfo.GetHashCode();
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
    // Each entry is written as a separate tagged record. An empty map writes nothing, so an empty
    // map and an absent field look the same on the wire.
    societyTaskScheduleInfo_.WriteTo(output, _map_societyTaskScheduleInfo_codec);
    societyTaskBeginInfo_.WriteTo(output, _map_societyTaskBeginInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    // The codec counts each entry's tag, length prefix, key and value, so this total matches what
    // WriteTo emits for the map.
    size += societyTaskScheduleInfo_.CalculateSize(_map_societyTaskScheduleInfo_codec);
    size += societyTaskBeginInfo_.CalculateSize(_map_societyTaskBeginInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponsePollAllSocietyTaskScheduleEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Entries from other are added. A key already present here takes other's value, and keys found
    // only here remain.
    societyTaskScheduleInfo_.MergeFrom(other.societyTaskScheduleInfo_);
    societyTaskBeginInfo_.MergeFrom(other.societyTaskBeginInfo_);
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
          // Each tag-18 record carries one entry, so this runs once per entry; a key seen again
          // replaces the value read earlier.
          societyTaskScheduleInfo_.AddEntriesFrom(input, _map_societyTaskScheduleInfo_codec);
          break;
        }
        case 26: {
          societyTaskBeginInfo_.AddEntriesFrom(input, _map_societyTaskBeginInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
