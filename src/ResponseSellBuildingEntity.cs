/*
 * Describes and implements a protobuf message with a common footer as field 1, a repeated list of
 * warehouse id strings as field 2, and common handle info as field 3. The static reflection class
 * builds the file descriptor once from embedded bytes and the imported footer and handle
 * descriptors, and it registers the message type, parser and the three property names in field
 * order. In the message class, WriteTo and CalculateSize walk the fields in the same order and
 * must agree on size. MergeFrom(CodedInputStream) fills the same backing fields that
 * MergeFrom(other) and the copy constructor fill. Sub-messages are created only when data for them
 * arrives, while the string list is created once.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated for ResponseSellBuildingEntity</summary>
public static class ResponseSellBuildingEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for ResponseSellBuildingEntity</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only in the static constructor, so it is set before Descriptor is first read.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseSellBuildingEntityReflection() {
    // The Base64 text is decoded into the serialized descriptor bytes for this file.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiNyZXNwb25zZV9zZWxsX2J1aWxkaW5nX2VudGl0eS5wcm90bxojcmVzcG9u",
          "c2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1v",
          "bl9oYW5kbGVfZW50aXR5LnByb3RvIpwBChpSZXNwb25zZVNlbGxCdWlsZGlu",
          "Z0VudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3Rl",
          "ckVudGl0eRIaChJkZWxldGVXYXJlaG91c2VJZHMYAiADKAkSNQoQY29tbW9u",
          "SGFuZGxlSW5mbxgDIAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5",
          "Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // The imported descriptors let the footer and handle field types resolve. The names array must
    // list Footer, DeleteWarehouseIds and CommonHandleInfo in field-number order.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseSellBuildingEntity), global::ResponseSellBuildingEntity.Parser, new[]{ "Footer", "DeleteWarehouseIds", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
///仓库转让-信息
/// </summary>
public sealed class ResponseSellBuildingEntity : pb::IMessage<ResponseSellBuildingEntity> {
  /// <summary>
  /// Shared parser whose factory builds an empty instance, which parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseSellBuildingEntity> _parser = new pb::MessageParser<ResponseSellBuildingEntity>(() => new ResponseSellBuildingEntity());
  /// <summary>
  /// Tag 18 = (2 &lt;&lt; 3) | 2: strings are length-delimited, so each id is written with its own
  /// tag and length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_deleteWarehouseIds_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// The list has no setter; callers edit its contents, and only the copy constructor assigns a
  /// separate clone.
  /// </summary>
  private readonly pbc::RepeatedField<string> deleteWarehouseIds_ = new pbc::RepeatedField<string>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseSellBuildingEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 because this is the only message type registered for the file.
    get { return global::ResponseSellBuildingEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSellBuildingEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSellBuildingEntity(ResponseSellBuildingEntity other) : this() {
    // Each set sub-message is cloned so the copy does not share instances with the source; null
    // fields stay null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // The list is cloned, so later changes to either message's list do not affect the other.
    deleteWarehouseIds_ = other.deleteWarehouseIds_.Clone();
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseSellBuildingEntity Clone() {
    return new ResponseSellBuildingEntity(this);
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
      // Assigning null clears the field, and WriteTo, CalculateSize and GetHashCode then leave it
      // out.
      footer_ = value;
    }
  }

  /// <summary>Field number for the "deleteWarehouseIds" field.</summary>
  public const int DeleteWarehouseIdsFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> DeleteWarehouseIds {
    get { return deleteWarehouseIds_; }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      // Follows the same null rule as Footer: null means the field is absent from the output.
      commonHandleInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseSellBuildingEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseSellBuildingEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // The lists match only when they have the same count and equal strings in the same order.
    if(!deleteWarehouseIds_.Equals(other.deleteWarehouseIds_)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // The list is always mixed in, even when empty, while null sub-messages are skipped, which
    // keeps the hash consistent with Equals.
    hash ^= deleteWarehouseIds_.GetHashCode();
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
      // Tag 10 = (1 << 3) | 2, which is field 1, length-delimited.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    // Writes one tag-18 entry per id, and nothing for an empty list.
    deleteWarehouseIds_.WriteTo(output, _repeated_deleteWarehouseIds_codec);
    if (commonHandleInfo_ != null) {
      // Tag 26 = (3 << 3) | 2, which is field 3; it is written last to keep field-number order.
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    // Counts one tag byte plus the length prefix and UTF-8 bytes for each id; for example, a
    // single "ab" adds 1 + 1 + 2 = 4.
    size += deleteWarehouseIds_.CalculateSize(_repeated_deleteWarehouseIds_codec);
    if (commonHandleInfo_ != null) {
      // One byte for tag 26 plus what ComputeMessageSize counts for the length prefix and body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseSellBuildingEntity other) {
    if (other == null) {
      return;
    }
    // Sub-messages that are set in other are merged into this one, creating an empty target first
    // if needed.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Ids from other are appended after the existing ones, and duplicates are kept.
    deleteWarehouseIds_.Add(other.deleteWarehouseIds_);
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
    // Reads tags until ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Skips unknown tags, including a known field number that arrives with a different wire
          // type.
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
          // Appends each id as it is read, so ids spread across the input keep their order.
          deleteWarehouseIds_.AddEntriesFrom(input, _repeated_deleteWarehouseIds_codec);
          break;
        }
        case 26: {
          // Created the first time tag 26 is read, and later occurrences merge into the same
          // instance.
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
