/*
 * Defines a protobuf message with three fields: an optional nested ResponseCommonFooterEntity, an
 * int32 and an optional nested ResponseCommonHandleEntity. WriteTo and CalculateSize both walk the
 * fields in field-number order and must agree on which fields are present. The two MergeFrom
 * overloads fill the same fields back in, either from another instance or from a CodedInputStream
 * through the static Parser. Hashing, writing and merging treat a null nested message or a zero
 * integer as absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class ResponseLikeFriendEntity : pb::IMessage<ResponseLikeFriendEntity> {
  /// <summary>
  /// The factory builds an empty instance, which parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseLikeFriendEntity> _parser = new pb::MessageParser<ResponseLikeFriendEntity>(() => new ResponseLikeFriendEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseLikeFriendEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 assumes this message is the first one declared in the file descriptor held by the
    // reflection class.
    get { return global::ResponseLikeFriendEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLikeFriendEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLikeFriendEntity(ResponseLikeFriendEntity other) : this() {
    // Nested messages are cloned rather than shared, so changing the copy's Footer or
    // CommonHandleInfo leaves the source untouched; a null source field stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    hasLikedToday_ = other.hasLikedToday_;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLikeFriendEntity Clone() {
    return new ResponseLikeFriendEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means the footer is absent: it is then left out of the encoded bytes and skipped when
  /// hashing.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "hasLikedToday" field.</summary>
  public const int HasLikedTodayFieldNumber = 2;
  /// <summary>
  /// Zero is the default and is never written, so a reader cannot tell an explicit 0 from a missing
  /// field.
  /// </summary>
  private int hasLikedToday_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HasLikedToday {
    get { return hasLikedToday_; }
    set {
      hasLikedToday_ = value;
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
    return Equals(other as ResponseLikeFriendEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseLikeFriendEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals accepts null on either side, so two instances with no footer compare equal
    // here, and two non-null footers are compared by their own Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (HasLikedToday != other.HasLikedToday) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the set fields, so an empty message hashes to 1, and equal
    // messages, which have the same set fields, get equal hashes.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (HasLikedToday != 0) hash ^= HasLikedToday.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. Tags 16 and 26
      // follow the same rule for field 2 as a varint, (2 << 3) | 0, and field 3 length-delimited,
      // (3 << 3) | 2.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (HasLikedToday != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(HasLikedToday);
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
      // ComputeMessageSize counts the nested message's length prefix as well as its body, and the
      // leading 1 is the tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (HasLikedToday != 0) {
      // Example: HasLikedToday = 1 adds 1 + 1 = 2 bytes, while a negative value is encoded as a
      // 10-byte varint and adds 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HasLikedToday);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseLikeFriendEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      // A nested message present in other is merged into the existing one field by field instead
      // of replacing it; an empty one is created first if this instance has none.
      Footer.MergeFrom(other.Footer);
    }
    // A zero in other counts as unset, so merging can never reset HasLikedToday back to 0.
    if (other.HasLikedToday != 0) {
      HasLikedToday = other.HasLikedToday;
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
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags this type does not declare are skipped and dropped, so re-encoding the message
          // loses them.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // If field 1 occurs more than once, each occurrence is read into the same footer object,
          // merging rather than replacing it.
          input.ReadMessage(footer_);
          break;
        }
        case 16: {
          // A later occurrence of field 2 overwrites an earlier one.
          HasLikedToday = input.ReadInt32();
          break;
        }
        case 26: {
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

#endregion


#endregion Designer generated code
