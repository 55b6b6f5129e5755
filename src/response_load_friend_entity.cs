/*
 * Defines a protobuf message that holds an optional footer message and a list of profile messages,
 * plus a static holder that builds the message's file descriptor. The holder's static constructor
 * decodes embedded descriptor bytes and links them to the descriptors of the two referenced
 * message types. The message reads itself from a CodedInputStream by switching on wire tags and
 * writes the same tags back out. It computes its encoded size so that the length prefixes match
 * what WriteTo emits. Cloning copies the footer and the list deeply, while merging folds in
 * another footer and appends list entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_load_friend_entity.proto</summary>
public static partial class ResponseLoadFriendEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_load_friend_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once before the first use of Descriptor. The type info passes Parser and the property
  /// names Footer and FriendInfo so that reflection can map descriptor fields onto this class's
  /// properties.
  /// </summary>
  static ResponseLoadFriendEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiFyZXNwb25zZV9sb2FkX2ZyaWVuZF9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
          "X2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGh5iYXNlX2dhbWVfcHJvZmls",
          "ZV9lbnRpdHkucHJvdG8icwoYUmVzcG9uc2VMb2FkRnJpZW5kRW50aXR5EisK",
          "BmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EioK",
          "CmZyaWVuZEluZm8YAiADKAsyFi5CYXNlR2FtZVByb2ZpbGVFbnRpdHlCHQob",
          "Y29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseLoadFriendEntity), global::ResponseLoadFriendEntity.Parser, new[]{ "Footer", "FriendInfo" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
public sealed partial class ResponseLoadFriendEntity : pb::IMessage<ResponseLoadFriendEntity> {
  private static readonly pb::MessageParser<ResponseLoadFriendEntity> _parser = new pb::MessageParser<ResponseLoadFriendEntity>(() => new ResponseLoadFriendEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseLoadFriendEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the only message type that the static constructor registers.
    get { return global::ResponseLoadFriendEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadFriendEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadFriendEntity(ResponseLoadFriendEntity other) : this() {
    // The footer is cloned rather than shared, so edits to the clone never reach the source.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    friendInfo_ = other.friendInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadFriendEntity Clone() {
    return new ResponseLoadFriendEntity(this);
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

  /// <summary>Field number for the "friendInfo" field.</summary>
  public const int FriendInfoFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with the length-delimited wire type 2, computed as (2 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::BaseGameProfileEntity> _repeated_friendInfo_codec
      = pb::FieldCodec.ForMessage(18, global::BaseGameProfileEntity.Parser);
  private readonly pbc::RepeatedField<global::BaseGameProfileEntity> friendInfo_ = new pbc::RepeatedField<global::BaseGameProfileEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BaseGameProfileEntity> FriendInfo {
    get { return friendInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseLoadFriendEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseLoadFriendEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null footers as equal, and the list comparison checks elements one
    // by one in order.
    if (!object.Equals(Footer, other.Footer)) return false;
    if(!friendInfo_.Equals(other.friendInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starting at 1 and combining with XOR means an absent footer leaves the hash unchanged.
    int hash = 1;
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
      // Tag 10 is (1 << 3) | 2, which is field 1, length-delimited; an absent footer writes
      // nothing at all.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    friendInfo_.WriteTo(output, _repeated_friendInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // Adds one byte for tag 10 plus the length-prefixed footer size. For example, a footer that
      // encodes to 5 bytes adds 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += friendInfo_.CalculateSize(_repeated_friendInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseLoadFriendEntity other) {
    if (other == null) {
      return;
    }
    // A footer set in other is merged field by field into this footer rather than replacing it.
    // Friend entries are appended, so merging the same source twice duplicates them.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    friendInfo_.Add(other.friendInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown fields are skipped and are not kept.
          input.SkipLastField();
          break;
        case 10: {
          // A second footer occurrence in the stream merges into the existing instance.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Appends one entry for each occurrence of tag 18.
          friendInfo_.AddEntriesFrom(input, _repeated_friendInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
