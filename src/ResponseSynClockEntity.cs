/*
 * Carries a footer and one 64-bit value, Tc, in protobuf binary form. The reflection class builds
 * a file descriptor at first use from embedded bytes plus the footer file's descriptor, and
 * ResponseSynClockEntity exposes message 0 of that descriptor. The message is read through Parser
 * and MergeFrom(CodedInputStream) and written through WriteTo, sized by CalculateSize. Copying,
 * merging, comparing and hashing cover both fields, and a null footer or a Tc of 0 counts as
 * unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_syn_clock_entity.proto</summary>
public static partial class ResponseSynClockEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// This static setup runs once, before first use. Reading
  /// ResponseCommonFooterEntityReflection.Descriptor here makes the footer file's descriptor load
  /// before this one, which depends on it.
  /// </summary>
  static ResponseSynClockEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "Ch9yZXNwb25zZV9zeW5fY2xvY2tfZW50aXR5LnByb3RvGiNyZXNwb25zZV9j",
            "b21tb25fZm9vdGVyX2VudGl0eS5wcm90byJRChZSZXNwb25zZVN5bkNsb2Nr",
            "RW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVy",
            "RW50aXR5EgoKAnRjGAIgASgDQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8u",
            "ZGF0YWIGcHJvdG8z"));
    // The name list pairs Footer and Tc, in order, with the schema's two fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseSynClockEntity), global::ResponseSynClockEntity.Parser, new[]{ "Footer", "Tc" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class ResponseSynClockEntity : pb::IMessage<ResponseSynClockEntity>
      , pb::IDeepCloneable<ResponseSynClockEntity>
  {
    private static readonly pb::MessageParser<ResponseSynClockEntity> _parser = new pb::MessageParser<ResponseSynClockEntity>(() => new ResponseSynClockEntity());
    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    private ResponseCommonFooterEntity footer_;
    /// <summary>Field number for the "tc" field.</summary>
    public const int TcFieldNumber = 2;
    /// <summary>
    /// Stored as a long and sent as an int64 varint; 0 counts as unset.
    /// </summary>
    private long tc_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseSynClockEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ResponseSynClockEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseSynClockEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseSynClockEntity(ResponseSynClockEntity other) : this() {
      // The footer is copied with its own Clone, and Tc is copied by value.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      tc_ = other.tc_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseSynClockEntity Clone() {
      return new ResponseSynClockEntity(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseCommonFooterEntity Footer {
      get { return footer_; }
      set {
        footer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Tc {
      get { return tc_; }
      set {
        tc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResponseSynClockEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseSynClockEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Footer, other.Footer)) return false;
      if (Tc != other.Tc) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      // Tc is hashed with long.GetHashCode before the XOR, and only when it is non-zero, so an
      // empty message hashes to 1.
      if (Tc != 0L) hash ^= Tc.GetHashCode();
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
      if (Tc != 0L) {
        // Tag 16 is field 2 with varint wire type 0. When Tc is 0 nothing is written for it, so a
        // message with a null footer and Tc = 0 serialises to zero bytes.
        output.WriteRawTag(16);
        output.WriteInt64(Tc);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (Tc != 0L) {
        // For example, Tc = 1,000,000 needs 20 bits, which is 3 varint bytes, so this line adds 1
        // + 3 = 4; a negative Tc takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Tc);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseSynClockEntity other) {
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        if (footer_ == null) {
          footer_ = new ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      // Only a non-zero Tc overwrites, so a merge cannot reset Tc to 0.
      if (other.Tc != 0L) {
        Tc = other.Tc;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of input, and an unrecognised tag falls
      // to default and is skipped.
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
          // If Tc appears more than once, the last value read is kept.
          case 16: {
            Tc = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

#endregion Designer generated code
