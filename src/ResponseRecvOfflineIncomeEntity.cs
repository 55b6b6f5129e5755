/*
 * Holds a response message with two optional nested messages, a footer and a handle-info part, and
 * converts it to and from the protocol buffer wire format. Parser creates an empty instance and
 * fills it through MergeFrom(CodedInputStream). WriteTo emits the two fields in field-number
 * order, and CalculateSize must count exactly the bytes WriteTo writes. A null nested field means
 * the field is absent: it is skipped on write, treated as equal to another null in Equals, left
 * out of the hash, and created empty when input or another instance supplies it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class ResponseRecvOfflineIncomeEntity : pb::IMessage<ResponseRecvOfflineIncomeEntity> {
    /// <summary>
    /// One parser is shared by all parses; its factory yields a fresh empty message, which the
    /// parser then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<ResponseRecvOfflineIncomeEntity> _parser = new pb::MessageParser<ResponseRecvOfflineIncomeEntity>(() => new ResponseRecvOfflineIncomeEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseRecvOfflineIncomeEntity> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type in the file descriptor of the companion reflection
      // class.
      get { return global::ResponseRecvOfflineIncomeEntityReflection.Descriptor.MessageTypes[0]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvOfflineIncomeEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvOfflineIncomeEntity(ResponseRecvOfflineIncomeEntity other) : this() {
      // Each present nested message gets its own clone, so the copy shares no nested instance with
      // other. other must not be null, or this line throws.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvOfflineIncomeEntity Clone() {
      return new ResponseRecvOfflineIncomeEntity(this);
    }

    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    /// <summary>
    /// Null means the footer is absent. The setter stores any value, null included, without checks.
    /// </summary>
    private global::ResponseCommonFooterEntity footer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ResponseCommonFooterEntity Footer {
      get { return footer_; }
      set {
        footer_ = value;
      }
    }

    /// <summary>Field number for the "commonHandleInfo" field.</summary>
    public const int CommonHandleInfoFieldNumber = 2;
    private global::ResponseCommonHandleEntity commonHandleInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ResponseCommonHandleEntity CommonHandleInfo {
      get { return commonHandleInfo_; }
      set {
        commonHandleInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResponseRecvOfflineIncomeEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseRecvOfflineIncomeEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a non-null as different. In
      // every other case it defers to the nested message's Equals.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present nested hash, so a message with both fields
      // absent hashes to 1. This stays consistent with Equals, which treats absent fields as
      // equal.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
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
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-delimited nested message.
        // WriteMessage writes the length and then the body.
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (commonHandleInfo_ != null) {
        // Tag 18 is field 2 with the same length-delimited wire type (2 << 3 | 2).
        output.WriteRawTag(18);
        output.WriteMessage(CommonHandleInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        // The size is one tag byte plus the length prefix plus the body. A 5-byte footer adds 1 +
        // 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseRecvOfflineIncomeEntity other) {
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field rather than replaced, and an empty target is
      // created first when this side is absent. A null other is a no-op.
      if (other.footer_ != null) {
        if (footer_ == null) {
          footer_ = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      if (other.commonHandleInfo_ != null) {
        if (commonHandleInfo_ == null) {
          commonHandleInfo_ = new global::ResponseCommonHandleEntity();
        }
        CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so a payload with extra fields still
            // parses, but those fields are lost on re-serialization.
            input.SkipLastField();
            break;
          case 10: {
            if (footer_ == null) {
              footer_ = new global::ResponseCommonFooterEntity();
            }
            // A repeated tag 10 merges into the existing footer instead of replacing it.
            input.ReadMessage(footer_);
            break;
          }
          case 18: {
            if (commonHandleInfo_ == null) {
              commonHandleInfo_ = new global::ResponseCommonHandleEntity();
            }
            input.ReadMessage(commonHandleInfo_);
            break;
          }
        }
      }
    }

}
