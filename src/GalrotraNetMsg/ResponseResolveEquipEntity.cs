/*
 * Builds the protobuf descriptor for the resolve-equipment reply and defines that message: an
 * optional footer, an optional common-handle sub-message and a repeated list of deleted equipment
 * id strings. The reflection class's static constructor decodes the embedded descriptor once and
 * links it to the footer and common-handle descriptors. Sub-messages follow the null-means-absent
 * rule, while the id list is a read-only, never-null RepeatedField. That list is read, written,
 * sized and merged through one shared string codec built for tag 26.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from response_resolve_equip_entity.proto</summary>
  public static partial class ResponseResolveEquipEntityReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ResponseResolveEquipEntityReflection() {
      // The descriptor bytes are kept as Base64 pieces that are concatenated and then decoded.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNyZXNwb25zZV9yZXNvbHZlX2VxdWlwX2VudGl0eS5wcm90bxojcmVzcG9u",
            "c2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1v",
            "bl9oYW5kbGVfZW50aXR5LnByb3RvIpgBChpSZXNwb25zZVJlc29sdmVFcXVp",
            "cEVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3Rl",
            "ckVudGl0eRI1ChBjb21tb25IYW5kbGVJbmZvGAIgASgLMhsuUmVzcG9uc2VD",
            "b21tb25IYW5kbGVFbnRpdHkSFgoOZGVsZXRlRXF1aXBJZHMYAyADKAlCHQob",
            "Y29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs its static constructor first; the name array
      // maps fields in order to Footer, CommonHandleInfo and DeleteEquipIds.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseResolveEquipEntity), global::ResponseResolveEquipEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "DeleteEquipIds" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class ResponseResolveEquipEntity : pb::IMessage<ResponseResolveEquipEntity> {
    /// <summary>
    /// Shared parser whose factory yields an empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ResponseResolveEquipEntity> _parser = new pb::MessageParser<ResponseResolveEquipEntity>(() => new ResponseResolveEquipEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseResolveEquipEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ResponseResolveEquipEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseResolveEquipEntity() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseResolveEquipEntity(ResponseResolveEquipEntity other) : this() {
      footer_ = other.footer_ != null ? other.footer_.Clone() : null;
      commonHandleInfo_ = other.commonHandleInfo_ != null ? other.commonHandleInfo_.Clone() : null;
      // The list is always present, so it is cloned with no null check; the clone is a new list
      // holding the same strings.
      deleteEquipIds_ = other.deleteEquipIds_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseResolveEquipEntity Clone() {
      return new ResponseResolveEquipEntity(this);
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

    /// <summary>Field number for the "deleteEquipIds" field.</summary>
    public const int DeleteEquipIdsFieldNumber = 3;
    /// <summary>
    /// Codec for tag 26, which is field 3 &lt;&lt; 3 | wire type 2; each id is written as its own
    /// tagged, length-prefixed entry, and WriteTo, CalculateSize and parsing all share this codec.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_deleteEquipIds_codec
        = pb::FieldCodec.ForString(26);
    /// <summary>
    /// Readonly with no setter: callers change the contents through DeleteEquipIds but cannot
    /// replace the list or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<string> deleteEquipIds_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 删除的装备id列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> DeleteEquipIds {
      get { return deleteEquipIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResponseResolveEquipEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseResolveEquipEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      // RepeatedField.Equals compares count and elements in order, so the same ids in a different
      // order are unequal.
      if(!deleteEquipIds_.Equals(other.deleteEquipIds_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
      // XORed in unconditionally because the list is never null; an empty list still contributes
      // its own hash.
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
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (commonHandleInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CommonHandleInfo);
      }
      // Writes nothing for an empty list; for ["a", "b"] it writes tag 26, length 1, "a", then tag
      // 26, length 1, "b".
      deleteEquipIds_.WriteTo(output, _repeated_deleteEquipIds_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      // Adds 1 tag byte, a length prefix and the string bytes for each element; for ["a", "b"]
      // that is 2 × (1 + 1 + 1) = 6 bytes.
      size += deleteEquipIds_.CalculateSize(_repeated_deleteEquipIds_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseResolveEquipEntity other) {
      if (other == null) {
        return;
      }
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
      // Appends the other list's ids after this one's; duplicates are kept, not replaced.
      deleteEquipIds_.Add(other.deleteEquipIds_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and discarded.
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
            if (commonHandleInfo_ == null) {
              commonHandleInfo_ = new global::ResponseCommonHandleEntity();
            }
            input.ReadMessage(commonHandleInfo_);
            break;
          }
          case 26: {
            // Reads this entry and any directly following tag-26 entries, appending each id in
            // order; tag-26 entries later in the input append as well, so the ids accumulate.
            deleteEquipIds_.AddEntriesFrom(input, _repeated_deleteEquipIds_codec);
            break;
          }
        }
      }
    }

  }

  #endregion


#endregion Designer generated code
