/*
 * Describes and implements a protocol buffers message with five fields, numbered 1 to 5: an
 * optional footer, an added building, a warehouse ID string to delete, an added room and common
 * handle info. The static reflection class builds the file descriptor once from embedded
 * serialized bytes and links it to the descriptors of the files that define the submessage types.
 * The message class reaches its own descriptor through that class. The message class clones,
 * compares, hashes, sizes, writes and merges these fields. Submessages stay null when unset, and
 * the string defaults to empty rather than null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_restore_building_entity.proto</summary>
public static class ResponseRestoreBuildingEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_restore_building_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first use of Descriptor. Reading the dependency Descriptor properties
  /// below runs their static constructors first, which FromGeneratedCode needs because a file
  /// descriptor can only be built after the files it imports.
  /// </summary>
  static ResponseRestoreBuildingEntityReflection() {
    // The base64 text decodes to the serialized file descriptor. It has to agree with the field
    // constants and wire tags in the message class below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiZyZXNwb25zZV9yZXN0b3JlX2J1aWxkaW5nX2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aFWJ1aWxkaW5nX2Vu",
          "dGl0eS5wcm90bxoRcm9vbV9lbnRpdHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1v",
          "bl9oYW5kbGVfZW50aXR5LnByb3RvIuIBCh1SZXNwb25zZVJlc3RvcmVCdWls",
          "ZGluZ0VudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZv",
          "b3RlckVudGl0eRIkCgthZGRCdWlsZGluZxgCIAEoCzIPLkJ1aWxkaW5nRW50",
          "aXR5EhkKEWRlbGV0ZVdhcmVob3VzZUlkGAMgASgJEhwKB2FkZFJvb20YBCAB",
          "KAsyCy5Sb29tRW50aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YBSABKAsyGy5S",
          "ZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eUIdChtjb20uYmVuamllLmhvc3Bp",
          "dGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // The name array lists the CLR property names in field-number order, matched to the
    // descriptor's fields by position. The parser lets reflection-based code create instances.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, global::RoomEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRestoreBuildingEntity), global::ResponseRestoreBuildingEntity.Parser, new[]{ "Footer", "AddBuilding", "DeleteWarehouseId", "AddRoom", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class ResponseRestoreBuildingEntity : pb::IMessage<ResponseRestoreBuildingEntity> {
  private static readonly pb::MessageParser<ResponseRestoreBuildingEntity> _parser = new pb::MessageParser<ResponseRestoreBuildingEntity>(() => new ResponseRestoreBuildingEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRestoreBuildingEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is this message, the single type registered for the file.
    get { return global::ResponseRestoreBuildingEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRestoreBuildingEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRestoreBuildingEntity(ResponseRestoreBuildingEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    AddBuilding = other.addBuilding_ != null ? other.AddBuilding.Clone() : null;
    // Strings are immutable, so the reference is shared rather than cloned.
    deleteWarehouseId_ = other.deleteWarehouseId_;
    AddRoom = other.addRoom_ != null ? other.AddRoom.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRestoreBuildingEntity Clone() {
    return new ResponseRestoreBuildingEntity(this);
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

  /// <summary>Field number for the "addBuilding" field.</summary>
  public const int AddBuildingFieldNumber = 2;
  private global::BuildingEntity addBuilding_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BuildingEntity AddBuilding {
    get { return addBuilding_; }
    set {
      addBuilding_ = value;
    }
  }

  /// <summary>Field number for the "deleteWarehouseId" field.</summary>
  public const int DeleteWarehouseIdFieldNumber = 3;
  /// <summary>
  /// Defaults to empty, never null. An empty value counts as unset and is neither written nor
  /// hashed.
  /// </summary>
  private string deleteWarehouseId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DeleteWarehouseId {
    get { return deleteWarehouseId_; }
    set {
      // Null is rejected with an exception. This keeps the non-null invariant that the Length
      // checks elsewhere rely on.
      deleteWarehouseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "addRoom" field.</summary>
  public const int AddRoomFieldNumber = 4;
  private global::RoomEntity addRoom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::RoomEntity AddRoom {
    get { return addRoom_; }
    set {
      addRoom_ = value;
    }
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
    return Equals(other as ResponseRestoreBuildingEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRestoreBuildingEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(AddBuilding, other.AddBuilding)) return false;
    // String == compares by ordinal value, not by reference.
    if (DeleteWarehouseId != other.DeleteWarehouseId) return false;
    if (!object.Equals(AddRoom, other.AddRoom)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (addBuilding_ != null) hash ^= AddBuilding.GetHashCode();
    // An empty string is skipped, so a default instance with every field unset hashes to 1.
    if (DeleteWarehouseId.Length != 0) hash ^= DeleteWarehouseId.GetHashCode();
    if (addRoom_ != null) hash ^= AddRoom.GetHashCode();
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
      // Tags 10, 18, 26, 34 and 42 are field numbers 1 to 5 shifted left by 3 with wire type 2.
      // For example, field 4 gives 4 * 8 + 2 = 34.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (addBuilding_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(AddBuilding);
    }
    // Proto3 leaves an empty string out of the output, and a reader then sees the empty default.
    if (DeleteWarehouseId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DeleteWarehouseId);
    }
    if (addRoom_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(AddRoom);
    }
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
    if (addBuilding_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddBuilding);
    }
    if (DeleteWarehouseId.Length != 0) {
      // ComputeStringSize counts the UTF-8 bytes plus their length prefix, and the 1 is the tag
      // byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeleteWarehouseId);
    }
    if (addRoom_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddRoom);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRestoreBuildingEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // The building is merged field by field into any existing one, not replaced.
    if (other.addBuilding_ != null) {
      if (addBuilding_ == null) {
        addBuilding_ = new global::BuildingEntity();
      }
      AddBuilding.MergeFrom(other.AddBuilding);
    }
    // An empty source string does not clear a set value here, since empty means unset. A non-empty
    // value overwrites.
    if (other.DeleteWarehouseId.Length != 0) {
      DeleteWarehouseId = other.DeleteWarehouseId;
    }
    if (other.addRoom_ != null) {
      if (addRoom_ == null) {
        addRoom_ = new global::RoomEntity();
      }
      AddRoom.MergeFrom(other.AddRoom);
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
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Fields with unknown tags are read past and not kept.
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
          if (addBuilding_ == null) {
            addBuilding_ = new global::BuildingEntity();
          }
          input.ReadMessage(addBuilding_);
          break;
        }
        case 26: {
          // Goes through the setter. If tag 26 repeats, only the last value read remains.
          DeleteWarehouseId = input.ReadString();
          break;
        }
        case 34: {
          if (addRoom_ == null) {
            addRoom_ = new global::RoomEntity();
          }
          // If tag 34 appears more than once, each later room message merges into the one already
          // read.
          input.ReadMessage(addRoom_);
          break;
        }
        case 42: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          // Reuses any handle info already present, so fields from several tag-42 entries are
          // combined.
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
