/*
 * Builds the protobuf descriptor for the replace-equipment-attribute reply and defines that
 * message, which carries three optional sub-messages: a common footer, an updated WorkerEntity and
 * an updated EquipEntity. The static reflection class decodes the embedded descriptor bytes once
 * and links them to the footer, worker and equip descriptors, and the message's Descriptor
 * property reads from it. Serialization writes each non-null sub-message as a length-delimited
 * field, and CalculateSize mirrors those same checks. Parsing through Parser fills a fresh
 * instance via MergeFrom(CodedInputStream), while MergeFrom(other) merges sub-messages rather than
 * replacing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from response_replace_equip_attr_entity.proto</summary>
  public static partial class ResponseReplaceEquipAttrEntityReflection {

    #region Descriptor
    /// <summary>
    /// Any access to this property first runs the static constructor, so callers get the built
    /// descriptor rather than null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ResponseReplaceEquipAttrEntityReflection() {
      // The descriptor bytes are stored as Base64 text split into pieces, which are joined before
      // decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihyZXNwb25zZV9yZXBsYWNlX2VxdWlwX2F0dHJfZW50aXR5LnByb3RvGiNy",
            "ZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoTd29ya2VyX2Vu",
            "dGl0eS5wcm90bxoSZXF1aXBfZW50aXR5LnByb3RvIpUBCh5SZXNwb25zZVJl",
            "cGxhY2VFcXVpcEF0dHJFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9u",
            "c2VDb21tb25Gb290ZXJFbnRpdHkSIwoMdXBkYXRlV29ya2VyGAIgASgLMg0u",
            "V29ya2VyRW50aXR5EiEKC3VwZGF0ZUVxdWlwGAMgASgLMgwuRXF1aXBFbnRp",
            "dHlCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
      // Dependencies are passed as their built descriptors; reading each Descriptor runs that
      // class's static constructor first. The name array maps the descriptor's fields, in order,
      // to the Footer, UpdateWorker and UpdateEquip properties, and the Parser lets
      // reflection-based code create instances.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::EquipEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseReplaceEquipAttrEntity), global::ResponseReplaceEquipAttrEntity.Parser, new[]{ "Footer", "UpdateWorker", "UpdateEquip" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class ResponseReplaceEquipAttrEntity : pb::IMessage<ResponseReplaceEquipAttrEntity> {
    /// <summary>
    /// Shared parser; each parse starts from a new, empty instance.
    /// </summary>
    private static readonly pb::MessageParser<ResponseReplaceEquipAttrEntity> _parser = new pb::MessageParser<ResponseReplaceEquipAttrEntity>(() => new ResponseReplaceEquipAttrEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseReplaceEquipAttrEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the single message type registered in this file's descriptor.
      get { return global::ResponseReplaceEquipAttrEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseReplaceEquipAttrEntity() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseReplaceEquipAttrEntity(ResponseReplaceEquipAttrEntity other) : this() {
      // Each non-null sub-message is cloned, so changing the copy leaves the source untouched.
      footer_ = other.footer_ != null ? other.footer_.Clone() : null;
      updateWorker_ = other.updateWorker_ != null ? other.updateWorker_.Clone() : null;
      updateEquip_ = other.updateEquip_ != null ? other.updateEquip_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseReplaceEquipAttrEntity Clone() {
      return new ResponseReplaceEquipAttrEntity(this);
    }

    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    private global::ResponseCommonFooterEntity footer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ResponseCommonFooterEntity Footer {
      get { return footer_; }
      set {
        // Setters accept null, which marks the field as absent so nothing is written for it.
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

    /// <summary>Field number for the "updateEquip" field.</summary>
    public const int UpdateEquipFieldNumber = 3;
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
      return Equals(other as ResponseReplaceEquipAttrEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseReplaceEquipAttrEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Footer, other.Footer)) return false;
      // Null-safe comparison: two absent workers count as equal, and an absent one never equals a
      // present one.
      if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
      if (!object.Equals(UpdateEquip, other.UpdateEquip)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only present sub-messages, so an instance with all three null
      // hashes to 1.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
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
      if (footer_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (updateWorker_ != null) {
        // Tag 18 is field 2 << 3 | wire type 2 (length-delimited); the 10 above and the 26 below
        // are fields 1 and 3 encoded the same way.
        output.WriteRawTag(18);
        output.WriteMessage(UpdateWorker);
      }
      if (updateEquip_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(UpdateEquip);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        // Each term is 1 tag byte plus ComputeMessageSize, which counts the nested length prefix
        // and body; an empty but non-null sub-message still costs 2 bytes, the tag and a zero
        // length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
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
    public void MergeFrom(ResponseReplaceEquipAttrEntity other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        if (footer_ == null) {
          footer_ = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      // Worker data is merged into an existing WorkerEntity, so fields set only on this side
      // survive; a new one is created only when none exists here.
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
      // Loops until ReadTag returns 0 at the end of input, dispatching on the raw tag values that
      // WriteTo emits.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized fields are skipped and not kept.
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
            // A second occurrence of field 2 merges into the WorkerEntity already read instead of
            // replacing it.
            if (updateWorker_ == null) {
              updateWorker_ = new global::WorkerEntity();
            }
            input.ReadMessage(updateWorker_);
            break;
          }
          case 26: {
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
