/*
 * Defines a protobuf message carrying a footer, an updated worker and common handle info, each an
 * optional sub-message, plus a reflection class holding its file descriptor. The descriptor is
 * built once in the static constructor from embedded bytes and the descriptors of the footer,
 * worker and handle types. The message itself reads input through Parser and
 * MergeFrom(CodedInputStream) and writes it through CalculateSize and WriteTo. Fields left null
 * are simply omitted throughout.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseEatWorkerExpBookEntityReflection {
  #region Descriptor
  /// <summary>
  /// Written only by the static constructor, so it is set before any caller can reach it through
  /// Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static ResponseEatWorkerExpBookEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CilyZXNwb25zZV9lYXRfd29ya2VyX2V4cF9ib29rX2VudGl0eS5wcm90bxoj",
      "cmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aE3dvcmtlcl9l",
      "bnRpdHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnBy",
      "b3RvIqkBCh5SZXNwb25zZUVhdFdvcmtlckV4cEJvb2tFbnRpdHkSKwoGZm9v",
      "dGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSIwoMdXBk",
      "YXRlV29ya2VyGAIgASgLMg0uV29ya2VyRW50aXR5EjUKEGNvbW1vbkhhbmRs",
      "ZUluZm8YAyABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eUIdChtj",
      "b20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // Every file imported by the embedded definition needs its descriptor in this array, and
    // touching each Descriptor property forces that file's own static setup to run first. Footer,
    // UpdateWorker and CommonHandleInfo are bound to fields 1 to 3 by their position in the name
    // array.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseEatWorkerExpBookEntity), global::ResponseEatWorkerExpBookEntity.Parser, new[]{ "Footer", "UpdateWorker", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
public sealed class ResponseEatWorkerExpBookEntity : pb::IMessage<ResponseEatWorkerExpBookEntity>
{
  /// <summary>
  /// Each parse starts from a fresh empty instance made by this factory, so the shared static
  /// parser carries no state between calls.
  /// </summary>
  private static readonly pb::MessageParser<ResponseEatWorkerExpBookEntity> _parser = new pb::MessageParser<ResponseEatWorkerExpBookEntity>(() => new ResponseEatWorkerExpBookEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseEatWorkerExpBookEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseEatWorkerExpBookEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseEatWorkerExpBookEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseEatWorkerExpBookEntity(ResponseEatWorkerExpBookEntity other) : this() {
    // Each non-null sub-message is cloned, not shared, so later edits to the copy's sub-messages
    // leave the source untouched.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    updateWorker_ = other.updateWorker_ != null ? other.updateWorker_.Clone() : null;
    commonHandleInfo_ = other.commonHandleInfo_ != null ? other.commonHandleInfo_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseEatWorkerExpBookEntity Clone() {
    return new ResponseEatWorkerExpBookEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    // Null is accepted and means the field is absent, so it is written, hashed and merged as if
    // never set.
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
    return Equals(other as ResponseEatWorkerExpBookEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseEatWorkerExpBookEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison is field by field and stops at the first difference. Two null fields match, and
    // set fields compare by their own Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Begins at 1 and XORs each present field's hash in, so a message with all fields null hashes
    // to 1.
    int hash = 1;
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
    // Tags 10, 18 and 26 encode fields 1, 2 and 3 as length-delimited: (number << 3) | 2. Output
    // follows field-number order.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (updateWorker_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(UpdateWorker);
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
      // Adds one tag byte per present field and the sub-message's length-prefixed size from
      // ComputeMessageSize. This must agree with WriteTo or the caller's buffer is sized wrongly.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updateWorker_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseEatWorkerExpBookEntity other) {
    // A null argument does nothing. Each present field in other is merged into a local instance,
    // which is created empty first if needed.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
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
    // The loop runs until ReadTag returns 0 at the end of input. Any unrecognised tag is skipped
    // and its content lost, because no unknown-field set is kept.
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
          // Creating the worker only when absent lets repeated occurrences of field 2 merge into
          // one instance.
          if (updateWorker_ == null) {
            updateWorker_ = new global::WorkerEntity();
          }
          input.ReadMessage(updateWorker_);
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
#endregion Designer generated code
