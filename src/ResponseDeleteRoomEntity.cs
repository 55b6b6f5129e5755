/*
 * Defines the delete-room response message with two fields, a footer sub-message and an id string,
 * plus a static holder that builds the message's descriptor. The holder's static constructor runs
 * the first time its Descriptor is accessed, which the message's own Descriptor property triggers.
 * Parser fills a fresh instance through MergeFrom(CodedInputStream), and WriteTo and CalculateSize
 * must cover the same fields. The footer uses null to mean "not set", while the string uses the
 * empty string.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_delete_room_entity.proto</summary>
public static class ResponseDeleteRoomEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_delete_room_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Builds the file descriptor from the embedded serialized bytes plus the footer file's
  /// descriptor it depends on, then binds ResponseDeleteRoomEntity and its parser to the single
  /// message type. The property-name list must follow field-number order: Footer is field 1 and
  /// DeleteRoomId is field 2.
  /// </summary>
  static ResponseDeleteRoomEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiFyZXNwb25zZV9kZWxldGVfcm9vbV9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
          "X2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvIl0KGFJlc3BvbnNlRGVsZXRl",
          "Um9vbUVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZv",
          "b3RlckVudGl0eRIUCgxkZWxldGVSb29tSWQYAiABKAlCHQobY29tLmJlbmpp",
          "ZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseDeleteRoomEntity), global::ResponseDeleteRoomEntity.Parser, new[]{ "Footer", "DeleteRoomId" }, null, null, null)
        }));
  }
  #endregion

}

/// <summary>
///3.2.82.	删除床位
/// </summary>
public sealed class ResponseDeleteRoomEntity : pb::IMessage<ResponseDeleteRoomEntity> {
  /// <summary>
  /// Each parse starts from a new empty instance created by this factory.
  /// </summary>
  private static readonly pb::MessageParser<ResponseDeleteRoomEntity> _parser = new pb::MessageParser<ResponseDeleteRoomEntity>(() => new ResponseDeleteRoomEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseDeleteRoomEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseDeleteRoomEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDeleteRoomEntity() {
  }

  /// <summary>
  /// The footer is deep-cloned when present, but the id string is assigned directly; that is enough
  /// because .NET strings are immutable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDeleteRoomEntity(ResponseDeleteRoomEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    deleteRoomId_ = other.deleteRoomId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDeleteRoomEntity Clone() {
    return new ResponseDeleteRoomEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  /// <summary>
  ///应答公共尾信息
  /// </summary>
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "deleteRoomId" field.</summary>
  public const int DeleteRoomIdFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string, the proto3 default. Hashing, writing and merging below all treat
  /// an empty id as unset.
  /// </summary>
  private string deleteRoomId_ = "";
  /// <summary>
  ///删除床位id
  /// </summary>
  public string DeleteRoomId {
    get { return deleteRoomId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so this field is never null; assign the
      // empty string to clear it.
      deleteRoomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseDeleteRoomEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseDeleteRoomEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // String != compares the text character by character, so two separate string instances holding
    // the same id count as equal.
    if (DeleteRoomId != other.DeleteRoomId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // With a null footer and an empty id nothing is XORed in, so the hash stays at its starting
    // value of 1.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (DeleteRoomId.Length != 0) hash ^= DeleteRoomId.GetHashCode();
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
    // Tag 18 is field 2 with wire type 2. An empty id is not written at all, and a reader then
    // sees the default empty string.
    if (DeleteRoomId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(DeleteRoomId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (DeleteRoomId.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length plus its length prefix. For example, a
      // 3-character ASCII id costs 1 tag + 1 length + 3 bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeleteRoomId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseDeleteRoomEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // An empty id in other never overwrites the current one, so merging cannot clear this field.
    if (other.DeleteRoomId.Length != 0) {
      DeleteRoomId = other.DeleteRoomId;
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
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Unlike the footer, a repeated id field is replaced rather than merged, so the last
          // occurrence in the input wins.
          DeleteRoomId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion Designer generated code
