/*
 * Describes and implements a protocol buffers message with three optional submessage fields: a
 * footer (1), an updated worker (2) and common handle info (3). The static reflection class
 * decodes the embedded descriptor bytes once and links them to the descriptors of the three files
 * that define those types. The message class looks up its descriptor there. Every field is a
 * submessage, so null means unset throughout. The copy constructor clones non-null fields, WriteTo
 * and CalculateSize skip null ones in the same order, and both MergeFrom overloads create an empty
 * target before merging into it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_reward_worker_entity.proto</summary>
public static class ResponseRewardWorkerEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_reward_worker_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, on first access to Descriptor, before any message of this type is described or
  /// formatted through reflection.
  /// </summary>
  static ResponseRewardWorkerEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiNyZXNwb25zZV9yZXdhcmRfd29ya2VyX2VudGl0eS5wcm90bxojcmVzcG9u",
          "c2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aE3dvcmtlcl9lbnRpdHku",
          "cHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvIqUB",
          "ChpSZXNwb25zZVJld2FyZFdvcmtlckVudGl0eRIrCgZmb290ZXIYASABKAsy",
          "Gy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRIjCgx1cGRhdGVXb3JrZXIY",
          "AiABKAsyDS5Xb3JrZXJFbnRpdHkSNQoQY29tbW9uSGFuZGxlSW5mbxgDIAEo",
          "CzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5Qh0KG2NvbS5iZW5qaWUu",
          "aG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // The dependency descriptors are read here, which forces their static constructors to run
    // first. The property-name array follows field order and has to change together with the
    // encoded bytes whenever the fields change.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRewardWorkerEntity), global::ResponseRewardWorkerEntity.Parser, new[]{ "Footer", "UpdateWorker", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class ResponseRewardWorkerEntity : pb::IMessage<ResponseRewardWorkerEntity> {
  /// <summary>
  /// The factory returns an empty message, which the parser fills from the input stream.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRewardWorkerEntity> _parser = new pb::MessageParser<ResponseRewardWorkerEntity>(() => new ResponseRewardWorkerEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRewardWorkerEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is this message, the single type registered for the file.
    get { return global::ResponseRewardWorkerEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRewardWorkerEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRewardWorkerEntity(ResponseRewardWorkerEntity other) : this() {
    // Each set submessage is cloned, so later edits to the copy do not reach the original.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRewardWorkerEntity Clone() {
    return new ResponseRewardWorkerEntity(this);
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

  /// <summary>Field number for the "updateWorker" field.</summary>
  public const int UpdateWorkerFieldNumber = 2;
  private global::WorkerEntity updateWorker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerEntity UpdateWorker {
    get { return updateWorker_; }
    set {
      // Null is accepted and marks the worker as unset, which leaves it out of WriteTo,
      // CalculateSize and the hash.
      updateWorker_ = value;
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
    return Equals(other as ResponseRewardWorkerEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRewardWorkerEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise calls the submessage's own Equals, so
    // fields compare by content.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // With no field set the hash stays 1. Because XOR is used, the order in which fields are
    // combined does not matter.
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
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
    if (updateWorker_ != null) {
      // 18 is (2 << 3) | 2, meaning field 2 with the length-delimited wire type.
      output.WriteRawTag(18);
      output.WriteMessage(UpdateWorker);
    }
    if (commonHandleInfo_ != null) {
      // 26 is field 3, since 3 * 8 + 2 = 26.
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
    if (updateWorker_ != null) {
      // The 1 is the tag byte. ComputeMessageSize adds the length prefix to the submessage's own
      // CalculateSize.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRewardWorkerEntity other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // The source worker's set fields merge into an existing worker, so fields it leaves unset keep
    // their current values here.
    if (other.updateWorker_ != null) {
      if (updateWorker_ == null) {
        updateWorker_ = new global::WorkerEntity();
      }
      UpdateWorker.MergeFrom(other.UpdateWorker);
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
    // Reads until ReadTag returns 0, either at the end of the input or at the end of an enclosing
    // length-delimited submessage.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags outside this message are skipped and dropped, including known field numbers that
          // arrive with an unexpected wire type.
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
          if (updateWorker_ == null) {
            updateWorker_ = new global::WorkerEntity();
          }
          // Reads a length prefix and merges that many bytes into the worker, reusing one already
          // present.
          input.ReadMessage(updateWorker_);
          break;
        }
        case 26: {
          // If tag 26 repeats, its contents are combined into the same handle info instance.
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

#endregion

#pragma warning restore 1591, 0612, 3021
