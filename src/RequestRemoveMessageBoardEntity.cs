/*
 * Defines a protobuf message with an optional nested header (field 1) and a string message id
 * (field 2). WriteTo and CalculateSize skip any field that is unset (null header or empty id), so
 * those fields never reach the wire. Parsing goes through the static Parser, which creates an
 * empty instance and fills it via MergeFrom(CodedInputStream). Copying and merging keep nested
 * headers separate from those of other instances.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class RequestRemoveMessageBoardEntity : pb::IMessage<RequestRemoveMessageBoardEntity>
{
  /// <summary>
  /// The factory supplies a blank instance that the parser then populates through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<RequestRemoveMessageBoardEntity> _parser = new pb::MessageParser<RequestRemoveMessageBoardEntity>(() => new RequestRemoveMessageBoardEntity());
  public static pb::MessageParser<RequestRemoveMessageBoardEntity> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::RequestRemoveMessageBoardEntityReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public RequestRemoveMessageBoardEntity() {
  }

  public RequestRemoveMessageBoardEntity(RequestRemoveMessageBoardEntity other) : this() {
    // The header is cloned rather than shared, so editing the copy's header leaves the original
    // untouched.
    header_ = other.header_ != null ? other.header_.Clone() : null;
    messageId_ = other.messageId_;
  }

  public RequestRemoveMessageBoardEntity Clone() {
    return new RequestRemoveMessageBoardEntity(this);
  }

  public const int HeaderFieldNumber = 1;
  private RequestCommonHeaderEntity header_;
  public RequestCommonHeaderEntity Header {
    get { return header_; }
    set {
      header_ = value;
    }
  }

  public const int MessageIdFieldNumber = 2;
  private string messageId_ = "";
  public string MessageId {
    get { return messageId_; }
    set {
      // Null is rejected with an exception, so messageId is never null; the empty string marks the
      // field as unset.
      messageId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as RequestRemoveMessageBoardEntity);
  }

  public bool Equals(RequestRemoveMessageBoardEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null headers as equal and a null versus non-null header as
    // different.
    if (!object.Equals(Header, other.Header)) return false;
    if (MessageId != other.MessageId) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // Unset fields add nothing to the hash, which matches Equals treating null header and empty id
    // as defaults.
    if (header_ != null) hash ^= Header.GetHashCode();
    if (MessageId.Length != 0) hash ^= MessageId.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (header_ != null) {
      // Tag 10 is field 1 shifted left three bits plus wire type 2 (length-delimited): 1*8+2 = 10.
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    if (MessageId.Length != 0) {
      // Likewise 2*8+2 = 18 for the length-delimited string field 2.
      output.WriteRawTag(18);
      output.WriteString(MessageId);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (header_ != null) {
      // The extra 1 counts the single tag byte, since tags below 128 fit in one varint byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (MessageId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageId);
    }
    return size;
  }

  public void MergeFrom(RequestRemoveMessageBoardEntity other) {
    if (other == null) {
      return;
    }
    // The header is merged field by field instead of replaced, allocating an empty one first if
    // needed.
    if (other.header_ != null) {
      if (header_ == null) {
        header_ = new RequestCommonHeaderEntity();
      }
      Header.MergeFrom(other.Header);
    }
    // An empty id in other counts as unset and does not overwrite this id.
    if (other.MessageId.Length != 0) {
      MessageId = other.MessageId;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised fields are skipped and not kept on the object.
          input.SkipLastField();
          break;
        case 10: {
          // A header appearing more than once merges into the existing one.
          if (header_ == null) {
            header_ = new RequestCommonHeaderEntity();
          }
          input.ReadMessage(header_);
          break;
        }
        case 18: {
          // With repeated occurrences the last string read wins.
          MessageId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
