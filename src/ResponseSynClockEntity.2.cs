/*
 * Holds one protobuf message with an optional nested footer message (field 1) and a 64-bit integer
 * Tc (field 2), and reads and writes it in the protobuf binary format. Fields left at their
 * defaults (a null footer or a zero Tc) are never written and add nothing to the size or hash. A
 * reader fills an instance through MergeFrom(CodedInputStream), and a writer calls CalculateSize
 * before WriteTo. Copying and merging deep-copy or merge the footer instead of sharing its
 * reference.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class ResponseSynClockEntity : pb::IMessage<ResponseSynClockEntity> {
  /// <summary>
  /// The factory makes a new empty instance for each parse, so parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<ResponseSynClockEntity> _parser = new pb::MessageParser<ResponseSynClockEntity>(() => new ResponseSynClockEntity());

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
    // The footer is cloned, so changing the copy's footer leaves the original untouched. A null
    // footer stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    tc_ = other.tc_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSynClockEntity Clone() {
    return new ResponseSynClockEntity(this);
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

  /// <summary>Field number for the "tc" field.</summary>
  public const int TcFieldNumber = 2;
  private long tc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Tc {
    get { return tc_; }
    set {
      tc_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An object of any other type becomes null through the cast and compares unequal.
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
    // object.Equals treats two null footers as equal.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (Tc != other.Tc) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The hash starts at 1 and XORs in each non-default field, so equal messages always hash
    // alike.
    if (footer_ != null) hash ^= Footer.GetHashCode();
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
      // Tag 10 is (1 << 3) | 2, which is field 1 with the length-delimited wire type.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (Tc != 0L) {
      // Tag 16 is (2 << 3) | 0, which is field 2 with the varint wire type.
      output.WriteRawTag(16);
      output.WriteInt64(Tc);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // Each field costs one tag byte plus its payload, and ComputeMessageSize counts the length
      // prefix too.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (Tc != 0L) {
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
      // The footer is merged field by field into an existing or newly created instance, not
      // replaced.
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // A zero Tc cannot be told apart from an unset one, so it never overwrites.
    if (other.Tc != 0L) {
      Tc = other.Tc;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown fields are skipped and dropped, not kept.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // Repeated occurrences of field 1 merge into the same footer.
          input.ReadMessage(footer_);
          break;
        }
        case 16: {
          // If field 2 appears more than once, the last value wins.
          Tc = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion
