/*
 * Defines the delete-special response as four fields: a footer, the deleted id string, a
 * common-handle sub-message and a worker sub-message. A static holder registers the message type
 * and its parser. The three sub-messages use null to mean "absent", while the id uses the empty
 * string. Parser fills a new instance through MergeFrom(CodedInputStream). WriteTo and
 * CalculateSize must agree on which fields are present, and all members walk the fields in number
 * order 1 to 4.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_delete_special_entity.proto</summary>
public static class ResponseDeleteSpecialEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_delete_special_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Decodes the embedded descriptor bytes and links them to the three descriptors they depend on:
  /// footer, common handle and worker. These dependency descriptors have to be available when this
  /// static constructor runs. The name list maps properties to fields 1 through 4 in that exact
  /// order.
  /// </summary>
  static ResponseDeleteSpecialEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiRyZXNwb25zZV9kZWxldGVfc3BlY2lhbF9lbnRpdHkucHJvdG8aI3Jlc3Bv",
          "bnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21t",
          "b25faGFuZGxlX2VudGl0eS5wcm90bxoTd29ya2VyX2VudGl0eS5wcm90byK/",
          "AQobUmVzcG9uc2VEZWxldGVTcGVjaWFsRW50aXR5EisKBmZvb3RlchgBIAEo",
          "CzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EhcKD2RlbGV0ZVNwZWNp",
          "YWxJZBgCIAEoCRI1ChBjb21tb25IYW5kbGVJbmZvGAMgASgLMhsuUmVzcG9u",
          "c2VDb21tb25IYW5kbGVFbnRpdHkSIwoMdXBkYXRlV29ya2VyGAQgASgLMg0u",
          "V29ya2VyRW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIG",
          "cHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseDeleteSpecialEntity), global::ResponseDeleteSpecialEntity.Parser, new[]{ "Footer", "DeleteSpecialId", "CommonHandleInfo", "UpdateWorker" }, null, null, null)
        }));
  }
  #endregion

}

/// <summary>
///3.2.21.	删除特殊病人病人
/// </summary>
public sealed class ResponseDeleteSpecialEntity : pb::IMessage<ResponseDeleteSpecialEntity> {
  /// <summary>
  /// Each parse starts from a new empty instance created by this factory.
  /// </summary>
  private static readonly pb::MessageParser<ResponseDeleteSpecialEntity> _parser = new pb::MessageParser<ResponseDeleteSpecialEntity>(() => new ResponseDeleteSpecialEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseDeleteSpecialEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects the only message type that the reflection holder registers.
    get { return global::ResponseDeleteSpecialEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDeleteSpecialEntity() {
  }

  /// <summary>
  /// The three sub-messages are deep-cloned when present and stay null when absent. The immutable
  /// id string can be shared as-is.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDeleteSpecialEntity(ResponseDeleteSpecialEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    deleteSpecialId_ = other.deleteSpecialId_;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDeleteSpecialEntity Clone() {
    return new ResponseDeleteSpecialEntity(this);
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

  /// <summary>Field number for the "deleteSpecialId" field.</summary>
  public const int DeleteSpecialIdFieldNumber = 2;
  /// <summary>
  /// Defaults to the empty string, which counts as unset when hashing, writing or merging.
  /// </summary>
  private string deleteSpecialId_ = "";
  /// <summary>
  ///删除特殊病人id
  /// </summary>
  public string DeleteSpecialId {
    get { return deleteSpecialId_; }
    set {
      // Null is rejected with ArgumentNullException, so code reading DeleteSpecialId never has to
      // check for null.
      deleteSpecialId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private ResponseCommonHandleEntity commonHandleInfo_;
  /// <summary>
  ///应答公共操作信息
  /// </summary>
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "updateWorker" field.</summary>
  public const int UpdateWorkerFieldNumber = 4;
  /// <summary>
  /// Null means no worker was sent. The setter performs no check, so assigning null removes the
  /// field from the next WriteTo.
  /// </summary>
  private WorkerEntity updateWorker_;
  /// <summary>
  ///更新工作人员
  /// </summary>
  public WorkerEntity UpdateWorker {
    get { return updateWorker_; }
    set {
      updateWorker_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseDeleteSpecialEntity);
  }

  /// <summary>
  /// Null and a different instance are handled first; after that each field is compared in number
  /// order and the first mismatch returns false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseDeleteSpecialEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (DeleteSpecialId != other.DeleteSpecialId) return false;
    // For sub-messages, object.Equals treats two nulls as equal and otherwise compares by value,
    // so an absent field never equals one that is present but empty.
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starting from 1, each present field XORs in its hash, while an empty id or a null
    // sub-message contributes nothing.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (DeleteSpecialId.Length != 0) hash ^= DeleteSpecialId.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags are the field number times 8 plus wire type 2: 10, 18, 26 and 34 for fields 1 to 4. The
  /// id is written as a string and the other three as nested messages.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (DeleteSpecialId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(DeleteSpecialId);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
    if (updateWorker_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(UpdateWorker);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Every tag takes one byte because all four are under 128. The string and message size helpers
    // add the length prefix and payload for each field.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (DeleteSpecialId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeleteSpecialId);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (updateWorker_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
    }
    return size;
  }

  /// <summary>
  /// Sub-messages merge field by field into the existing ones and are created empty first if
  /// missing. A non-empty id in other replaces the current id; an empty one does not.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseDeleteSpecialEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.DeleteSpecialId.Length != 0) {
      DeleteSpecialId = other.DeleteSpecialId;
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    if (other.updateWorker_ != null) {
      if (updateWorker_ == null) {
        updateWorker_ = new WorkerEntity();
      }
      UpdateWorker.MergeFrom(other.UpdateWorker);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of the input. Unknown tags are skipped and are
    // therefore not kept.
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
          // A repeated id field replaces the earlier value, so the last occurrence wins.
          DeleteSpecialId = input.ReadString();
          break;
        }
        case 26: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 34: {
          // A repeated worker field merges into the instance created on first sight instead of
          // replacing it.
          if (updateWorker_ == null) {
            updateWorker_ = new WorkerEntity();
          }
          input.ReadMessage(updateWorker_);
          break;
        }
      }
    }
  }

}

#endregion Designer generated code
