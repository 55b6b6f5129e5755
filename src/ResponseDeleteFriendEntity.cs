/*
 * Pairs a response message that holds a footer, a friend id string and a handling-info message
 * with the static holder that builds its descriptor. The holder decodes an embedded descriptor
 * when the type is initialized and maps its fields to the properties Footer, DeleteFriendId and
 * CommonHandleInfo. The message class serializes through CalculateSize and WriteTo, parses through
 * Parser or MergeFrom(CodedInputStream), and compares through Equals and GetHashCode over the same
 * three fields. Empty strings and null messages are treated as absent throughout.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_delete_friend_entity.proto</summary>
public static partial class ResponseDeleteFriendEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_delete_friend_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first use of Descriptor. Reading the two dependency descriptors first
  /// initializes their holders, so FromGeneratedCode can resolve the footer and handling-info
  /// message types.
  /// </summary>
  static ResponseDeleteFriendEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiNyZXNwb25zZV9kZWxldGVfZnJpZW5kX2VudGl0eS5wcm90bxojcmVzcG9u",
          "c2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1v",
          "bl9oYW5kbGVfZW50aXR5LnByb3RvIpgBChpSZXNwb25zZURlbGV0ZUZyaWVu",
          "ZEVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3Rl",
          "ckVudGl0eRIWCg5kZWxldGVGcmllbmRJZBgCIAEoCRI1ChBjb21tb25IYW5k",
          "bGVJbmZvGAMgASgLMhsuUmVzcG9uc2VDb21tb25IYW5kbGVFbnRpdHlCHQob",
          "Y29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // The string array maps descriptor fields to property names in field order. The three nulls
    // mean no oneofs, no nested enums and no nested message types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseDeleteFriendEntity), global::ResponseDeleteFriendEntity.Parser, new[]{ "Footer", "DeleteFriendId", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class ResponseDeleteFriendEntity : pb::IMessage<ResponseDeleteFriendEntity> {
  private static readonly pb::MessageParser<ResponseDeleteFriendEntity> _parser = new pb::MessageParser<ResponseDeleteFriendEntity>(() => new ResponseDeleteFriendEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseDeleteFriendEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // This file's descriptor registers one message, at index 0.
    get { return global::ResponseDeleteFriendEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDeleteFriendEntity() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDeleteFriendEntity(ResponseDeleteFriendEntity other) : this() {
    // Footer and CommonHandleInfo are cloned when present. The id is assigned directly because
    // strings are immutable.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    deleteFriendId_ = other.deleteFriendId_;
    commonHandleInfo_ = other.commonHandleInfo_ != null ? other.commonHandleInfo_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDeleteFriendEntity Clone() {
    return new ResponseDeleteFriendEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "deleteFriendId" field.</summary>
  public const int DeleteFriendIdFieldNumber = 2;
  /// <summary>
  /// Starts as empty, not null. Because the setter rejects null, the Length checks below never see
  /// a null string.
  /// </summary>
  private string deleteFriendId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DeleteFriendId {
    get { return deleteFriendId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so an id is cleared by assigning an
      // empty string.
      deleteFriendId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseDeleteFriendEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseDeleteFriendEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // String != compares by value, ordinally.
    if (DeleteFriendId != other.DeleteFriendId) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // An empty id is skipped, so an unset message and one whose id was set to empty hash the same.
    if (DeleteFriendId.Length != 0) hash ^= DeleteFriendId.GetHashCode();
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
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    // Tag 18 is field 2, length-delimited (2 << 3 | 2). WriteString emits the UTF-8 byte length
    // and then the bytes, and an empty id is left out.
    if (DeleteFriendId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(DeleteFriendId);
    }
    if (commonHandleInfo_ != null) {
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
    if (DeleteFriendId.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so an id "ab" adds 1 + 1
      // + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeleteFriendId);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseDeleteFriendEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // An empty source id leaves a set id unchanged; only a non-empty one overwrites it.
    if (other.DeleteFriendId.Length != 0) {
      DeleteFriendId = other.DeleteFriendId;
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // A repeated footer or handling-info entry merges into the existing instance, while a repeated
    // id entry overwrites, so the last one wins. Unrecognized tags are skipped and dropped.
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
          DeleteFriendId = input.ReadString();
          break;
        }
        case 26: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new ResponseCommonHandleEntity();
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
