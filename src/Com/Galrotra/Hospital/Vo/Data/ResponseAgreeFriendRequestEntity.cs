/*
 * Holds one protobuf message with three optional fields, a footer sub-message, a friend identifier
 * string and a handle-info sub-message, and converts it to and from the binary wire format.
 * Descriptor reads message type 0 from ResponseAgreeFriendRequestEntityReflection, so that class
 * must initialise before reflection over this message works. Encoding relies on CalculateSize and
 * WriteTo visiting the same fields under the same conditions. Decoding goes through Parser, which
 * builds an empty instance and fills it with MergeFrom(CodedInputStream). Fields left at their
 * defaults (null or empty string) are never written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

  #region Messages
  /// <summary>
  /// 通过好友请求通知
  /// </summary>
  public sealed class ResponseAgreeFriendRequestEntity : pb::IMessage<ResponseAgreeFriendRequestEntity> {
    /// <summary>
    /// The factory hands each parse a fresh empty instance, which the parser then fills by calling
    /// MergeFrom with the input stream.
    /// </summary>
    private static readonly pb::MessageParser<ResponseAgreeFriendRequestEntity> _parser = new pb::MessageParser<ResponseAgreeFriendRequestEntity>(() => new ResponseAgreeFriendRequestEntity());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseAgreeFriendRequestEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ResponseAgreeFriendRequestEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseAgreeFriendRequestEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseAgreeFriendRequestEntity(ResponseAgreeFriendRequestEntity other) : this() {
      // Sub-messages are cloned so the copy shares no mutable state with the source. The string is
      // copied by reference, which is enough because strings are immutable.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      deleteFriendId_ = other.deleteFriendId_;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseAgreeFriendRequestEntity Clone() {
      return new ResponseAgreeFriendRequestEntity(this);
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

    /// <summary>Field number for the "deleteFriendId" field.</summary>
    public const int DeleteFriendIdFieldNumber = 2;
    private string deleteFriendId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeleteFriendId {
      get { return deleteFriendId_; }
      set {
        // Null is rejected with an ArgumentNullException. Use the empty string for "no value",
        // which is also what keeps field 2 out of the output.
        deleteFriendId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "commonHandleInfo" field.</summary>
    public const int CommonHandleInfoFieldNumber = 3;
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
      return Equals(other as ResponseAgreeFriendRequestEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseAgreeFriendRequestEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sub-messages as equal and a null against a non-null one as
      // unequal; otherwise it defers to the sub-message's own Equals.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (DeleteFriendId != other.DeleteFriendId) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each set field is XORed into a seed of 1 and default fields add nothing, so two instances
      // that compare equal yield the same hash.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (DeleteFriendId.Length != 0) hash ^= DeleteFriendId.GetHashCode();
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
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. WriteMessage then
        // writes the sub-message's length followed by its bytes. A non-null but empty Footer is
        // still written, as the tag plus a zero length.
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (DeleteFriendId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DeleteFriendId);
      }
      if (commonHandleInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CommonHandleInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        // The leading 1 counts the one-byte tag, which holds for field numbers below 16. For
        // DeleteFriendId "abc" the next branch adds 1 + (1 length byte + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (DeleteFriendId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeleteFriendId);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseAgreeFriendRequestEntity other) {
      if (other == null) {
        return;
      }
      // Sub-messages merge field by field into an existing instance rather than replacing it. An
      // instance is created first only when this side has none.
      if (other.footer_ != null) {
        if (footer_ == null) {
          Footer = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      // Only a non-empty value overwrites, so merging can never reset DeleteFriendId back to "".
      if (other.DeleteFriendId.Length != 0) {
        DeleteFriendId = other.DeleteFriendId;
      }
      if (other.commonHandleInfo_ != null) {
        if (commonHandleInfo_ == null) {
          CommonHandleInfo = new global::ResponseCommonHandleEntity();
        }
        CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the stream or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and their data dropped, so a round trip through this
            // class loses fields it does not declare.
            input.SkipLastField();
            break;
          case 10: {
            if (footer_ == null) {
              Footer = new global::ResponseCommonFooterEntity();
            }
            // If field 1 occurs more than once in the input, each occurrence is merged into the
            // same Footer instance rather than replacing it.
            input.ReadMessage(footer_);
            break;
          }
          case 18: {
            DeleteFriendId = input.ReadString();
            break;
          }
          case 26: {
            if (commonHandleInfo_ == null) {
              CommonHandleInfo = new global::ResponseCommonHandleEntity();
            }
            input.ReadMessage(commonHandleInfo_);
            break;
          }
        }
      }
    }

  }

  #endregion


#endregion Designer generated code
