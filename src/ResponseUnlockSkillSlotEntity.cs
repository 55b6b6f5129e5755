/*
 * Defines a protocol buffer message with three optional submessages, a footer, an updated worker
 * and handle info, plus a static holder that builds its file descriptor. The descriptor is
 * assembled once from embedded serialized bytes and the three referenced files' descriptors, and
 * the message class reaches it through Descriptor and Parser. MergeFrom(CodedInputStream) fills
 * fields by tag; WriteTo and CalculateSize go through the same three fields in field-number order
 * and must agree. A null submessage means absent throughout, so a new field has to be added to the
 * copy constructor, Equals, GetHashCode, both MergeFrom overloads, WriteTo and CalculateSize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information generated from response_unlock_skill_slot_entity.proto</summary>
public static class ResponseUnlockSkillSlotEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_unlock_skill_slot_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The first read triggers the static constructor, so the descriptor is set before being
    // returned.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once. Reading the three dependency descriptors initializes those holder classes first, so
  /// the footer, handle and worker types can be resolved.
  /// </summary>
  static ResponseUnlockSkillSlotEntityReflection() {
    // The text is only decoded from base64 and given to the library as serialized descriptor
    // bytes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CidyZXNwb25zZV91bmxvY2tfc2tpbGxfc2xvdF9lbnRpdHkucHJvdG8aI3Jl",
          "c3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9j",
          "b21tb25faGFuZGxlX2VudGl0eS5wcm90bxoTd29ya2VyX2VudGl0eS5wcm90",
          "byKoAQodUmVzcG9uc2VVbmxvY2tTa2lsbFNsb3RFbnRpdHkSKwoGZm9vdGVy",
          "GAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSIwoMdXBkYXRl",
          "V29ya2VyGAIgASgLMg0uV29ya2VyRW50aXR5EjUKEGNvbW1vbkhhbmRsZUlu",
          "Zm8YAyABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eUIdChtjb20u",
          "YmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // Names follow field-number order, Footer 1, UpdateWorker 2, CommonHandleInfo 3, since
    // reflection matches them to fields by position.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseUnlockSkillSlotEntity), global::ResponseUnlockSkillSlotEntity.Parser, new[]{ "Footer", "UpdateWorker", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ResponseUnlockSkillSlotEntity : pb::IMessage<ResponseUnlockSkillSlotEntity> {
  /// <summary>
  /// Shared parser; each parse starts from a new empty instance built by this factory.
  /// </summary>
  private static readonly pb::MessageParser<ResponseUnlockSkillSlotEntity> _parser = new pb::MessageParser<ResponseUnlockSkillSlotEntity>(() => new ResponseUnlockSkillSlotEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseUnlockSkillSlotEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 because this file registers exactly one message type.
    get { return global::ResponseUnlockSkillSlotEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUnlockSkillSlotEntity() {
  }

  /// <summary>
  /// Deep copy: present submessages are cloned so the copy can be edited independently; absent ones
  /// stay null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUnlockSkillSlotEntity(ResponseUnlockSkillSlotEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUnlockSkillSlotEntity Clone() {
    return new ResponseUnlockSkillSlotEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means absent; WriteTo and CalculateSize skip it.
  /// </summary>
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
  /// <summary>
  /// Field 2 here, whereas in the equip-attribute response the worker is field 3 and handle info is
  /// field 2.
  /// </summary>
  private global::WorkerEntity updateWorker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerEntity UpdateWorker {
    get { return updateWorker_; }
    set {
      // Stores the reference without copying; null clears the field.
      updateWorker_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  /// <summary>
  /// Field 3 here, written with tag 26.
  /// </summary>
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
    return Equals(other as ResponseUnlockSkillSlotEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseUnlockSkillSlotEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals counts two nulls as equal and one null as unequal before calling the
    // submessage's Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XOR of present submessages' hashes seeded with 1, so an empty message hashes to 1.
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
    // Written in field-number order with tag (field << 3) | 2: 10, 18 and 26 for fields 1 to 3.
    // Absent submessages write nothing.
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
    // Must equal what WriteTo writes, because the library uses this value as the length prefix
    // when the message is nested.
    int size = 0;
    if (footer_ != null) {
      // The 1 is the tag byte, enough for any tag below 128. ComputeMessageSize includes the
      // length prefix and the body.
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
  public void MergeFrom(ResponseUnlockSkillSlotEntity other) {
    // Merging null is a no-op.
    if (other == null) {
      return;
    }
    // Submessages present in other are merged into existing ones, created empty first if needed,
    // rather than replacing them.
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
    // ReadTag returns 0 at the end of the input or the current length limit, ending the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unknown tags are skipped and discarded; nothing keeps them for re-serialization.
        default:
          input.SkipLastField();
          break;
        // A repeated tag merges into the submessage already read instead of replacing it.
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        // Tag 18 is (2 << 3) | 2, the worker submessage.
        case 18: {
          if (updateWorker_ == null) {
            updateWorker_ = new global::WorkerEntity();
          }
          input.ReadMessage(updateWorker_);
          break;
        }
        // Tag 26 is (3 << 3) | 2, the handle-info submessage.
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
