/*
 * Defines a protobuf message with a single optional footer sub-message, and the reflection class
 * that builds its descriptor from embedded bytes and the footer type's descriptor. Instances are
 * parsed through Parser and MergeFrom(CodedInputStream), serialized through CalculateSize and
 * WriteTo, and copied by Clone. A null footer means the message is empty on the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseEnterEditModeEntityReflection {
  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static ResponseEnterEditModeEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CiVyZXNwb25zZV9lbnRlcl9lZGl0X21vZGVfZW50aXR5LnByb3RvGiNyZXNw",
      "b25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90byJKChtSZXNwb25zZUVu",
      "dGVyRWRpdE1vZGVFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VD",
      "b21tb25Gb290ZXJFbnRpdHlCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5k",
      "YXRhYgZwcm90bzM="));
    // Only the footer's descriptor is a dependency, and only the Footer property is bound by name.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseEnterEditModeEntity), global::ResponseEnterEditModeEntity.Parser, new[]{ "Footer" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
public sealed class ResponseEnterEditModeEntity : pb::IMessage<ResponseEnterEditModeEntity>
{
  private static readonly pb::MessageParser<ResponseEnterEditModeEntity> _parser = new pb::MessageParser<ResponseEnterEditModeEntity>(() => new ResponseEnterEditModeEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseEnterEditModeEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseEnterEditModeEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseEnterEditModeEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseEnterEditModeEntity(ResponseEnterEditModeEntity other) : this() {
    // Clones the footer rather than sharing it; a null footer stays null.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseEnterEditModeEntity Clone() {
    return new ResponseEnterEditModeEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    // Accepts null, which leaves the message with no fields to write.
    set {
      footer_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseEnterEditModeEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseEnterEditModeEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // With the footer null the hash stays 1, so every empty instance hashes alike.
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
      // Tag 10 is field 1 with wire type 2: (1 << 3) | 2. Nothing is written when the footer is
      // null, giving zero bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One tag byte plus the length-prefixed footer size, or 0 when the footer is null, matching
      // WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseEnterEditModeEntity other) {
    if (other == null) {
      return;
    }
    // Merges into the existing footer, creating an empty one first, so values already set locally
    // are combined with, not replaced by, the incoming footer.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0. Only tag 10 is kept, and every other field is skipped and
    // discarded.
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
      }
    }
  }
}
#endregion
#endregion Designer generated code
