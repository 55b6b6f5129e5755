/*
 * Carries a reply made of two optional sub-messages, a ResponseCommonFooterEntity as field 1 and a
 * SocietyEntity as field 2, and converts it to and from the protobuf wire format. Parser creates
 * an empty instance and fills it through MergeFrom(CodedInputStream). WriteTo and CalculateSize
 * walk the same two fields in field-number order, so they must be changed together. Copying,
 * equality and hashing all treat a null sub-message as an unset field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 家族成员任命
/// </summary>
public sealed class ResponseAppointSocietyMemberEntity : pb::IMessage<ResponseAppointSocietyMemberEntity>
{
  /// <summary>
  /// The shared parser's factory gives each parse a fresh empty instance, so parsed messages do not
  /// share state.
  /// </summary>
  private static readonly pb::MessageParser<ResponseAppointSocietyMemberEntity> _parser = new pb::MessageParser<ResponseAppointSocietyMemberEntity>(() => new ResponseAppointSocietyMemberEntity());
  public static pb::MessageParser<ResponseAppointSocietyMemberEntity> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the first message type in the file descriptor held by
    // ResponseAppointSocietyMemberEntityReflection, and it must be this type's entry.
    get { return global::ResponseAppointSocietyMemberEntityReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  public ResponseAppointSocietyMemberEntity() {
  }

  /// <summary>
  /// Each non-null sub-message is cloned, so editing the copy's Footer or SocietyInfo leaves the
  /// source untouched; a null stays null.
  /// </summary>
  public ResponseAppointSocietyMemberEntity(ResponseAppointSocietyMemberEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    SocietyInfo = other.societyInfo_ != null ? other.SocietyInfo.Clone() : null;
  }

  public ResponseAppointSocietyMemberEntity Clone() {
    return new ResponseAppointSocietyMemberEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "societyInfo" field.</summary>
  public const int SocietyInfoFieldNumber = 2;
  private global::SocietyEntity societyInfo_;
  public global::SocietyEntity SocietyInfo {
    get { return societyInfo_; }
    set {
      societyInfo_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as ResponseAppointSocietyMemberEntity);
  }

  /// <summary>
  /// Sub-messages compare by value through their own Equals. Two nulls count as equal, but a null
  /// and an empty instance do not.
  /// </summary>
  public bool Equals(ResponseAppointSocietyMemberEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(SocietyInfo, other.SocietyInfo)) return false;
    return true;
  }

  public override int GetHashCode() {
    // The hash starts at 1 and XORs in the hash of each set sub-message, skipping null fields.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (societyInfo_ != null) hash ^= SocietyInfo.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. Likewise tag 18
      // below is (2 << 3) | 2. Null fields are not written.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (societyInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(SocietyInfo);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The 1 counts the one-byte tag, and ComputeMessageSize adds the length prefix and the
      // nested body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (societyInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SocietyInfo);
    }
    return size;
  }

  /// <summary>
  /// A set sub-message in other is merged into this one's, which is created empty if missing,
  /// rather than replacing it. A null other changes nothing.
  /// </summary>
  public void MergeFrom(ResponseAppointSocietyMemberEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.societyInfo_ != null) {
      if (societyInfo_ == null) {
        societyInfo_ = new global::SocietyEntity();
      }
      SocietyInfo.MergeFrom(other.SocietyInfo);
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are read past and dropped, so they are not kept for later writing.
          input.SkipLastField();
          break;
        case 10: {
          // If field 1 occurs more than once in the stream, each occurrence merges into the same
          // footer instance.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (societyInfo_ == null) {
            societyInfo_ = new global::SocietyEntity();
          }
          input.ReadMessage(societyInfo_);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
