/*
 * Defines a protobuf message that carries a footer sub-message, an int Id, a common-handle
 * sub-message and an event sub-message, together with a static class that owns its file
 * descriptor. The reflection class's static constructor builds the descriptor from embedded bytes
 * and from the descriptors of the three files it depends on, and the message's Descriptor property
 * reads that descriptor back. WriteTo and CalculateSize serialize the message and leave out null
 * sub-messages and a zero Id. Parsing goes through the static Parser, which creates an empty
 * instance and lets MergeFrom(CodedInputStream) fill it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseFinishEventEntityReflection {

  #region Descriptor
  /// <summary>
  /// Set only by the static constructor, so the first read of Descriptor from anywhere runs that
  /// constructor before returning.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static ResponseFinishEventEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiJyZXNwb25zZV9maW5pc2hfZXZlbnRfZW50aXR5LnByb3RvGiNyZXNwb25z",
          "ZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoSZXZlbnRfZW50aXR5LnBy",
          "b3RvGiNyZXNwb25zZV9jb21tb25faGFuZGxlX2VudGl0eS5wcm90byKuAQoZ",
          "UmVzcG9uc2VGaW5pc2hFdmVudEVudGl0eRIrCgZmb290ZXIYASABKAsyGy5S",
          "ZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRIKCgJpZBgCIAEoBRI1ChBjb21t",
          "b25IYW5kbGVJbmZvGAMgASgLMhsuUmVzcG9uc2VDb21tb25IYW5kbGVFbnRp",
          "dHkSIQoLdXBkYXRlRXZlbnQYBCABKAsyDC5FdmVudEVudGl0eUIdChtjb20u",
          "YmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // Reading each dependency's Descriptor runs that class's static constructor first, so those
    // descriptors exist before this one is built. The name array binds fields to CLR properties by
    // position, so field 1 maps to Footer and field 4 maps to UpdateEvent.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::EventEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseFinishEventEntity), global::ResponseFinishEventEntity.Parser, new[]{ "Footer", "Id", "CommonHandleInfo", "UpdateEvent" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ResponseFinishEventEntity : pb::IMessage<ResponseFinishEventEntity> {
  private static readonly pb::MessageParser<ResponseFinishEventEntity> _parser = new pb::MessageParser<ResponseFinishEventEntity>(() => new ResponseFinishEventEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseFinishEventEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is used because this file's descriptor declares a single message type.
    get { return global::ResponseFinishEventEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFinishEventEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFinishEventEntity(ResponseFinishEventEntity other) : this() {
    // Sub-messages are copied with Clone, so the copy shares no nested objects with the source,
    // while the int Id is copied by value.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    id_ = other.id_;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    UpdateEvent = other.updateEvent_ != null ? other.UpdateEvent.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFinishEventEntity Clone() {
    return new ResponseFinishEventEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 2;
  private int id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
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

  /// <summary>Field number for the "updateEvent" field.</summary>
  public const int UpdateEventFieldNumber = 4;
  private global::EventEntity updateEvent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::EventEntity UpdateEvent {
    get { return updateEvent_; }
    set {
      updateEvent_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null argument, or one of another type, becomes null through the as cast and so compares
    // unequal.
    return Equals(other as ResponseFinishEventEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseFinishEventEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null sub-messages as equal, but a null sub-message differs from a
    // present one even when that one is empty.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (Id != other.Id) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (!object.Equals(UpdateEvent, other.UpdateEvent)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields that hold non-default values, so a message with nothing
    // set hashes to 1 and equal messages hash alike.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (Id != 0) hash ^= Id.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (updateEvent_ != null) hash ^= UpdateEvent.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order and only when set, so a zero Id or a null
    // sub-message is absent from the output and reads back as the default.
    if (footer_ != null) {
      // Each tag is (field number << 3) | wire type: 10 is field 1 length-delimited, 16 is field 2
      // varint, and 26 and 34 are fields 3 and 4, both length-delimited.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (Id != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Id);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
    if (updateEvent_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(UpdateEvent);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // Every tag here fits in one byte, hence the 1. ComputeMessageSize includes the length
      // prefix, and a negative Id takes ten varint bytes, so Id = -1 adds 11.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (Id != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (updateEvent_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateEvent);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseFinishEventEntity other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // Sub-messages are merged recursively into an existing or new instance rather than replaced,
      // so fields the source leaves unset keep their current values.
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // A zero Id in the source counts as unset and never overwrites the Id held here.
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    if (other.updateEvent_ != null) {
      if (updateEvent_ == null) {
        updateEvent_ = new global::EventEntity();
      }
      UpdateEvent.MergeFrom(other.UpdateEvent);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags are skipped and their data is dropped, so those fields are absent
          // when the message is written again.
          input.SkipLastField();
          break;
        case 10: {
          // If field 1 occurs again in the stream, it merges into the footer already read instead
          // of replacing it.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 16: {
          Id = input.ReadInt32();
          break;
        }
        case 26: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 34: {
          if (updateEvent_ == null) {
            updateEvent_ = new global::EventEntity();
          }
          input.ReadMessage(updateEvent_);
          break;
        }
      }
    }
  }

}
#endregion
#endregion Designer generated code
