/*
 * Builds the file descriptor for a protobuf message and defines that message with three
 * sub-message fields: a footer (field 1), a worker (field 2) and a common handle record (field 3).
 * The reflection class's static constructor links the embedded descriptor to the three files it
 * depends on, and the message's Descriptor reads the result. Instances are parsed through Parser
 * and MergeFrom(CodedInputStream) and encoded through CalculateSize then WriteTo. Because every
 * field is a sub-message, presence is a null test, and hashing, sizing, writing and merging skip a
 * null field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Descriptor
public static class ResponseRecruitEliteWorkerEntityReflection {

  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Decodes the embedded descriptor bytes. Reading each dependency's Descriptor property below
  /// builds that file's descriptor first, so imports exist before this file is linked.
  /// </summary>
  static ResponseRecruitEliteWorkerEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CipyZXNwb25zZV9yZWNydWl0X2VsaXRlX3dvcmtlcl9lbnRpdHkucHJvdG8a",
          "I3Jlc3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhN3b3JrZXJf",
          "ZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25faGFuZGxlX2VudGl0eS5w",
          "cm90byKoAQogUmVzcG9uc2VSZWNydWl0RWxpdGVXb3JrZXJFbnRpdHkSKwoG",
          "Zm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSIAoJ",
          "YWRkV29ya2VyGAIgASgLMg0uV29ya2VyRW50aXR5EjUKEGNvbW1vbkhhbmRs",
          "ZUluZm8YAyABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eUIdChtj",
          "b20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // Registers the message type with its parser and its three property names in field order;
    // reflection finds Footer, AddWorker and CommonHandleInfo through these names.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecruitEliteWorkerEntity), global::ResponseRecruitEliteWorkerEntity.Parser, new[]{ "Footer", "AddWorker", "CommonHandleInfo" }, null, null, null)
        }));
  }

}
#endregion
#region Messages
/// <summary>
///服务器返回精英招募制作信息
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ResponseRecruitEliteWorkerEntity : pb::IMessage<ResponseRecruitEliteWorkerEntity> {
  /// <summary>
  /// Shared parser whose factory yields an empty instance that parsing fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseRecruitEliteWorkerEntity> _parser = new pb::MessageParser<ResponseRecruitEliteWorkerEntity>(() => new ResponseRecruitEliteWorkerEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRecruitEliteWorkerEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseRecruitEliteWorkerEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecruitEliteWorkerEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecruitEliteWorkerEntity(ResponseRecruitEliteWorkerEntity other) : this() {
    // Deep-copies each present sub-message by cloning it and leaves absent ones null, so the clone
    // can be changed without touching the source.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    AddWorker = other.addWorker_ != null ? other.AddWorker.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecruitEliteWorkerEntity Clone() {
    return new ResponseRecruitEliteWorkerEntity(this);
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

  /// <summary>Field number for the "addWorker" field.</summary>
  public const int AddWorkerFieldNumber = 2;
  private global::WorkerEntity addWorker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerEntity AddWorker {
    get { return addWorker_; }
    set {
      // Accepts null, which marks the field absent. Assigning one instance to two messages makes
      // them share the same worker object.
      addWorker_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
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
    return Equals(other as ResponseRecruitEliteWorkerEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRecruitEliteWorkerEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares sub-messages in field order and stops at the first mismatch; two nulls count as
    // equal.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(AddWorker, other.AddWorker)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs the hash of each present sub-message, so a message with no fields set
    // hashes to 1.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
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
    if (footer_ != null) {
      // Tag 10 is (1 << 3) | 2, field 1 as length-delimited data, and WriteMessage writes the
      // body's length before the body. Tags 18 and 26 follow the same rule for fields 2 and 3.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (addWorker_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(AddWorker);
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
      // Each present field costs one tag byte plus its length prefix and body, so a sub-message
      // with a 5-byte body adds 1 + 1 + 5 = 7. The total must equal what WriteTo emits, since an
      // enclosing message writes it as this message's length.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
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
  public void MergeFrom(ResponseRecruitEliteWorkerEntity other) {
    if (other == null) {
      return;
    }
    // Merges each present source sub-message into the existing one instead of replacing it,
    // creating an empty target first if needed. Absent source fields leave this message unchanged.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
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
    // Loops until ReadTag returns 0 at the end of the input or of the current sub-message. Tags it
    // does not know are skipped and dropped.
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
          // Reusing an existing worker means a second field-2 record in the stream merges into the
          // first rather than replacing it.
          if (addWorker_ == null) {
            addWorker_ = new global::WorkerEntity();
          }
          input.ReadMessage(addWorker_);
          break;
        }
        case 26: {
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
