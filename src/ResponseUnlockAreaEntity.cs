/*
 * Defines a protocol buffer message with an optional footer submessage, an optional handle-info
 * submessage and two repeated int32 lists, plus a static holder that builds its file descriptor.
 * The descriptor is assembled once from embedded serialized bytes and the descriptors of the two
 * referenced message files, and the message class exposes it through Descriptor and Parser.
 * Parsing runs through MergeFrom(CodedInputStream), which fills fields tag by tag. WriteTo and
 * CalculateSize walk the same fields in field-number order and must agree byte for byte. Clone,
 * Equals, GetHashCode and both MergeFrom overloads each handle all four fields, so a new field
 * must be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information generated from response_unlock_area_entity.proto</summary>
public static class ResponseUnlockAreaEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_unlock_area_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The first read runs the static constructor below, so the descriptor is built before it is
    // returned.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once per process. The dependency descriptors are read while building the array, which
  /// initializes those holder classes first; the referenced footer and handle types are resolved
  /// against them.
  /// </summary>
  static ResponseUnlockAreaEntityReflection() {
    // The text is only decoded from base64 and handed to the library as serialized descriptor
    // bytes; nothing here inspects it.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiFyZXNwb25zZV91bmxvY2tfYXJlYV9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
          "X2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25f",
          "aGFuZGxlX2VudGl0eS5wcm90byK5AQoYUmVzcG9uc2VVbmxvY2tBcmVhRW50",
          "aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50",
          "aXR5EhoKDnVubG9ja0FyZWFJbmZvGAIgAygFQgIQARI1ChBjb21tb25IYW5k",
          "bGVJbmZvGAMgASgLMhsuUmVzcG9uc2VDb21tb25IYW5kbGVFbnRpdHkSHQoR",
          "Y2xlYXJPYnN0YWNsZUluZm8YBCADKAVCAhABQh0KG2NvbS5iZW5qaWUuaG9z",
          "cGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // The property names must follow the message's fields in field-number order (1 to 4), because
    // the reflection accessors are matched to the fields by position.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseUnlockAreaEntity), global::ResponseUnlockAreaEntity.Parser, new[]{ "Footer", "UnlockAreaInfo", "CommonHandleInfo", "ClearObstacleInfo" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ResponseUnlockAreaEntity : pb::IMessage<ResponseUnlockAreaEntity> {
  /// <summary>
  /// One parser is shared by all callers; its factory gives each parse a fresh empty instance that
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseUnlockAreaEntity> _parser = new pb::MessageParser<ResponseUnlockAreaEntity>(() => new ResponseUnlockAreaEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseUnlockAreaEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 works because the holder registers exactly one message type for this file.
    get { return global::ResponseUnlockAreaEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUnlockAreaEntity() {
  }

  /// <summary>
  /// Deep copy: each present submessage is cloned and both lists are cloned, so later edits to the
  /// copy never reach the source. An absent submessage stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUnlockAreaEntity(ResponseUnlockAreaEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    unlockAreaInfo_ = other.unlockAreaInfo_.Clone();
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    clearObstacleInfo_ = other.clearObstacleInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUnlockAreaEntity Clone() {
    return new ResponseUnlockAreaEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means the footer is absent: WriteTo and CalculateSize skip it, and reading creates it
  /// only when its tag appears.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      // Null is accepted and clears the field. The instance is stored as is, so the caller and
      // this message share it.
      footer_ = value;
    }
  }

  /// <summary>Field number for the "unlockAreaInfo" field.</summary>
  public const int UnlockAreaInfoFieldNumber = 2;
  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2, the length-delimited wire type, so the list is written packed:
  /// one tag, one length, then every value as a varint.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_unlockAreaInfo_codec
      = pb::FieldCodec.ForInt32(18);
  /// <summary>
  /// Never null and has no setter; callers change the list in place.
  /// </summary>
  private readonly pbc::RepeatedField<int> unlockAreaInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> UnlockAreaInfo {
    get { return unlockAreaInfo_; }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "clearObstacleInfo" field.</summary>
  public const int ClearObstacleInfoFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2, so this list is written packed like field 2.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_clearObstacleInfo_codec
      = pb::FieldCodec.ForInt32(34);
  private readonly pbc::RepeatedField<int> clearObstacleInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ClearObstacleInfo {
    get { return clearObstacleInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseUnlockAreaEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseUnlockAreaEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and exactly one null as unequal before calling the
    // submessage's own Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    // List equality compares counts and then elements in order, so [1, 2] and [2, 1] are unequal.
    if(!unlockAreaInfo_.Equals(other.unlockAreaInfo_)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if(!clearObstacleInfo_.Equals(other.clearObstacleInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XOR of the field hashes, seeded with 1. Absent submessages add nothing; lists always
    // contribute, even when empty. Equal messages hash alike because Equals checks the same
    // fields.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= unlockAreaInfo_.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    hash ^= clearObstacleInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is (1 << 3) | 2, field 1 as a length-delimited message. An absent submessage writes
    // no bytes.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    // An empty list writes nothing, not even a tag.
    unlockAreaInfo_.WriteTo(output, _repeated_unlockAreaInfo_codec);
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
    clearObstacleInfo_.WriteTo(output, _repeated_clearObstacleInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must equal the number of bytes WriteTo produces, since the library uses it for the length
    // prefix when this message is nested inside another.
    int size = 0;
    if (footer_ != null) {
      // The 1 is the tag byte: every tag below 128 fits in one varint byte. ComputeMessageSize
      // adds the length prefix and the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += unlockAreaInfo_.CalculateSize(_repeated_unlockAreaInfo_codec);
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    size += clearObstacleInfo_.CalculateSize(_repeated_clearObstacleInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseUnlockAreaEntity other) {
    // Merging null is a no-op.
    if (other == null) {
      return;
    }
    // A present footer in other is merged field by field into this one rather than replacing it;
    // an empty instance is created first if this side has none.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Lists are appended, not replaced: merging [3] into [1, 2] gives [1, 2, 3], and merging the
    // same message twice repeats its entries.
    unlockAreaInfo_.Add(other.unlockAreaInfo_);
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    clearObstacleInfo_.Add(other.clearObstacleInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unknown tags are skipped and discarded; the class keeps no store for them, so writing
        // the message back drops them.
        default:
          input.SkipLastField();
          break;
        // A second footer occurrence is merged into the instance already read instead of replacing
        // it.
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        // Accepts both encodings: 18 for a packed run, and 16, that is (2 << 3) | 0, for a single
        // varint value. AddEntriesFrom picks the decoding from the tag just read.
        case 18:
        case 16: {
          unlockAreaInfo_.AddEntriesFrom(input, _repeated_unlockAreaInfo_codec);
          break;
        }
        case 26: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        // Same as field 2: 34 is a packed run and 32 a single varint.
        case 34:
        case 32: {
          clearObstacleInfo_.AddEntriesFrom(input, _repeated_clearObstacleInfo_codec);
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
