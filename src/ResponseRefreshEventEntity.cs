/*
 * Describes and serializes a refresh-event response holding a footer message, an int32 event id
 * and an event message. The static reflection class decodes its embedded descriptor bytes once,
 * links them to the descriptors of the footer and event types, and exposes the result that the
 * message class's Descriptor reads. The message class writes only set fields in field-number
 * order, sizes them the same way, and reads them back through a tag loop. An Id of 0 and a null
 * nested message count as absent.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

/// <summary>Holder for reflection information generated from response_refresh_event_entity.proto</summary>
public static class ResponseRefreshEventEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_refresh_event_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseRefreshEventEntityReflection() {
    // The Base64 text decodes to the serialized descriptor of the proto file; this runs once, when
    // the class is first used.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CiNyZXNwb25zZV9yZWZyZXNoX2V2ZW50X2VudGl0eS5wcm90bxojcmVzcG9u",
            "c2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aEmV2ZW50X2VudGl0eS5w",
            "cm90byJyChpSZXNwb25zZVJlZnJlc2hFdmVudEVudGl0eRIrCgZmb290ZXIY",
            "ASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRIKCgJpZBgCIAEo",
            "BRIbCgVldmVudBgDIAEoCzIMLkV2ZW50RW50aXR5Qh0KG2NvbS5iZW5qaWUu",
            "aG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // The dependency array must list the descriptors that the decoded file imports. The name array
    // must give the C# property for each field in the descriptor's field order, so Footer, Id and
    // Event line up with fields 1, 2 and 3.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::EventEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRefreshEventEntity), global::ResponseRefreshEventEntity.Parser, new[]{ "Footer", "Id", "Event" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// 刷新刷新事件信息应答
/// </summary>
public sealed class ResponseRefreshEventEntity : pb::IMessage<ResponseRefreshEventEntity>
{
  /// <summary>
  /// Shared parser whose factory supplies the empty instance that MergeFrom(CodedInputStream)
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRefreshEventEntity> _parser = new pb::MessageParser<ResponseRefreshEventEntity>(() => new ResponseRefreshEventEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRefreshEventEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseRefreshEventEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRefreshEventEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRefreshEventEntity(ResponseRefreshEventEntity other) : this() {
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    // Id is a value type, so a plain assignment copies it, while the nested messages are cloned so
    // the copy shares no mutable state with the source.
    id_ = other.id_;
    event_ = other.event_ != null ? other.event_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRefreshEventEntity Clone() {
    return new ResponseRefreshEventEntity(this);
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

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 2;
  private int id_;
  /// <summary>
  /// 事件id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "event" field.</summary>
  public const int EventFieldNumber = 3;
  private EventEntity event_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EventEntity Event {
    get { return event_; }
    set {
      event_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRefreshEventEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRefreshEventEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // Id is compared by value, and 0 matches 0 whether or not the sender included the field, since
    // 0 is never written.
    if (Id != other.Id) return false;
    if (!object.Equals(Event, other.Event)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // Id joins the hash only when non-zero, which matches Equals because 0 is also the value an
    // unset Id reads back as.
    if (Id != 0) hash ^= Id.GetHashCode();
    if (event_ != null) hash ^= Event.GetHashCode();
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
    if (Id != 0) {
      // Tag 16 is field 2 with wire type 0 (varint): 2 × 8 + 0 = 16.
      output.WriteRawTag(16);
      output.WriteInt32(Id);
    }
    if (event_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Event);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (Id != 0) {
      // ComputeInt32Size gives the varint length, for example 1 byte for Id 5 and 2 bytes for Id
      // 300. A negative Id takes 10 bytes because it is sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (event_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Event);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRefreshEventEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // A zero Id in the other message is treated as unset and never overwrites a value here. For
    // example, merging Id 0 into Id 7 leaves 7, while merging 9 gives 9.
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.event_ != null) {
      if (event_ == null) {
        event_ = new EventEntity();
      }
      Event.MergeFrom(other.Event);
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
        case 16: {
          // A repeated tag 16 overwrites the earlier Id, so the last value on the wire wins.
          Id = input.ReadInt32();
          break;
        }
        case 26: {
          if (event_ == null) {
            event_ = new EventEntity();
          }
          input.ReadMessage(event_);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
