/*
 * Defines a protocol buffers message that holds an optional footer sub-message and a string id,
 * along with a static class that holds its file descriptor. The static class builds the descriptor
 * from embedded bytes and links it to the footer type's descriptor, which the message's Descriptor
 * property then reads. WriteTo and CalculateSize skip unset fields in the same way. Parser and
 * MergeFrom read the fields back, so the tags on the read and write paths must stay matched.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseRejectJoinSocietyApplyEntityReflection {

  #region Descriptor
  /// <summary>
  /// Assigned only in the static constructor, which runs before the first access to Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Decodes the embedded descriptor bytes and builds the file descriptor. The footer file's
  /// descriptor is passed as a dependency so field 1 can resolve its message type, and the name
  /// list maps the fields, in order, to the Footer and DeleteApplyId properties.
  /// </summary>
  static ResponseRejectJoinSocietyApplyEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "Ci9yZXNwb25zZV9yZWplY3Rfam9pbl9zb2NpZXR5X2FwcGx5X2VudGl0eS5w",
      "cm90bxojcmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8iagok",
      "UmVzcG9uc2VSZWplY3RKb2luU29jaWV0eUFwcGx5RW50aXR5EisKBmZvb3Rl",
      "chgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EhUKDWRlbGV0",
      "ZUFwcGx5SWQYAiABKAlCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRh",
      "YgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRejectJoinSocietyApplyEntity), global::ResponseRejectJoinSocietyApplyEntity.Parser, new[]{ "Footer", "DeleteApplyId" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ResponseRejectJoinSocietyApplyEntity : pb::IMessage<ResponseRejectJoinSocietyApplyEntity> {
  /// <summary>
  /// Parser creates each instance through this factory, so every parse starts from an empty
  /// message.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRejectJoinSocietyApplyEntity> _parser = new pb::MessageParser<ResponseRejectJoinSocietyApplyEntity>(() => new ResponseRejectJoinSocietyApplyEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRejectJoinSocietyApplyEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the single message type registered in this file's descriptor.
    get { return global::ResponseRejectJoinSocietyApplyEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRejectJoinSocietyApplyEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRejectJoinSocietyApplyEntity(ResponseRejectJoinSocietyApplyEntity other) : this() {
    // The footer is deep-copied through Clone so the copy and the source don't share a mutable
    // sub-message. The string is immutable, so it can be shared.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    deleteApplyId_ = other.deleteApplyId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRejectJoinSocietyApplyEntity Clone() {
    return new ResponseRejectJoinSocietyApplyEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means the footer is absent, and an absent footer is neither written nor hashed.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "deleteApplyId" field.</summary>
  public const int DeleteApplyIdFieldNumber = 2;
  /// <summary>
  /// Starts empty, and empty counts as unset: an empty id is not written, hashed or merged.
  /// </summary>
  private string deleteApplyId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DeleteApplyId {
    get { return deleteApplyId_; }
    set {
      // Null is rejected with an exception, which keeps the field non-null so the Length checks
      // elsewhere need no null test.
      deleteApplyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRejectJoinSocietyApplyEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRejectJoinSocietyApplyEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles a null footer on either side and otherwise compares the sub-messages
    // by value.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (DeleteApplyId != other.DeleteApplyId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XOR of the present fields' hashes, seeded with 1. A message with no footer and an empty id
    // hashes to 1.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (DeleteApplyId.Length != 0) hash ^= DeleteApplyId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (DeleteApplyId.Length != 0) {
      // Tag 18 is field 2, also length-delimited: (2 << 3) | 2.
      output.WriteRawTag(18);
      output.WriteString(DeleteApplyId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One tag byte plus the length-prefixed body. It must match what WriteTo emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (DeleteApplyId.Length != 0) {
      // For an id "abc" this adds 1 tag byte, 1 length byte and 3 data bytes, 5 in all.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeleteApplyId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRejectJoinSocietyApplyEntity other) {
    // Merging null leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // The source footer is merged field by field into the existing one rather than replacing it,
      // and the footer is created first if absent.
      if (footer_ == null) {
        Footer = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // An empty id in the source counts as unset, so a merge cannot clear an id that is already
    // set.
    if (other.DeleteApplyId.Length != 0) {
      DeleteApplyId = other.DeleteApplyId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown fields are skipped and not kept, so they are dropped if the message is written
          // out again.
          input.SkipLastField();
          break;
        case 10: {
          // A repeated field 1 merges into the footer already read instead of starting a new one.
          if (footer_ == null) {
            Footer = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(Footer);
          break;
        }
        case 18: {
          // If field 2 appears more than once, the last value read wins.
          DeleteApplyId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
