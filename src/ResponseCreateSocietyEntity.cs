/*
 * Defines the ResponseCreateSocietyEntity message and a static holder for its file descriptor,
 * with Google.Protobuf doing the wire encoding. The message carries three optional sub-messages
 * (footer, common handle info and society info) and a repeated list of member profiles. Readers
 * fill it through Parser or MergeFrom(CodedInputStream), which dispatch on each wire tag. Writers
 * call CalculateSize and WriteTo. A null sub-message counts as absent in writing, sizing, hashing
 * and merging. The holder's static constructor builds the descriptor on first access, and the
 * message's Descriptor property reads from it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holder for reflection information generated from response_create_society_entity.proto
/// </summary>
public static class ResponseCreateSocietyEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_create_society_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once on first use of the holder. It decodes the embedded descriptor bytes and links them
  /// to the four dependency descriptors listed below, and reading those forces their holders to
  /// initialize first.
  /// </summary>
  static ResponseCreateSocietyEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiRyZXNwb25zZV9jcmVhdGVfc29jaWV0eV9lbnRpdHkucHJvdG8aI3Jlc3Bv",
          "bnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21t",
          "b25faGFuZGxlX2VudGl0eS5wcm90bxoUc29jaWV0eV9lbnRpdHkucHJvdG8a",
          "HmJhc2VfZ2FtZV9wcm9maWxlX2VudGl0eS5wcm90byLSAQobUmVzcG9uc2VD",
          "cmVhdGVTb2NpZXR5RW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNl",
          "Q29tbW9uRm9vdGVyRW50aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YAiABKAsy",
          "Gy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eRIjCgtzb2NpZXR5SW5mbxgD",
          "IAEoCzIOLlNvY2lldHlFbnRpdHkSKgoKbWVtYmVySW5mbxgEIAMoCzIWLkJh",
          "c2VHYW1lUHJvZmlsZUVudGl0eUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZv",
          "LmRhdGFiBnByb3RvMw=="));
    // Reflection pairs the four property names with the descriptor's fields by position, so their
    // order must stay Footer, CommonHandleInfo, SocietyInfo, MemberInfo, matching field numbers 1
    // to 4.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::SocietyEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseCreateSocietyEntity), global::ResponseCreateSocietyEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "SocietyInfo", "MemberInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class ResponseCreateSocietyEntity : pb::IMessage<ResponseCreateSocietyEntity> {
  /// <summary>
  /// One parser is shared by all callers; its factory creates an empty message, and parsing then
  /// fills it.
  /// </summary>
  private static readonly pb::MessageParser<ResponseCreateSocietyEntity> _parser = new pb::MessageParser<ResponseCreateSocietyEntity>(() => new ResponseCreateSocietyEntity());
  /// <summary>
  /// Readonly and never null: MemberInfo has no setter, so callers add or clear entries in this
  /// same list instance.
  /// </summary>
  private readonly pbc::RepeatedField<global::BaseGameProfileEntity> memberInfo_ = new pbc::RepeatedField<global::BaseGameProfileEntity>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseCreateSocietyEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0, because the file descriptor holds this single message type.
    get { return global::ResponseCreateSocietyEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCreateSocietyEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCreateSocietyEntity(ResponseCreateSocietyEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    SocietyInfo = other.societyInfo_ != null ? other.SocietyInfo.Clone() : null;
    memberInfo_ = other.memberInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCreateSocietyEntity Clone() {
    return new ResponseCreateSocietyEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: WriteTo emits no tag for it, CalculateSize counts nothing for
  /// it, and GetHashCode leaves it out.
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

  /// <summary>Field number for the "societyInfo" field.</summary>
  public const int SocietyInfoFieldNumber = 3;
  private global::SocietyEntity societyInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::SocietyEntity SocietyInfo {
    get { return societyInfo_; }
    set {
      societyInfo_ = value;
    }
  }

  /// <summary>Field number for the "memberInfo" field.</summary>
  public const int MemberInfoFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2 = 34); the codec writes this tag before
  /// every member entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::BaseGameProfileEntity> _repeated_memberInfo_codec
      = pb::FieldCodec.ForMessage(34, global::BaseGameProfileEntity.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BaseGameProfileEntity> MemberInfo {
    get { return memberInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseCreateSocietyEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseCreateSocietyEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal, so an unset field matches only another unset field.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (!object.Equals(SocietyInfo, other.SocietyInfo)) return false;
    // List equality compares entries in order, so the same members in a different order make the
    // messages unequal.
    if(!memberInfo_.Equals(other.memberInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each set field's hash. Unset fields add nothing, so two equal
    // messages produce the same value.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (societyInfo_ != null) hash ^= SocietyInfo.GetHashCode();
    hash ^= memberInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Raw tag 10 is field 1 with wire type 2 (1 << 3 | 2). Tags 18 and 26 below follow the same
      // rule for fields 2 and 3.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
    if (societyInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(SocietyInfo);
    }
    // An empty list writes nothing; otherwise each member gets its own tag 34 followed by a
    // length-prefixed body.
    memberInfo_.WriteTo(output, _repeated_memberInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The 1 counts the single tag byte, which is enough for field numbers up to 15;
      // ComputeMessageSize adds the length prefix and the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (societyInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SocietyInfo);
    }
    size += memberInfo_.CalculateSize(_repeated_memberInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseCreateSocietyEntity other) {
    // A null source is ignored rather than raising an error.
    if (other == null) {
      return;
    }
    // A set field in other is merged into ours, and an empty one is created first if ours is null.
    // Fields that other leaves unset keep our current values.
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
    if (other.societyInfo_ != null) {
      if (societyInfo_ == null) {
        societyInfo_ = new global::SocietyEntity();
      }
      SocietyInfo.MergeFrom(other.SocietyInfo);
    }
    // Members are appended, not replaced, so merging the same source twice lists its members
    // twice.
    memberInfo_.Add(other.memberInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped, so input that carries extra fields still parses.
          input.SkipLastField();
          break;
        // If the same field occurs again in the input, it merges into the existing instance
        // instead of replacing it.
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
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
        case 26: {
          if (societyInfo_ == null) {
            societyInfo_ = new global::SocietyEntity();
          }
          input.ReadMessage(societyInfo_);
          break;
        }
        case 34: {
          // Each occurrence of tag 34 appends to the list, so the members arrive in wire order.
          memberInfo_.AddEntriesFrom(input, _repeated_memberInfo_codec);
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
