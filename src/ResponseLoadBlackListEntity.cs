/*
 * Declares a protobuf message holding an optional ResponseCommonFooterEntity and a list of
 * BaseGameProfileEntity entries, together with the static class that describes its schema. The
 * reflection class builds the file descriptor once, from embedded bytes plus the descriptors of
 * the two files it depends on, and the message's Descriptor reads the first message type from it.
 * The message writes the footer only when it is non-null and writes every list entry as its own
 * field-2 record. Parsing and merging append to the list rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_load_black_list_entity.proto</summary>
public static class ResponseLoadBlackListEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_load_black_list_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Set once by the static constructor, which runs before the first read of Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseLoadBlackListEntityReflection() {
    // The base64 text holds the serialized schema descriptor; its field numbers and names must
    // stay in step with the constants, tags and property names used by the message class below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiVyZXNwb25zZV9sb2FkX2JsYWNrX2xpc3RfZW50aXR5LnByb3RvGiNyZXNw",
          "b25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoeYmFzZV9nYW1lX3By",
          "b2ZpbGVfZW50aXR5LnByb3RvInkKG1Jlc3BvbnNlTG9hZEJsYWNrTGlzdEVu",
          "dGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVu",
          "dGl0eRItCg1ibGFja0xpc3RJbmZvGAIgAygLMhYuQmFzZUdhbWVQcm9maWxl",
          "RW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // Reading the dependency descriptors runs their own static initialization first. The names
    // array maps fields, in declaration order, to the Footer and BlackListInfo properties, and the
    // trailing nulls mean no oneofs, enums or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseLoadBlackListEntity), global::ResponseLoadBlackListEntity.Parser, new[]{ "Footer", "BlackListInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class ResponseLoadBlackListEntity : pb::IMessage<ResponseLoadBlackListEntity> {
  /// <summary>
  /// Parsing through this parser creates an empty instance and fills it via
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseLoadBlackListEntity> _parser = new pb::MessageParser<ResponseLoadBlackListEntity>(() => new ResponseLoadBlackListEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseLoadBlackListEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseLoadBlackListEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadBlackListEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadBlackListEntity(ResponseLoadBlackListEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // Clone copies the list and clones each message element, so the copy and the source share no
    // profile objects.
    blackListInfo_ = other.blackListInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadBlackListEntity Clone() {
    return new ResponseLoadBlackListEntity(this);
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

  /// <summary>Field number for the "blackListInfo" field.</summary>
  public const int BlackListInfoFieldNumber = 2;
  /// <summary>
  /// The codec carries tag 18, (2 &lt;&lt; 3) | 2 for field 2 length-delimited, together with the
  /// parser used to read each BaseGameProfileEntity.
  /// </summary>
  private static readonly pb::FieldCodec<global::BaseGameProfileEntity> _repeated_blackListInfo_codec
      = pb::FieldCodec.ForMessage(18, global::BaseGameProfileEntity.Parser);
  /// <summary>
  /// Created here and readonly, so the list is never null; callers change it in place through
  /// BlackListInfo, which has no setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::BaseGameProfileEntity> blackListInfo_ = new pbc::RepeatedField<global::BaseGameProfileEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BaseGameProfileEntity> BlackListInfo {
    get { return blackListInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseLoadBlackListEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseLoadBlackListEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // List equality compares counts and then elements in order, so the same profiles in a
    // different order make two messages unequal.
    if(!blackListInfo_.Equals(other.blackListInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // The list hash is mixed in even when the list is empty, unlike the footer, which is skipped
    // when null.
    hash ^= blackListInfo_.GetHashCode();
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
    // Each entry is written as its own tag-18 record followed by its length and bytes; an empty
    // list writes nothing.
    blackListInfo_.WriteTo(output, _repeated_blackListInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    // Example: two entries with encoded bodies of 5 and 200 bytes cost (1 + 1 + 5) + (1 + 2 + 200)
    // = 210 bytes, because a length of 200 needs a two-byte varint.
    size += blackListInfo_.CalculateSize(_repeated_blackListInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseLoadBlackListEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Entries from other are appended after the existing ones as the same objects, not copies, so
    // merging one source twice duplicates its entries.
    blackListInfo_.Add(other.blackListInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags other than 10 and 18 are skipped and not kept, so re-encoding drops them.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // A repeated field 1 is read into the same footer object, merging successive
          // occurrences.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Each tag-18 record adds one entry to the end of the list, so entries keep their order
          // on the wire even when footer records come between them.
          blackListInfo_.AddEntriesFrom(input, _repeated_blackListInfo_codec);
          break;
        }
      }
    }
  }
}
#endregion
#endregion Designer generated code
