/*
 * Defines a protobuf message that holds an optional common footer as field 1 and a repeated list
 * of society entries as field 2, along with the copy, equality, sizing, writing and parsing
 * members that the Google.Protobuf runtime calls. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), and both fill the two backing fields. WriteTo emits the fields in
 * field-number order, and CalculateSize must agree byte for byte with what WriteTo writes. The
 * footer is created only when data for it arrives, while the list instance is created once and
 * only its contents change.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///权益方-信息列表
/// </summary>
public sealed partial class ResponseSearchSocietyEntity : pb::IMessage<ResponseSearchSocietyEntity> {
  /// <summary>
  /// Shared parser whose factory builds an empty instance, which parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseSearchSocietyEntity> _parser = new pb::MessageParser<ResponseSearchSocietyEntity>(() => new ResponseSearchSocietyEntity());
  /// <summary>
  /// Tag 18 is field 2 shifted left by three with wire type 2 (length-delimited), so each list
  /// element is written and read as its own tagged sub-message.
  /// </summary>
  private static readonly pb::FieldCodec<global::SocietyExtendEntity> _repeated_societyInfo_codec
      = pb::FieldCodec.ForMessage(18, global::SocietyExtendEntity.Parser);
  /// <summary>
  /// The list object has no setter, so callers change its contents rather than replace it; only the
  /// copy constructor assigns a separate clone.
  /// </summary>
  private readonly pbc::RepeatedField<global::SocietyExtendEntity> societyInfo_ = new pbc::RepeatedField<global::SocietyExtendEntity>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseSearchSocietyEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // This message is the first type in its file descriptor, hence index 0.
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
    // Takes a clone of the footer so the copy does not share the same footer instance; a null
    // footer stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    societyInfo_ = other.societyInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSearchSocietyEntity Clone() {
    return new ResponseSearchSocietyEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  /// <summary>
  ///通用footer
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "societyInfo" field.</summary>
  public const int SocietyInfoFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
    // object.Equals treats two null footers as equal and exactly one null as unequal, without
    // throwing.
    if (!object.Equals(Footer, other.Footer)) return false;
    // RepeatedField equality compares the counts and then each element in order.
    if(!societyInfo_.Equals(other.societyInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Seeds with 1 and XORs in each field, skipping a null footer, which matches Equals treating
    // two null footers as equal.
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
      // Tag 10 is field 1 with wire type 2, and it is written only when a footer is set, so a null
      // footer produces no bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    societyInfo_.WriteTo(output, _repeated_societyInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // Adds one byte for tag 10 plus the length prefix and body that ComputeMessageSize counts.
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
    // Merges into the existing footer instead of replacing it, so values set here but unset in
    // other are kept.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Entries from other are appended after the current ones and are not deduplicated.
    societyInfo_.Add(other.societyInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Fields with unknown tags are skipped, so input that carries extra fields still parses.
          input.SkipLastField();
          break;
        case 10: {
          // If a footer appears more than once in the input, each occurrence merges into the same
          // instance instead of replacing it.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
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

#endregion

#endregion Designer generated code
