/*
 * Represents a page of society search results as a protobuf message with an optional
 * ResponseCommonFooterEntity footer and a repeated SocietyExtendEntity list. It sits alongside a
 * static class that builds the file descriptor the message reports. Parsing enters through Parser
 * or MergeFrom(CodedInputStream), and serialization leaves through WriteTo, sized in advance by
 * CalculateSize. The first read of Descriptor runs ResponseSearchSocietyEntityReflection's static
 * constructor, which touches the two dependency descriptors before building its own.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed partial class ResponseSearchSocietyEntity : pb::IMessage<ResponseSearchSocietyEntity>
    , pb::IMessage
    , global::System.IEquatable<ResponseSearchSocietyEntity>
    , pb::IDeepCloneable<ResponseSearchSocietyEntity> {

  /// <summary>
  /// The parser is shared and static, and it creates a new empty message for every parse.
  /// </summary>
  private static readonly pb::MessageParser<ResponseSearchSocietyEntity> _parser = new pb::MessageParser<ResponseSearchSocietyEntity>(() => new ResponseSearchSocietyEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseSearchSocietyEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The message is the first and only type registered in the file descriptor built below.
    get { return global::ResponseSearchSocietyEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSearchSocietyEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSearchSocietyEntity(ResponseSearchSocietyEntity other) : this() {
    // Going through the Footer setter keeps null as null, so an absent footer stays absent in the
    // copy.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // The list is cloned element by element, so the copy and the original share no
    // SocietyExtendEntity instances.
    societyInfo_ = other.societyInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSearchSocietyEntity Clone() {
    return new ResponseSearchSocietyEntity(this);
  }

  /// <summary>
  /// A null footer means field 1 is absent, and it is then skipped by WriteTo, CalculateSize and
  /// the hash.
  /// </summary>
  private ResponseCommonFooterEntity footer_;
  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;

  /// <summary>
  /// 返回结尾
  /// </summary>
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "societyInfo" field.</summary>
  public const int SocietyInfoFieldNumber = 2;
  /// <summary>
  /// The codec writes tag 18, which is field 2 ((2 &lt;&lt; 3) | 2) with the length-delimited wire
  /// type. It must agree with case 18 in MergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::SocietyExtendEntity> _repeated_societyInfo_codec
      = pb::FieldCodec.ForMessage(18, global::SocietyExtendEntity.Parser);
  /// <summary>
  /// The list is readonly and never null. An empty list is the unset state for field 2.
  /// </summary>
  private readonly pbc::RepeatedField<global::SocietyExtendEntity> societyInfo_ = new pbc::RepeatedField<global::SocietyExtendEntity>();
  public pbc::RepeatedField<global::SocietyExtendEntity> SocietyInfo {
    get { return societyInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseSearchSocietyEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseSearchSocietyEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // Society entries are compared pairwise in order, so lists of different length or order are
    // unequal.
    if(!societyInfo_.Equals(other.societyInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each field's hash. Since both messages in an equal pair
    // combine the same values, they hash the same.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= societyInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1, length-delimited. It is followed by a length prefix and the footer's
      // bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    // Each society entry is written with its own tag 18, so an empty list costs zero bytes.
    societyInfo_.WriteTo(output, _repeated_societyInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // For example, a 3-byte footer counts as 1 tag byte + 1 length byte + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += societyInfo_.CalculateSize(_repeated_societyInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseSearchSocietyEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // A fresh footer is created only when this message has none, so the merge never discards
      // existing footer content.
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Other's entries are appended after this message's own, with no de-duplication.
    societyInfo_.Add(other.societyInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // A zero tag signals the end of the stream.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Fields with tags other than 10 or 18 are skipped and dropped.
          input.SkipLastField();
          break;
        case 10: {
          // Several footer occurrences in one stream are merged together into a single instance.
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          societyInfo_.AddEntriesFrom(input, _repeated_societyInfo_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds the file-level descriptor that ResponseSearchSocietyEntity.Descriptor indexes into.
/// </summary>
public static class ResponseSearchSocietyEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_search_society_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Set once by the static constructor and read through Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseSearchSocietyEntityReflection() {
    // The serialized descriptor is stored as concatenated base64 chunks and decoded into raw bytes
    // here.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiRyZXNwb25zZV9zZWFyY2hfc29jaWV0eV9lbnRpdHkucHJvdG8aI3Jlc3Bv",
          "bnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhtzb2NpZXR5X2V4dGVu",
          "ZF9lbnRpdHkucHJvdG8idQobUmVzcG9uc2VTZWFyY2hTb2NpZXR5RW50aXR5",
          "EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5",
          "EikKC3NvY2lldHlJbmZvGAIgAygLMhQuU29jaWV0eUV4dGVuZEVudGl0eUId",
          "Chtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // The dependency descriptors must exist before this one is built, and reading them triggers
    // their own initialization first. The property names "Footer" and "SocietyInfo" must match the
    // C# properties, in field order, because reflection binds to them by name.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::SocietyExtendEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseSearchSocietyEntity), global::ResponseSearchSocietyEntity.Parser, new[]{ "Footer", "SocietyInfo" }, null, null, null)
        }));
  }
  #endregion
}
#endregion Designer generated code
