/*
 * Builds the file descriptor for a protobuf message and defines that message: a footer sub-message
 * (field 1), a repeated list of game profile sub-messages (field 2) and a 64-bit integer (field
 * 3). The reflection class's static constructor must run before Descriptor is read, and it in turn
 * reads the descriptors of the two files it depends on. Parsing flows through Parser into
 * MergeFrom(CodedInputStream), and encoding goes through CalculateSize and WriteTo. A null footer
 * or a zero integer counts as absent, and the list is encoded element by element through one
 * shared codec.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Descriptor
public static class ResponseRecommendFriendEntityReflection {

  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Decodes the embedded serialized descriptor and links it to its dependencies' descriptors.
  /// Reading those properties runs their static constructors first, so dependencies are built
  /// before this file.
  /// </summary>
  static ResponseRecommendFriendEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiZyZXNwb25zZV9yZWNvbW1lbmRfZnJpZW5kX2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aHmJhc2VfZ2FtZV9w",
          "cm9maWxlX2VudGl0eS5wcm90byKXAQodUmVzcG9uc2VSZWNvbW1lbmRGcmll",
          "bmRFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290",
          "ZXJFbnRpdHkSKgoKZnJpZW5kSW5mbxgCIAMoCzIWLkJhc2VHYW1lUHJvZmls",
          "ZUVudGl0eRIdChVuZXh0UmVmcmVzaEZyaWVuZFRpbWUYAyABKANCHQobY29t",
          "LmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // Ties the message's CLR type to its parser and to property names in field-number order; the
    // trailing nulls register no oneofs, enums or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecommendFriendEntity), global::ResponseRecommendFriendEntity.Parser, new[]{ "Footer", "FriendInfo", "NextRefreshFriendTime" }, null, null, null)
        }));
  }

}
#endregion
#region Messages
/// <summary>
///服务器返回推荐好友信息
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ResponseRecommendFriendEntity : pb::IMessage<ResponseRecommendFriendEntity> {
  private static readonly pb::MessageParser<ResponseRecommendFriendEntity> _parser = new pb::MessageParser<ResponseRecommendFriendEntity>(() => new ResponseRecommendFriendEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRecommendFriendEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the only message the type info above registers.
    get { return global::ResponseRecommendFriendEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecommendFriendEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecommendFriendEntity(ResponseRecommendFriendEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // Clones the list so that adding or removing items in either message's list leaves the other
    // alone; the long is copied by value.
    friendInfo_ = other.friendInfo_.Clone();
    nextRefreshFriendTime_ = other.nextRefreshFriendTime_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecommendFriendEntity Clone() {
    return new ResponseRecommendFriendEntity(this);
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
  /// Codec for list elements: tag 18 is field 2 with the length-delimited wire type, and each
  /// element is parsed with the profile parser. It is static because one codec serves every
  /// instance for reading, writing and sizing.
  /// </summary>
  private static readonly pb::FieldCodec<global::BaseGameProfileEntity> _repeated_friendInfo_codec
      = pb::FieldCodec.ForMessage(18, global::BaseGameProfileEntity.Parser);
  /// <summary>
  /// Read-only with no setter, so callers change the list in place; it is never null, which is why
  /// the methods below use it without null checks.
  /// </summary>
  private readonly pbc::RepeatedField<global::BaseGameProfileEntity> friendInfo_ = new pbc::RepeatedField<global::BaseGameProfileEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BaseGameProfileEntity> FriendInfo {
    get { return friendInfo_; }
  }

  /// <summary>Field number for the "nextRefreshFriendTime" field.</summary>
  public const int NextRefreshFriendTimeFieldNumber = 3;
  private long nextRefreshFriendTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NextRefreshFriendTime {
    get { return nextRefreshFriendTime_; }
    set {
      nextRefreshFriendTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRecommendFriendEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRecommendFriendEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // Lists compare element by element in order, so the same profiles in a different order make
    // the messages unequal.
    if(!friendInfo_.Equals(other.friendInfo_)) return false;
    if (NextRefreshFriendTime != other.NextRefreshFriendTime) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // The list hash is XORed in even when the list is empty, which stays consistent with Equals
    // because two empty lists compare equal.
    hash ^= friendInfo_.GetHashCode();
    if (NextRefreshFriendTime != 0L) hash ^= NextRefreshFriendTime.GetHashCode();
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
    // Writes each element as its own tag-18 record with a length prefix, and an empty list writes
    // nothing. Tag 24 below is (3 << 3) | 0, field 3 with the varint wire type.
    friendInfo_.WriteTo(output, _repeated_friendInfo_codec);
    if (NextRefreshFriendTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(NextRefreshFriendTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += friendInfo_.CalculateSize(_repeated_friendInfo_codec);
    if (NextRefreshFriendTime != 0L) {
      // Varint size of the int64: 300 takes 2 bytes, so with the tag byte the field costs 3.
      // Negative values take the full 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextRefreshFriendTime);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRecommendFriendEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Appends every element of the other list, so merging the same source twice duplicates its
    // profiles. The integer is overwritten only when the source value is non-zero.
    friendInfo_.Add(other.friendInfo_);
    if (other.NextRefreshFriendTime != 0L) {
      NextRefreshFriendTime = other.NextRefreshFriendTime;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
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
        case 18: {
          // Reads the element at this tag, and any entries that directly follow with the same tag,
          // into the list.
          friendInfo_.AddEntriesFrom(input, _repeated_friendInfo_codec);
          break;
        }
        case 24: {
          // A later field-3 record in the stream replaces an earlier one, so the last value wins.
          NextRefreshFriendTime = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion
#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
