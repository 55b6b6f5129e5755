/*
 * Holds the schema for a response message with a footer, a handle sub-message and three repeated
 * fields (workers, buildings, string ids), and implements that message for Google.Protobuf. The
 * reflection class builds a FileDescriptor from embedded bytes that depends on four other
 * descriptors, and the message's Descriptor property reads it. Repeated fields are read-only lists
 * created with the object and never null. Each has a static codec that carries its wire tag, and
 * WriteTo, CalculateSize and the stream MergeFrom all share that codec. Merging appends list
 * entries and merges singular sub-messages.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from ResponseRecycleBuildingEntity.proto</summary>
public static class ResponseRecycleBuildingEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for ResponseRecycleBuildingEntity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only by the static constructor, which C# runs before the Descriptor getter is first
  /// used.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Decodes the base64 descriptor and links it to the footer, worker, building and handle
  /// descriptors so that its field types resolve. It registers the CLR type with five property
  /// names in field order. The nulls mean no oneofs, nested enums or nested types.
  /// </summary>
  static ResponseRecycleBuildingEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CiZyZXNwb25zZV9yZWN5Y2xlX2J1aWxkaW5nX2VudGl0eS5wcm90bxojcmVz",
            "cG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aE3dvcmtlcl9lbnRp",
            "dHkucHJvdG8aFWJ1aWxkaW5nX2VudGl0eS5wcm90bxojcmVzcG9uc2VfY29t",
            "bW9uX2hhbmRsZV9lbnRpdHkucHJvdG8i7AEKHVJlc3BvbnNlUmVjeWNsZUJ1",
            "aWxkaW5nRW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9u",
            "Rm9vdGVyRW50aXR5EiQKDXVwZGF0ZVdvcmtlcnMYAiADKAsyDS5Xb3JrZXJF",
            "bnRpdHkSJgoNYWRkV2FyZWhvdXNlcxgDIAMoCzIPLkJ1aWxkaW5nRW50aXR5",
            "EhkKEWRlbGV0ZUJ1aWxkaW5nSWRzGAQgAygJEjUKEGNvbW1vbkhhbmRsZUlu",
            "Zm8YBSABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eUIdChtjb20u",
            "YmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecycleBuildingEntity), global::ResponseRecycleBuildingEntity.Parser, new[]{ "Footer", "UpdateWorkers", "AddWarehouses", "DeleteBuildingIds", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
/// 回收建筑
/// </summary>
public sealed class ResponseRecycleBuildingEntity : pb::IMessage<ResponseRecycleBuildingEntity> {
  /// <summary>
  /// Shared parser whose factory makes a new empty message that parsing then fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRecycleBuildingEntity> _parser = new pb::MessageParser<ResponseRecycleBuildingEntity>(() => new ResponseRecycleBuildingEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRecycleBuildingEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 because this file declares a single message.
    get { return global::ResponseRecycleBuildingEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecycleBuildingEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecycleBuildingEntity(ResponseRecycleBuildingEntity other) : this() {
    // Singular sub-messages are cloned when present and stay null otherwise, and each repeated
    // list is replaced by its own Clone.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    updateWorkers_ = other.updateWorkers_.Clone();
    addWarehouses_ = other.addWarehouses_.Clone();
    deleteBuildingIds_ = other.deleteBuildingIds_.Clone();
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecycleBuildingEntity Clone() {
    return new ResponseRecycleBuildingEntity(this);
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

  /// <summary>Field number for the "updateWorkers" field.</summary>
  public const int UpdateWorkersFieldNumber = 2;
  /// <summary>
  /// The codec carries the full tag 18 (field 2, length-delimited) and writes and reads each
  /// WorkerEntity element with it.
  /// </summary>
  private static readonly pb::FieldCodec<global::WorkerEntity> _repeated_updateWorkers_codec
      = pb::FieldCodec.ForMessage(18, global::WorkerEntity.Parser);
  /// <summary>
  /// Read-only and created with the object, so UpdateWorkers has no setter. Callers change the list
  /// in place, and it is never null, which is why later methods use it without null checks.
  /// </summary>
  private readonly pbc::RepeatedField<global::WorkerEntity> updateWorkers_ = new pbc::RepeatedField<global::WorkerEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::WorkerEntity> UpdateWorkers {
    get { return updateWorkers_; }
  }

  /// <summary>Field number for the "addWarehouses" field.</summary>
  public const int AddWarehousesFieldNumber = 3;
  /// <summary>
  /// Tag 26 = 3&lt;&lt;3|2, one length-delimited BuildingEntity per element.
  /// </summary>
  private static readonly pb::FieldCodec<global::BuildingEntity> _repeated_addWarehouses_codec
      = pb::FieldCodec.ForMessage(26, global::BuildingEntity.Parser);
  private readonly pbc::RepeatedField<global::BuildingEntity> addWarehouses_ = new pbc::RepeatedField<global::BuildingEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BuildingEntity> AddWarehouses {
    get { return addWarehouses_; }
  }

  /// <summary>Field number for the "deleteBuildingIds" field.</summary>
  public const int DeleteBuildingIdsFieldNumber = 4;
  /// <summary>
  /// Tag 34 = 4&lt;&lt;3|2. Strings use the same length-delimited wire type as messages.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_deleteBuildingIds_codec
      = pb::FieldCodec.ForString(34);
  private readonly pbc::RepeatedField<string> deleteBuildingIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> DeleteBuildingIds {
    get { return deleteBuildingIds_; }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 5;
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
    return Equals(other as ResponseRecycleBuildingEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRecycleBuildingEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // RepeatedField equality compares count and elements in order, so the same items in a
    // different order are not equal.
    if(!updateWorkers_.Equals(other.updateWorkers_)) return false;
    if(!addWarehouses_.Equals(other.addWarehouses_)) return false;
    if(!deleteBuildingIds_.Equals(other.deleteBuildingIds_)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // Lists are always hashed, even when empty, because they are never null. Singular children are
    // hashed only when present.
    hash ^= updateWorkers_.GetHashCode();
    hash ^= addWarehouses_.GetHashCode();
    hash ^= deleteBuildingIds_.GetHashCode();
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
    // Each element is written with its codec's tag, and an empty list writes nothing. The writes
    // follow field order 1 to 5.
    updateWorkers_.WriteTo(output, _repeated_updateWorkers_codec);
    addWarehouses_.WriteTo(output, _repeated_addWarehouses_codec);
    deleteBuildingIds_.WriteTo(output, _repeated_deleteBuildingIds_codec);
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    // The list's size counts a tag byte plus the encoded length for every element. For example,
    // two ids "ab" and "c" take (1+1+2) + (1+1+1) = 7 bytes.
    size += updateWorkers_.CalculateSize(_repeated_updateWorkers_codec);
    size += addWarehouses_.CalculateSize(_repeated_addWarehouses_codec);
    size += deleteBuildingIds_.CalculateSize(_repeated_deleteBuildingIds_codec);
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRecycleBuildingEntity other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // Makes an empty footer only when missing, so fields already set here stay unless the source
      // sets them.
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Lists are concatenated with no duplicate removal. For example, ids [x] merged with [x, y]
    // gives [x, x, y].
    updateWorkers_.Add(other.updateWorkers_);
    addWarehouses_.Add(other.addWarehouses_);
    deleteBuildingIds_.Add(other.deleteBuildingIds_);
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
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and their data dropped, so extra fields do not stop parsing.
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
          // Each occurrence of tag 18 adds one worker, so repeated entries pile up in wire order.
          updateWorkers_.AddEntriesFrom(input, _repeated_updateWorkers_codec);
          break;
        }
        case 26: {
          addWarehouses_.AddEntriesFrom(input, _repeated_addWarehouses_codec);
          break;
        }
        case 34: {
          // One string is appended per tag-34 occurrence.
          deleteBuildingIds_.AddEntriesFrom(input, _repeated_deleteBuildingIds_codec);
          break;
        }
        case 42: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          // ReadMessage merges into the existing handle child, so repeated occurrences combine.
          input.ReadMessage(commonHandleInfo_);
          break;
        }
      }
    }
  }
}

#endregion

#endregion Designer generated code
