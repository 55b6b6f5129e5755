/*
 * Builds the protobuf file descriptor for the equipment-upgrade reply and defines that reply as a
 * message with an optional footer, optional common handling info, an optional changed worker, an
 * optional changed equipment entry and a list of string ids of deleted equipment.
 * ResponseUpgradeEquipEntityReflection builds the descriptor once, in its static constructor, and
 * the message's Descriptor property reads from it; the property names registered there follow
 * field-number order. Reading goes through Parser or MergeFrom(CodedInputStream) and writing
 * through CalculateSize and WriteTo, both sides keyed on tags 10 to 42. Unset submessages stay
 * null, and the id list is never null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from response_upgrade_equip_entity.proto</summary>
  public static partial class ResponseUpgradeEquipEntityReflection {

    #region Descriptor
    /// <summary>File descriptor for response_upgrade_equip_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor, which the runtime runs before Descriptor is first
    /// read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ResponseUpgradeEquipEntityReflection() {
      // The joined Base64 text is turned into the serialized descriptor bytes, which are handed on
      // as they are without being inspected here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNyZXNwb25zZV91cGdyYWRlX2VxdWlwX2VudGl0eS5wcm90bxojcmVzcG9u",
            "c2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aE3dvcmtlcl9lbnRpdHku",
            "cHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvGhJl",
            "cXVpcF9lbnRpdHkucHJvdG8i4AEKGlJlc3BvbnNlVXBncmFkZUVxdWlwRW50",
            "aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50",
            "aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YAiABKAsyGy5SZXNwb25zZUNvbW1v",
            "bkhhbmRsZUVudGl0eRIjCgx1cGRhdGVXb3JrZXIYAyABKAsyDS5Xb3JrZXJF",
            "bnRpdHkSIQoLdXBkYXRlRXF1aXAYBCABKAsyDC5FcXVpcEVudGl0eRIWCg5k",
            "ZWxldGVFcXVpcElkcxgFIAMoCUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZv",
            "LmRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static constructor, so the imported
      // files are built before this one refers to them; the GeneratedClrTypeInfo ties the one
      // message type to its CLR type, its parser and its five property names, and the trailing
      // nulls mean it has no oneofs, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::EquipEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseUpgradeEquipEntity), global::ResponseUpgradeEquipEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "UpdateWorker", "UpdateEquip", "DeleteEquipIds" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// 升级装备
  /// </summary>
  public sealed partial class ResponseUpgradeEquipEntity : pb::IMessage<ResponseUpgradeEquipEntity> {
    /// <summary>
    /// Shared parser whose factory creates a new empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ResponseUpgradeEquipEntity> _parser = new pb::MessageParser<ResponseUpgradeEquipEntity>(() => new ResponseUpgradeEquipEntity());
    /// <summary>
    /// Deleted equipment ids; the list is never null, is filled in place and is replaced only by
    /// the copy constructor.
    /// </summary>
    private readonly pbc::RepeatedField<string> deleteEquipIds_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseUpgradeEquipEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message, the only type registered in the file descriptor above.
      get { return global::ResponseUpgradeEquipEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseUpgradeEquipEntity() {
      // OnConstruction is a partial hook; without an implementing part the call is removed, and
      // the copy constructor also runs it through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseUpgradeEquipEntity(ResponseUpgradeEquipEntity other) : this() {
      // Each non-null submessage takes the result of its Clone, so the copy doesn't share other's
      // submessage references; unset fields stay null.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
      UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
      UpdateEquip = other.updateEquip_ != null ? other.UpdateEquip.Clone() : null;
      // Cloning gives the copy its own list, so ids can be added to or removed from either message
      // without affecting the other.
      deleteEquipIds_ = other.deleteEquipIds_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseUpgradeEquipEntity Clone() {
      return new ResponseUpgradeEquipEntity(this);
    }

    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    private global::ResponseCommonFooterEntity footer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ResponseCommonFooterEntity Footer {
      get { return footer_; }
      set {
        // Setting null clears the field, so WriteTo, CalculateSize, Equals and GetHashCode all
        // skip it.
        footer_ = value;
      }
    }

    /// <summary>Field number for the "commonHandleInfo" field.</summary>
    public const int CommonHandleInfoFieldNumber = 2;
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
    private global::EquipEntity updateEquip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::EquipEntity UpdateEquip {
      get { return updateEquip_; }
      set {
        updateEquip_ = value;
      }
    }

    /// <summary>Field number for the "deleteEquipIds" field.</summary>
    public const int DeleteEquipIdsFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> DeleteEquipIds {
      get { return deleteEquipIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResponseUpgradeEquipEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseUpgradeEquipEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both-null counts as equal and null against set as unequal; the id list must hold the same
      // strings in the same order.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
      if (!object.Equals(UpdateEquip, other.UpdateEquip)) return false;
      if(!deleteEquipIds_.Equals(other.deleteEquipIds_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each set submessage's hash and the list's hash; unset fields add
      // nothing.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
      if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
      if (updateEquip_ != null) hash ^= UpdateEquip.GetHashCode();
      hash ^= deleteEquipIds_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (footer_ != null) {
        // Tags 10, 18, 26 and 34 are fields 1 to 4 with wire type 2; for example field 3 gives (3
        // << 3) | 2 = 26.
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
      // Writes each id as tag 42, its UTF-8 byte length and the bytes, after all submessages; an
      // empty list writes nothing, so it reads back the same as a list that was never sent.
      deleteEquipIds_.WriteTo(output, _repeated_deleteEquipIds_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        // One byte of tag, since field numbers up to 15 encode in one byte, plus the length prefix
        // and body counted by ComputeMessageSize.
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
      // Counts tag, length prefix and UTF-8 bytes for every id, matching what WriteTo emits; an
      // empty list adds 0.
      size += deleteEquipIds_.CalculateSize(_repeated_deleteEquipIds_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseUpgradeEquipEntity other) {
      if (other == null) {
        return;
      }
      // A set submessage in other is merged into the one held here rather than replacing it,
      // creating an empty target first when this side is null.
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
      // Ids from other are appended after the existing ones; duplicates are kept.
      deleteEquipIds_.Add(other.deleteEquipIds_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or current length limit, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below, including a known field number with another wire type, are
            // skipped and their data lost.
            input.SkipLastField();
            break;
          case 10: {
            // A field seen more than once is merged into the instance already held instead of
            // replacing it.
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
          case 34: {
            if (updateEquip_ == null) {
              updateEquip_ = new global::EquipEntity();
            }
            input.ReadMessage(updateEquip_);
            break;
          }
          case 42: {
            // Each tag 42, that is (5 << 3) | 2, adds one id string to the list.
            deleteEquipIds_.AddEntriesFrom(input, _repeated_deleteEquipIds_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Codec for field 5 as length-delimited strings, shared by WriteTo, CalculateSize and the
    /// parsing loop so all three agree on tag 42.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_deleteEquipIds_codec
        = pb::FieldCodec.ForString(42);
  }

  #endregion


#endregion Designer generated code
