/*
 * Defines the reply to cancelling a madhouse game, which carries only a common footer, together
 * with the schema metadata describing it. The reflection class's static constructor decodes the
 * embedded descriptor bytes and links them to the footer file's descriptor. The message's
 * Descriptor property then reads its type from that result. Reading, writing, sizing, merging,
 * copying and equality all deal with the single optional footer, which may be null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static partial class ResponseCancelMadhouseGameEntityReflection {
    #region Schema metadata

    /// <summary>
    /// Set once by the static constructor, which the runtime finishes before the first read of
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  static ResponseCancelMadhouseGameEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat("CipyZXNwb25zZV9jYW5jZWxfbWFkaG91c2VfZ2FtZV9lbnRpdHkucHJvdG8aI3Jlc3Bv",
            "bnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvIk8KIFJlc3BvbnNlQ2FuY2VsTWFkaG91c2VHYW1l",
            "RW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5Qh0KG2NvbS5i",
            "ZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // The footer file's descriptor must be listed as a dependency because the footer field refers
    // to that type; the type info ties the one message to its CLR type, its parser and the
    // property name Footer.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { ResponseCommonFooterEntityReflection.Descriptor, }, new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseCancelMadhouseGameEntity), global::ResponseCancelMadhouseGameEntity.Parser, new[]{ "Footer" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
public sealed partial class ResponseCancelMadhouseGameEntity : pb::IMessage<ResponseCancelMadhouseGameEntity> {
  private static readonly pb::MessageParser<ResponseCancelMadhouseGameEntity> _parser = new pb::MessageParser<ResponseCancelMadhouseGameEntity>(() => new ResponseCancelMadhouseGameEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseCancelMadhouseGameEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the only message type this descriptor declares.
    get { return ResponseCancelMadhouseGameEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCancelMadhouseGameEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCancelMadhouseGameEntity(ResponseCancelMadhouseGameEntity other) : this() {
    // A present footer is copied through Clone; a null footer stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCancelMadhouseGameEntity Clone() {
    return new ResponseCancelMadhouseGameEntity(this);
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseCancelMadhouseGameEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseCancelMadhouseGameEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals counts two null footers as equal, and a null against a non-null footer as
    // unequal.
    if (!object.Equals(Footer, other.Footer)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A message with no footer hashes to 1.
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
      // Tag 10 is field 1 with wire type 2, written before the nested message's length and bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // Mirrors WriteTo: a one-byte tag plus the nested size with its length prefix, or 0 when the
      // footer is null.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseCancelMadhouseGameEntity other) {
    if (other == null) {
      return;
    }
    // Only a present source footer has any effect; the local one is created if needed and merged
    // field by field.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every tag other than 10 is skipped, leaving the footer as it was.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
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
