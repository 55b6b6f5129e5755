/*
 * Builds the file descriptor for a protobuf message and defines that message with four sub-message
 * fields: a footer (field 1), a recruit item (field 2), a worker (field 3) and a common handle
 * record (field 4). The reflection class's static constructor decodes the embedded descriptor and
 * links it to its four dependency files before the message's Descriptor can return a type. Parsing
 * runs through Parser into MergeFrom(CodedInputStream), and encoding through CalculateSize
 * followed by WriteTo. A field is present exactly when its reference is non-null, and the methods
 * skip null fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Descriptor
public static class ResponseRecruitWorkerEntityReflection {

  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Reading each dependency's Descriptor here runs that file's static constructor first, so the
  /// descriptors this one imports exist before it is linked.
  /// </summary>
  static ResponseRecruitWorkerEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiRyZXNwb25zZV9yZWNydWl0X3dvcmtlcl9lbnRpdHkucHJvdG8aI3Jlc3Bv",
          "bnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhN3b3JrZXJfZW50aXR5",
          "LnByb3RvGiB3b3JrZXJfcmVjcnVpdF9pdGVtX2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8i2gEKG1Jlc3BvbnNl",
          "UmVjcnVpdFdvcmtlckVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25z",
          "ZUNvbW1vbkZvb3RlckVudGl0eRI1ChN1cGRhdGVXb3JrZXJSZWNydWl0GAIg",
          "ASgLMhguV29ya2VyUmVjcnVpdEl0ZW1FbnRpdHkSIAoJYWRkV29ya2VyGAMg",
          "ASgLMg0uV29ya2VyRW50aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YBCABKAsy",
          "Gy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eUIdChtjb20uYmVuamllLmhv",
          "c3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // Maps the message's CLR type to its parser and four property names in field order; the
    // trailing nulls register no oneofs, enums or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::WorkerRecruitItemEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecruitWorkerEntity), global::ResponseRecruitWorkerEntity.Parser, new[]{ "Footer", "UpdateWorkerRecruit", "AddWorker", "CommonHandleInfo" }, null, null, null)
        }));
  }

}
#endregion
#region Messages
/// <summary>
///服务器返回一般招募制作信息
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ResponseRecruitWorkerEntity : pb::IMessage<ResponseRecruitWorkerEntity> {
  /// <summary>
  /// Shared parser whose factory creates an empty instance, which parsing fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseRecruitWorkerEntity> _parser = new pb::MessageParser<ResponseRecruitWorkerEntity>(() => new ResponseRecruitWorkerEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRecruitWorkerEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the first message in the file's descriptor, the only one registered above.
    get { return global::ResponseRecruitWorkerEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecruitWorkerEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecruitWorkerEntity(ResponseRecruitWorkerEntity other) : this() {
    // Clones each present sub-message so the copy and the source can change independently; a null
    // stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdateWorkerRecruit = other.updateWorkerRecruit_ != null ? other.UpdateWorkerRecruit.Clone() : null;
    AddWorker = other.addWorker_ != null ? other.AddWorker.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecruitWorkerEntity Clone() {
    return new ResponseRecruitWorkerEntity(this);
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

  /// <summary>Field number for the "updateWorkerRecruit" field.</summary>
  public const int UpdateWorkerRecruitFieldNumber = 2;
  private global::WorkerRecruitItemEntity updateWorkerRecruit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerRecruitItemEntity UpdateWorkerRecruit {
    get { return updateWorkerRecruit_; }
    set {
      // Plain setter: null is allowed and means the field is absent, so WriteTo and CalculateSize
      // skip it.
      updateWorkerRecruit_ = value;
    }
  }

  /// <summary>Field number for the "addWorker" field.</summary>
  public const int AddWorkerFieldNumber = 3;
  private global::WorkerEntity addWorker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerEntity AddWorker {
    get { return addWorker_; }
    set {
      addWorker_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 4;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRecruitWorkerEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRecruitWorkerEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares field by field in field order; object.Equals returns true for two nulls and false
    // when only one side is null.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdateWorkerRecruit, other.UpdateWorkerRecruit)) return false;
    if (!object.Equals(AddWorker, other.AddWorker)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in hashes of present sub-messages only, so a message with nothing set
    // hashes to 1.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updateWorkerRecruit_ != null) hash ^= UpdateWorkerRecruit.GetHashCode();
    if (addWorker_ != null) hash ^= AddWorker.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes fields in ascending number order. Each tag is (field << 3) | 2 for length-delimited
    // data: 10, 18, 26 and 34 for fields 1 to 4.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (updateWorkerRecruit_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(UpdateWorkerRecruit);
    }
    if (addWorker_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(AddWorker);
    }
    if (commonHandleInfo_ != null) {
      // 34 = (4 << 3) | 2. Field 4 still fits a one-byte tag, since tags stay one byte for field
      // numbers up to 15.
      output.WriteRawTag(34);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Sums one tag byte, a length prefix and the body for each present field. A footer with a
    // 3-byte body and a worker with a 200-byte body give 1 + 1 + 3 plus 1 + 2 + 200, which is 208.
    // The result must match WriteTo, because enclosing messages write it as the length.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updateWorkerRecruit_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorkerRecruit);
    }
    if (addWorker_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddWorker);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRecruitWorkerEntity other) {
    if (other == null) {
      return;
    }
    // Merges each present source sub-message into this one through its own MergeFrom, creating an
    // empty target when this side is null. Null source fields change nothing, so a merge can add
    // data but never clear a field.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.updateWorkerRecruit_ != null) {
      if (updateWorkerRecruit_ == null) {
        updateWorkerRecruit_ = new global::WorkerRecruitItemEntity();
      }
      UpdateWorkerRecruit.MergeFrom(other.UpdateWorkerRecruit);
    }
    if (other.addWorker_ != null) {
      if (addWorker_ == null) {
        addWorker_ = new global::WorkerEntity();
      }
      AddWorker.MergeFrom(other.AddWorker);
    }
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
    // Reads tags until ReadTag returns 0 at the end of the input or of the enclosing length limit.
    // Unknown tags are skipped and not stored, so a re-encoded message drops them.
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
          // Existing sub-messages are reused, so repeated records for the same field in the stream
          // merge into one object, following the protobuf merge rule.
          if (updateWorkerRecruit_ == null) {
            updateWorkerRecruit_ = new global::WorkerRecruitItemEntity();
          }
          input.ReadMessage(updateWorkerRecruit_);
          break;
        }
        case 26: {
          if (addWorker_ == null) {
            addWorker_ = new global::WorkerEntity();
          }
          input.ReadMessage(addWorker_);
          break;
        }
        // Field 4, length-delimited, is parsed the same way as the other three sub-messages.
        case 34: {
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
#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
