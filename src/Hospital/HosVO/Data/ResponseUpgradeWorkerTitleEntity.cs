/*
 * Builds the protobuf file descriptor for the worker title upgrade reply and defines that reply as
 * a message with three optional submessages: a footer, the changed worker and common handling
 * info. The reflection class builds the descriptor from embedded bytes in its static constructor
 * after loading the three imported descriptors, and the message's Descriptor property reads the
 * first message type from it. Instances are filled through Parser or MergeFrom(CodedInputStream)
 * and written through CalculateSize and WriteTo, which agree on tags 10, 18 and 26. Each field
 * stays null until set, read or merged, and a null field is left out of output, equality and
 * hashing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from response_upgrade_worker_title_entity.proto</summary>
  public static partial class ResponseUpgradeWorkerTitleEntityReflection {

    #region Descriptor
    /// <summary>File descriptor for response_upgrade_worker_title_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor, which the runtime runs before Descriptor is first
    /// read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ResponseUpgradeWorkerTitleEntityReflection() {
      // The joined Base64 text becomes the serialized descriptor bytes, passed on unchanged to
      // FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CipyZXNwb25zZV91cGdyYWRlX3dvcmtlcl90aXRsZV9lbnRpdHkucHJvdG8a",
            "I3Jlc3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhN3b3JrZXJf",
            "ZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25faGFuZGxlX2VudGl0eS5w",
            "cm90byKrAQogUmVzcG9uc2VVcGdyYWRlV29ya2VyVGl0bGVFbnRpdHkSKwoG",
            "Zm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSIwoM",
            "dXBkYXRlV29ya2VyGAIgASgLMg0uV29ya2VyRW50aXR5EjUKEGNvbW1vbkhh",
            "bmRsZUluZm8YAyABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eUId",
            "Chtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor first runs its own static constructor, so imported
      // files exist before this one refers to them; the single GeneratedClrTypeInfo maps the
      // message to its CLR type, parser and three property names, in field-number order, with no
      // oneofs, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseUpgradeWorkerTitleEntity), global::ResponseUpgradeWorkerTitleEntity.Parser, new[]{ "Footer", "UpdateWorker", "CommonHandleInfo" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// 升级职位
  /// </summary>
  public sealed partial class ResponseUpgradeWorkerTitleEntity : pb::IMessage<ResponseUpgradeWorkerTitleEntity> {
    /// <summary>
    /// Shared parser whose factory builds a new empty message for every parse.
    /// </summary>
    private static readonly pb::MessageParser<ResponseUpgradeWorkerTitleEntity> _parser = new pb::MessageParser<ResponseUpgradeWorkerTitleEntity>(() => new ResponseUpgradeWorkerTitleEntity());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseUpgradeWorkerTitleEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message, the only type registered in the file descriptor above.
      get { return global::ResponseUpgradeWorkerTitleEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseUpgradeWorkerTitleEntity() {
      // OnConstruction is a partial hook; without an implementing part the call is removed, and
      // the copy constructor runs it too through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseUpgradeWorkerTitleEntity(ResponseUpgradeWorkerTitleEntity other) : this() {
      // Each non-null submessage takes the result of its Clone, so the copy doesn't hold other's
      // own references; unset fields stay null.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseUpgradeWorkerTitleEntity Clone() {
      return new ResponseUpgradeWorkerTitleEntity(this);
    }

    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    private global::ResponseCommonFooterEntity footer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ResponseCommonFooterEntity Footer {
      get { return footer_; }
      set {
        // Setting null clears the field, so WriteTo, CalculateSize, Equals and GetHashCode then
        // skip it.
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
    /// <summary>
    /// This is field 3 here, while in ResponseUpgradeEquipEntity commonHandleInfo is field 2; the
    /// tags used in WriteTo and in the parsing loop follow this number.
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
      return Equals(other as ResponseUpgradeWorkerTitleEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseUpgradeWorkerTitleEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two nulls count as equal and null against a set field as unequal; otherwise the
      // submessage's own Equals decides.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set submessage; an all-empty message hashes to 1.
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
      if (footer_ != null) {
        // Tags 10, 18 and 26 are fields 1 to 3 with wire type 2: for example (2 << 3) | 2 = 18.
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
        // One tag byte, since field numbers up to 15 encode in one byte, plus the length prefix
        // and body counted by ComputeMessageSize; an empty message has size 0.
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
    public void MergeFrom(ResponseUpgradeWorkerTitleEntity other) {
      if (other == null) {
        return;
      }
      // A set submessage in other is merged field by field into the one held here, after creating
      // an empty target if this side is null; fields unset in other leave this side unchanged.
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
      // ReadTag returns 0 at the end of the input or current length limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10, 18 and 26, including a known field number sent with another wire
            // type, are skipped and their data dropped.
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
            // If the worker arrives more than once, ReadMessage merges into the instance already
            // held instead of replacing it.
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
