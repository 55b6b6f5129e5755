/*
 * Defines a protocol buffer message made of four optional submessages, a footer, handle info, an
 * updated worker and an updated equip, plus a static holder that builds its file descriptor. The
 * descriptor is built once from embedded serialized bytes and the four referenced files'
 * descriptors, and the message class exposes it through Descriptor and Parser.
 * MergeFrom(CodedInputStream) reads fields by tag; WriteTo and CalculateSize visit the same fields
 * in field-number order and must agree on the byte count. Every member treats a null submessage as
 * absent, so a new field has to be handled in the copy constructor, Equals, GetHashCode, both
 * MergeFrom overloads, WriteTo and CalculateSize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information generated from response_unlock_equip_attr_entity.proto</summary>
public static class ResponseUnlockEquipAttrEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_unlock_equip_attr_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The first read runs the static constructor below, so the descriptor is ready before it is
    // returned.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once. Reading the four dependency descriptors initializes their holder classes first; the
  /// footer, worker, handle and equip types are resolved against them.
  /// </summary>
  static ResponseUnlockEquipAttrEntityReflection() {
    // The text is only decoded from base64 and passed to the library as serialized descriptor
    // bytes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CidyZXNwb25zZV91bmxvY2tfZXF1aXBfYXR0cl9lbnRpdHkucHJvdG8aI3Jl",
          "c3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhN3b3JrZXJfZW50",
          "aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25faGFuZGxlX2VudGl0eS5wcm90",
          "bxoSZXF1aXBfZW50aXR5LnByb3RvIssBCh1SZXNwb25zZVVubG9ja0VxdWlw",
          "QXR0ckVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZv",
          "b3RlckVudGl0eRI1ChBjb21tb25IYW5kbGVJbmZvGAIgASgLMhsuUmVzcG9u",
          "c2VDb21tb25IYW5kbGVFbnRpdHkSIwoMdXBkYXRlV29ya2VyGAMgASgLMg0u",
          "V29ya2VyRW50aXR5EiEKC3VwZGF0ZUVxdWlwGAQgASgLMgwuRXF1aXBFbnRp",
          "dHlCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // The names must follow field-number order, Footer 1, CommonHandleInfo 2, UpdateWorker 3,
    // UpdateEquip 4, because reflection pairs them with the fields by position.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::EquipEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseUnlockEquipAttrEntity), global::ResponseUnlockEquipAttrEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "UpdateWorker", "UpdateEquip" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ResponseUnlockEquipAttrEntity : pb::IMessage<ResponseUnlockEquipAttrEntity> {
  /// <summary>
  /// Shared parser whose factory supplies a new empty instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<ResponseUnlockEquipAttrEntity> _parser = new pb::MessageParser<ResponseUnlockEquipAttrEntity>(() => new ResponseUnlockEquipAttrEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseUnlockEquipAttrEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 because the holder registers exactly one message type for this file.
    get { return global::ResponseUnlockEquipAttrEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUnlockEquipAttrEntity() {
  }

  /// <summary>
  /// Deep copy: each present submessage is cloned, so edits to the copy leave the source unchanged;
  /// absent ones stay null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUnlockEquipAttrEntity(ResponseUnlockEquipAttrEntity other) : this() {
    // Checks the backing field so Clone is never called on a missing submessage.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
    UpdateEquip = other.updateEquip_ != null ? other.UpdateEquip.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUnlockEquipAttrEntity Clone() {
    return new ResponseUnlockEquipAttrEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means absent; the field is then skipped on write and in the size count.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      // Stores the given instance without copying, so it stays shared with the caller; null clears
      // the field.
      footer_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 2;
  /// <summary>
  /// Field 2 in this message, unlike the sibling messages where this handle info is field 3.
  /// </summary>
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "updateWorker" field.</summary>
  public const int UpdateWorkerFieldNumber = 3;
  /// <summary>
  /// Null means no worker was sent; reading creates it only when tag 26 appears.
  /// </summary>
  private global::WorkerEntity updateWorker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerEntity UpdateWorker {
    get { return updateWorker_; }
    set {
      updateWorker_ = value;
    }
  }

  /// <summary>Field number for the "updateEquip" field.</summary>
  public const int UpdateEquipFieldNumber = 4;
  /// <summary>
  /// Null means no equip was sent; reading creates it only when tag 34 appears.
  /// </summary>
  private global::EquipEntity updateEquip_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::EquipEntity UpdateEquip {
    get { return updateEquip_; }
    set {
      updateEquip_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseUnlockEquipAttrEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseUnlockEquipAttrEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and a single null as unequal, then defers to the
    // submessage's Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
    if (!object.Equals(UpdateEquip, other.UpdateEquip)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XOR of the present submessages' hashes, seeded with 1; a message with every field absent
    // hashes to 1.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
    if (updateEquip_ != null) hash ^= UpdateEquip.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order. Each tag is (field << 3) | 2, the length-delimited
    // wire type: 10, 18, 26 and 34 for fields 1 to 4.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
    if (updateWorker_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(UpdateWorker);
    }
    if (updateEquip_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(UpdateEquip);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match the bytes WriteTo emits, since the library uses this value for length prefixes
    // when the message is nested.
    int size = 0;
    if (footer_ != null) {
      // The 1 is the one-byte tag, which holds for all four tags since each is below 128.
      // ComputeMessageSize covers the length prefix and the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (updateWorker_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
    }
    if (updateEquip_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateEquip);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseUnlockEquipAttrEntity other) {
    // Merging null is a no-op.
    if (other == null) {
      return;
    }
    // Present submessages in other are merged into the existing ones, creating empty ones where
    // needed, so fields set only on this side survive.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    // A worker present on both sides ends up with the fields of both, values from other winning
    // where it sets them.
    if (other.updateWorker_ != null) {
      if (updateWorker_ == null) {
        updateWorker_ = new global::WorkerEntity();
      }
      UpdateWorker.MergeFrom(other.UpdateWorker);
    }
    if (other.updateEquip_ != null) {
      if (updateEquip_ == null) {
        updateEquip_ = new global::EquipEntity();
      }
      UpdateEquip.MergeFrom(other.UpdateEquip);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which stops the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unknown tags are skipped and lost, since the class keeps no store for unknown fields.
        default:
          input.SkipLastField();
          break;
        // Repeated occurrences of the same tag merge into the instance already read rather than
        // replacing it.
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 26: {
          if (updateWorker_ == null) {
            updateWorker_ = new global::WorkerEntity();
          }
          input.ReadMessage(updateWorker_);
          break;
        }
        // Tag 34 is (4 << 3) | 2, the equip submessage as a length-delimited field.
        case 34: {
          if (updateEquip_ == null) {
            updateEquip_ = new global::EquipEntity();
          }
          input.ReadMessage(updateEquip_);
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
