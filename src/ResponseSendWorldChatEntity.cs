/*
 * Defines the Protocol Buffers message for a response to sending a world chat, with four fields: a
 * footer sub-message, a text message, a 64-bit next chat time and a common handle sub-message.
 * Bytes are decoded through Parser or MergeFrom(CodedInputStream), which dispatch on each wire
 * tag. Encoding pairs CalculateSize with WriteTo, and both skip any field at its default (null,
 * empty string or zero), so their byte counts agree. The copy constructor clones both
 * sub-messages, while MergeFrom(other) merges them recursively and copies scalars only when they
 * are non-default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class ResponseSendWorldChatEntity : pb::IMessage<ResponseSendWorldChatEntity> {
  /// <summary>
  /// Each parse starts from a fresh instance made by the parameterless constructor, and the input
  /// is then merged into it.
  /// </summary>
  private static readonly pb::MessageParser<ResponseSendWorldChatEntity> _parser = new pb::MessageParser<ResponseSendWorldChatEntity>(() => new ResponseSendWorldChatEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseSendWorldChatEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // This message is the first, index 0, of the message types in its file's reflection
    // descriptor.
    get { return global::ResponseSendWorldChatEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSendWorldChatEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSendWorldChatEntity(ResponseSendWorldChatEntity other) : this() {
    // Sub-messages are cloned so the copy does not share mutable objects with the source; the
    // string and the long can be assigned directly.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    msg_ = other.msg_;
    nextChatTime_ = other.nextChatTime_;
    commonHandleInfo_ = other.commonHandleInfo_ != null ? other.commonHandleInfo_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSendWorldChatEntity Clone() {
    return new ResponseSendWorldChatEntity(this);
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

  /// <summary>Field number for the "msg" field.</summary>
  public const int MsgFieldNumber = 2;
  /// <summary>
  /// The field starts as an empty string rather than null, and the setter rejects null, so the
  /// Msg.Length checks below never dereference null.
  /// </summary>
  private string msg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Msg {
    get { return msg_; }
    set {
      msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "nextChatTime" field.</summary>
  public const int NextChatTimeFieldNumber = 3;
  private long nextChatTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NextChatTime {
    get { return nextChatTime_; }
    set {
      nextChatTime_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 4;
  private ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseSendWorldChatEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseSendWorldChatEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and a null against a non-null as unequal, so unset
    // sub-messages compare safely.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (Msg != other.Msg) return false;
    if (NextChatTime != other.NextChatTime) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // XOR makes the result independent of field order, and default-valued fields add nothing, so
    // an all-default message hashes to 1.
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (Msg.Length != 0) hash ^= Msg.GetHashCode();
    if (NextChatTime != 0L) hash ^= NextChatTime.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Each tag byte is (field number << 3) | wire type: 1<<3|2 = 10 for the length-delimited
      // footer, 18 for field 2, 3<<3|0 = 24 for the varint in field 3, and 34 for field 4.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (Msg.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Msg);
    }
    if (NextChatTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(NextChatTime);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The leading 1 is the single tag byte, since every field number here is below 16;
      // ComputeMessageSize includes the length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (Msg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
    }
    if (NextChatTime != 0L) {
      // A negative NextChatTime is encoded as a ten-byte varint.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextChatTime);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseSendWorldChatEntity other) {
    if (other == null) {
      return;
    }
    // A present sub-message is merged field by field into this one, after an empty target is
    // created if none exists, rather than replacing it.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Scalars are copied only when non-default, so an empty Msg or a zero NextChatTime in other
    // never clears a value already set here.
    if (other.Msg.Length != 0) {
      Msg = other.Msg;
    }
    if (other.NextChatTime != 0L) {
      NextChatTime = other.NextChatTime;
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped and their data is not kept.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          // ReadMessage merges into any existing footer_, so repeated occurrences of field 1 in
          // the input combine.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // A later occurrence of field 2 replaces an earlier one.
          Msg = input.ReadString();
          break;
        }
        case 24: {
          NextChatTime = input.ReadInt64();
          break;
        }
        case 34: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
      }
    }
  }

}

#endregion
