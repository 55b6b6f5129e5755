/*
 * A protocol buffers message holding two optional nested messages: a footer as field 1 and common
 * handling info as field 2. Each field stays null when absent. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), which create a nested message the first time its tag appears and
 * merge into it on later appearances. Writing goes through CalculateSize and WriteTo, which skip
 * null fields. Clone, Equals and GetHashCode treat these two fields as the whole state.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Com.Galrotra.Hospital.Vo.Datab {

  #region Messages
  /// <summary>
  ///退出社团
  /// </summary>
  public sealed class ResponseLeaveSocietyEntity : pb::IMessage<ResponseLeaveSocietyEntity> {
    /// <summary>
    /// The factory hands the parser a fresh empty instance, so each parse starts with both fields
    /// null.
    /// </summary>
    private static readonly pb::MessageParser<ResponseLeaveSocietyEntity> _parser = new pb::MessageParser<ResponseLeaveSocietyEntity>(() => new ResponseLeaveSocietyEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseLeaveSocietyEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks the first message type declared in the reflection holder's file descriptor.
      get { return global::Com.Galrotra.Hospital.Vo.Datab.ResponseLeaveSocietyEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseLeaveSocietyEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseLeaveSocietyEntity(ResponseLeaveSocietyEntity other) : this() {
      // Nested messages are cloned rather than shared, so changing the copy's footer or handling
      // info leaves the source untouched, and null stays null.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseLeaveSocietyEntity Clone() {
      return new ResponseLeaveSocietyEntity(this);
    }

    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    private global::Com.Galrotra.Hospital.Vo.Datab.ResponseCommonFooterEntity footer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Com.Galrotra.Hospital.Vo.Datab.ResponseCommonFooterEntity Footer {
      get { return footer_; }
      set {
        footer_ = value;
      }
    }

    /// <summary>Field number for the "commonHandleInfo" field.</summary>
    public const int CommonHandleInfoFieldNumber = 2;
    private global::Com.Galrotra.Hospital.Vo.Datab.ResponseCommonHandleEntity commonHandleInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Com.Galrotra.Hospital.Vo.Datab.ResponseCommonHandleEntity CommonHandleInfo {
      get { return commonHandleInfo_; }
      set {
        commonHandleInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResponseLeaveSocietyEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseLeaveSocietyEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two nulls as equal and one null as unequal; otherwise it defers to
      // the nested message's own Equals.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 and XOR-ing only the present fields means an instance with both fields null
      // hashes to 1.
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
        // Tag 10 is field 1 with wire type 2 (length-delimited), since (1 << 3) | 2 = 10;
        // WriteMessage then writes the length prefix and the body.
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (commonHandleInfo_ != null) {
        // Tag 18 is field 2, also length-delimited: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteMessage(CommonHandleInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        // Each tag fits in one byte, hence the 1. ComputeMessageSize adds the length prefix and
        // the nested body, so the total matches what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseLeaveSocietyEntity other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        // A present nested message is merged field by field into the existing one instead of
        // replacing it, so a footer already set here keeps any fields the source leaves unset.
        if (footer_ == null) {
          footer_ = new global::Com.Galrotra.Hospital.Vo.Datab.ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      if (other.commonHandleInfo_ != null) {
        if (commonHandleInfo_ == null) {
          commonHandleInfo_ = new global::Com.Galrotra.Hospital.Vo.Datab.ResponseCommonHandleEntity();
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
            // Unknown tags are skipped and not stored, so they do not reappear when the message is
            // written again.
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once in the stream, the later occurrence merges into
            // the footer read earlier.
            if (footer_ == null) {
              footer_ = new global::Com.Galrotra.Hospital.Vo.Datab.ResponseCommonFooterEntity();
            }
            input.ReadMessage(footer_);
            break;
          }
          case 18: {
            if (commonHandleInfo_ == null) {
              commonHandleInfo_ = new global::Com.Galrotra.Hospital.Vo.Datab.ResponseCommonHandleEntity();
            }
            input.ReadMessage(commonHandleInfo_);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
