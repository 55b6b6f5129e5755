/*
 * Describes the reply to cancelling skill study as a Protocol Buffers message carrying a footer,
 * an updated building, an updated worker and common handle info, all optional sub-messages that
 * may be null. The reflection class's static constructor builds the file descriptor from embedded
 * bytes and the descriptors of the four files these types come from. The message reads its own
 * descriptor from that result. WriteTo, CalculateSize and MergeFrom(CodedInputStream) share the
 * tags 10, 18, 26 and 34 in field-number order. A change to any field must therefore be made in
 * all three, and also in the copy constructor, Equals, GetHashCode and the other MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static partial class ResponseCancelStudySkillEntityReflection {
    #region Schema metadata

    /// <summary>
    /// Assigned only in the static constructor, which the runtime completes before Descriptor is
    /// first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  static ResponseCancelStudySkillEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat("CihyZXNwb25zZV9jYW5jZWxfc3R1ZHlfc2tpbGxfZW50aXR5LnByb3RvGiNyZXNwb25z",
            "ZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoVYnVpbGRpbmdfZW50aXR5LnByb3RvGhN3b3JrZXJf",
            "ZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25faGFuZGxlX2VudGl0eS5wcm90byLSAQoeUmVzcG9u",
            "c2VDYW5jZWxTdHVkeVNraWxsRW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9v",
            "dGVyRW50aXR5EicKDnVwZGF0ZUJ1aWxkaW5nGAIgASgLMg8uQnVpbGRpbmdFbnRpdHkSIwoMdXBkYXRl",
            "V29ya2VyGAMgASgLMg0uV29ya2VyRW50aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YBCABKAsyGy5SZXNw",
            "b25zZUNvbW1vbkhhbmRsZUVudGl0eUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3Rv",
            "Mw=="));
    // The four dependencies let the field types resolve; the names array maps Footer,
    // UpdateBuilding, UpdateWorker and CommonHandleInfo to fields 1 to 4 in that order.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { ResponseCommonFooterEntityReflection.Descriptor, BuildingEntityReflection.Descriptor, WorkerEntityReflection.Descriptor, ResponseCommonHandleEntityReflection.Descriptor, }, new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseCancelStudySkillEntity), global::ResponseCancelStudySkillEntity.Parser, new[]{ "Footer", "UpdateBuilding", "UpdateWorker", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
public sealed partial class ResponseCancelStudySkillEntity : pb::IMessage<ResponseCancelStudySkillEntity> {
  /// <summary>
  /// Shared parser; each parse starts from a new empty instance, so no state carries over between
  /// parses.
  /// </summary>
  private static readonly pb::MessageParser<ResponseCancelStudySkillEntity> _parser = new pb::MessageParser<ResponseCancelStudySkillEntity>(() => new ResponseCancelStudySkillEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseCancelStudySkillEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the only message type in this file's descriptor.
    get { return ResponseCancelStudySkillEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCancelStudySkillEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCancelStudySkillEntity(ResponseCancelStudySkillEntity other) : this() {
    // Each present sub-message is copied through its own Clone and each null one stays null, so
    // the copy shares no sub-message object with the source.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdateBuilding = other.updateBuilding_ != null ? other.UpdateBuilding.Clone() : null;
    UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCancelStudySkillEntity Clone() {
    return new ResponseCancelStudySkillEntity(this);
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

  /// <summary>Field number for the "updateBuilding" field.</summary>
  public const int UpdateBuildingFieldNumber = 2;
  /// <summary>
  /// Null means the field is absent; WriteTo and CalculateSize then skip it, so it takes no bytes
  /// on the wire.
  /// </summary>
  private BuildingEntity updateBuilding_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildingEntity UpdateBuilding {
    get { return updateBuilding_; }
    set {
      updateBuilding_ = value;
    }
  }

  /// <summary>Field number for the "updateWorker" field.</summary>
  public const int UpdateWorkerFieldNumber = 3;
  private WorkerEntity updateWorker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WorkerEntity UpdateWorker {
    get { return updateWorker_; }
    set {
      updateWorker_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 4;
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
    return Equals(other as ResponseCancelStudySkillEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseCancelStudySkillEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in order and the first mismatch returns false; object.Equals treats two
    // nulls as equal.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdateBuilding, other.UpdateBuilding)) return false;
    if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XOR of the present fields' hashes starting from 1, so a message with all four fields null
    // hashes to 1.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updateBuilding_ != null) hash ^= UpdateBuilding.GetHashCode();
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
    if (updateBuilding_ != null) {
      // Tag 18 is (2 << 3) | 2, the building as a length-delimited nested message.
      output.WriteRawTag(18);
      output.WriteMessage(UpdateBuilding);
    }
    if (updateWorker_ != null) {
      // Tag 26 is (3 << 3) | 2, the updated worker.
      output.WriteRawTag(26);
      output.WriteMessage(UpdateWorker);
    }
    if (commonHandleInfo_ != null) {
      // Tag 34 is (4 << 3) | 2, the common handle info.
      output.WriteRawTag(34);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // Each present field costs one tag byte, since every tag here is below 128, plus the nested
      // size with its length prefix; all four present gives 4 plus the four message sizes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updateBuilding_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateBuilding);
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
  public void MergeFrom(ResponseCancelStudySkillEntity other) {
    if (other == null) {
      return;
    }
    // Each sub-message is handled on its own: absent in the source means unchanged here, present
    // means merged into the local one, which is created empty if missing.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.updateBuilding_ != null) {
      if (updateBuilding_ == null) {
        updateBuilding_ = new BuildingEntity();
      }
      UpdateBuilding.MergeFrom(other.UpdateBuilding);
    }
    if (other.updateWorker_ != null) {
      if (updateWorker_ == null) {
        updateWorker_ = new WorkerEntity();
      }
      UpdateWorker.MergeFrom(other.UpdateWorker);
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
    // Reads tags until ReadTag returns 0 at the end of the input or current limit.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and their data is not kept, so re-serialising drops them.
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
          // The sub-message is created only when absent, so a field repeated on the wire merges
          // into the same object instead of replacing it.
          if (updateBuilding_ == null) {
            updateBuilding_ = new BuildingEntity();
          }
          input.ReadMessage(updateBuilding_);
          break;
        }
        case 26: {
          if (updateWorker_ == null) {
            updateWorker_ = new WorkerEntity();
          }
          input.ReadMessage(updateWorker_);
          break;
        }
        case 34: {
          // Created empty on first sight, then filled by ReadMessage, which reads the length
          // prefix and parses that many bytes into it.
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
