/*
 * Defines a protobuf response message whose only content is an optional footer sub-message, plus a
 * reflection holder that builds the message's file descriptor from embedded serialized bytes. The
 * holder's static constructor links that descriptor to the footer type's descriptor and registers
 * Parser and the "Footer" property, so it runs before Descriptor can be read. WriteTo and
 * CalculateSize handle output, while Parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). A null footer is left off the wire entirely, so an empty message
 * serializes to zero bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseRejectAllFriendRequestEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first access to Descriptor: the base64 text is decoded into the
  /// serialized descriptor and then linked with the footer file's descriptor, whose own static
  /// initialization is triggered by reading it here.
  /// </summary>
  static ResponseRejectAllFriendRequestEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "Ci9yZXNwb25zZV9yZWplY3RfYWxsX2ZyaWVuZF9yZXF1ZXN0X2VudGl0eS5w",
      "cm90bxojcmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8iUwok",
      "UmVzcG9uc2VSZWplY3RBbGxGcmllbmRSZXF1ZXN0RW50aXR5EisKBmZvb3Rl",
      "chgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5Qh0KG2NvbS5i",
      "ZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRejectAllFriendRequestEntity), global::ResponseRejectAllFriendRequestEntity.Parser, new[]{ "Footer" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class ResponseRejectAllFriendRequestEntity : pb::IMessage<ResponseRejectAllFriendRequestEntity>
{
  /// <summary>
  /// Shared, stateless parser; its factory returns a fresh empty message that parsing then fills
  /// through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRejectAllFriendRequestEntity> _parser = new pb::MessageParser<ResponseRejectAllFriendRequestEntity>(() => new ResponseRejectAllFriendRequestEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRejectAllFriendRequestEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 works because this message is the only type registered in the file's descriptor
    // above.
    get { return global::ResponseRejectAllFriendRequestEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRejectAllFriendRequestEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRejectAllFriendRequestEntity(ResponseRejectAllFriendRequestEntity other) : this() {
    // The footer is cloned rather than shared, so changes to the copy's footer don't reach the
    // original; a null footer stays null.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRejectAllFriendRequestEntity Clone() {
    return new ResponseRejectAllFriendRequestEntity(this);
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRejectAllFriendRequestEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRejectAllFriendRequestEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null footers as equal and a null against a set footer as unequal;
    // otherwise it defers to the footer's own Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The hash is seeded with 1 and XORed only when a footer is set, so every empty message hashes
    // to 1, which agrees with Equals.
    if (footer_ != null) hash ^= Footer.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One tag byte plus the length-prefixed body; for example, a footer whose body is 5 bytes
      // gives 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRejectAllFriendRequestEntity other) {
    // Merging from null is a no-op.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // The incoming footer is merged into the existing one rather than replacing it, so fields
      // already set here survive unless the other footer sets them.
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; tags this message does not know
    // are skipped instead of failing the parse.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // A second tag 10 on the wire merges into the same footer instance instead of replacing
          // it.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
      }
    }
  }

}
#endregion

#endregion Designer generated code
