/*
 * Holds one page of friend search results as a protobuf message with an optional
 * ResponseCommonFooterEntity footer and a repeated list of BaseGameProfileEntity profiles. Bytes
 * come in through Parser or MergeFrom(CodedInputStream), which dispatches on wire tags. Bytes go
 * out through WriteTo, whose output length CalculateSize predicts, so both must use the same tags
 * and conditions. Clone, Equals, GetHashCode and both MergeFrom overloads each visit the same two
 * fields, so adding a field means updating every one of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

/// <summary>
/// 搜索好友分页信息
/// </summary>
public sealed class ResponseSearchFriendEntity : pb::IMessage<ResponseSearchFriendEntity>
    , pb::IMessage
    , global::System.IEquatable<ResponseSearchFriendEntity>
    , pb::IDeepCloneable<ResponseSearchFriendEntity> {
  /// <summary>
  /// One shared parser serves all callers, and its factory supplies a fresh empty instance for each
  /// parse.
  /// </summary>
  private static readonly pb::MessageParser<ResponseSearchFriendEntity> _parser = new pb::MessageParser<ResponseSearchFriendEntity>(() => new ResponseSearchFriendEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseSearchFriendEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseSearchFriendEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSearchFriendEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSearchFriendEntity(ResponseSearchFriendEntity other) : this() {
    // An unset footer stays null in the copy, so WriteTo on the clone still omits field 1.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // Assigning the readonly field is allowed here in the constructor. RepeatedField.Clone copies
    // the list and clones each message element, so editing the copy leaves the original's profiles
    // untouched.
    friendInfo_ = other.friendInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSearchFriendEntity Clone() {
    return new ResponseSearchFriendEntity(this);
  }

  /// <summary>
  /// Null means the footer is absent. No default instance is substituted, so readers of Footer must
  /// null-check it.
  /// </summary>
  private ResponseCommonFooterEntity footer_;
  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;

  /// <summary>
  /// 返回结尾
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "friendInfo" field.</summary>
  public const int FriendInfoFieldNumber = 2;
  /// <summary>
  /// 18 is (2 &lt;&lt; 3) | 2, meaning field 2 with the length-delimited wire type. The codec
  /// writes this tag before every profile.
  /// </summary>
  private static readonly pb::FieldCodec<global::BaseGameProfileEntity> _repeated_friendInfo_codec
      = pb::FieldCodec.ForMessage(18, global::BaseGameProfileEntity.Parser);
  /// <summary>
  /// The field has no setter and is never null, so callers fill the list in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::BaseGameProfileEntity> friendInfo_ = new pbc::RepeatedField<global::BaseGameProfileEntity>();
  /// <summary>
  /// 好友信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BaseGameProfileEntity> FriendInfo {
    get { return friendInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseSearchFriendEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseSearchFriendEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals copes with null on either side, so two absent footers compare equal.
    if (!object.Equals(Footer, other.Footer)) return false;
    // The comparison is element by element and order-sensitive, so the same profiles in a
    // different order are unequal.
    if(!friendInfo_.Equals(other.friendInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // An absent footer contributes nothing, which keeps equal messages hashing equally.
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= friendInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // 10 is (1 << 3) | 2, meaning field 1, length-delimited.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    // An empty list writes no bytes at all.
    friendInfo_.WriteTo(output, _repeated_friendInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The 1 is the single tag byte. For example, a footer serializing to 5 bytes adds 1 + 1
      // length byte + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += friendInfo_.CalculateSize(_repeated_friendInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseSearchFriendEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // The incoming footer is merged into the existing one rather than replacing it, so footer
      // fields set here but unset in other survive.
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Entries are appended and duplicates are kept, so merging the same page twice doubles the
    // list.
    friendInfo_.Add(other.friendInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown fields are skipped and not stored, so they are lost if this message is written
          // back out.
          input.SkipLastField();
          break;
        case 10: {
          // A repeated footer field merges into the first one instead of overwriting it.
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Each occurrence of tag 18 appends one profile in stream order.
          friendInfo_.AddEntriesFrom(input, _repeated_friendInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion Designer generated code
