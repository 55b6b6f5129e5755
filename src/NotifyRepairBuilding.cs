/*
 * Defines a notification message that holds a list of BuildingEntity items and one nested message,
 * plus the static holder that builds its protobuf file descriptor from embedded bytes and the
 * descriptors of the two files it depends on. The list is a read-only RepeatedField created with
 * the object, and it is written, sized and read through one shared codec bound to tag 10. The
 * nested message follows the rule that null means absent. Parser, MergeFrom, CalculateSize and
 * WriteTo form the read and write path, and every merge appends to the list instead of replacing
 * it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from notify_repair_building_entity.proto</summary>
public static class NotifyRepairBuildingEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for notify_repair_building_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Both dependency descriptors are fetched before this one is built, since its fields refer to
  /// message types from both files.
  /// </summary>
  static NotifyRepairBuildingEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiNub3RpZnlfcmVwYWlyX2J1aWxkaW5nX2VudGl0eS5wcm90bxoVYnVpbGRp",
          "bmdfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25faGFuZGxlX2VudGl0",
          "eS5wcm90byJ9ChpOb3RpZnlSZXBhaXJCdWlsZGluZ0VudGl0eRIoCg91cGRh",
          "dGVCdWlsZGluZ3MYASADKAsyDy5CdWlsZGluZ0VudGl0eRI1ChBjb21tb25I",
          "YW5kbGVJbmZvGAIgASgLMhsuUmVzcG9uc2VDb21tb25IYW5kbGVFbnRpdHlC",
          "HQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // Reflection matches the names to properties by position, so the order must follow field
    // numbers 1 and 2.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BuildingEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::NotifyRepairBuildingEntity), global::NotifyRepairBuildingEntity.Parser, new[]{ "UpdateBuildings", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
///通知修整建筑
/// </summary>
public sealed class NotifyRepairBuildingEntity : pb::IMessage<NotifyRepairBuildingEntity> {
  private static readonly pb::MessageParser<NotifyRepairBuildingEntity> _parser = new pb::MessageParser<NotifyRepairBuildingEntity>(() => new NotifyRepairBuildingEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<NotifyRepairBuildingEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::NotifyRepairBuildingEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyRepairBuildingEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyRepairBuildingEntity(NotifyRepairBuildingEntity other) : this() {
    // RepeatedField.Clone gives the copy its own list object; because the field is readonly, only
    // the initializer and this constructor assign it.
    updateBuildings_ = other.updateBuildings_.Clone();
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyRepairBuildingEntity Clone() {
    return new NotifyRepairBuildingEntity(this);
  }

  /// <summary>Field number for the "updateBuildings" field.</summary>
  public const int UpdateBuildingsFieldNumber = 1;
  /// <summary>
  /// Binds the list to tag 10, (1 &lt;&lt; 3) | 2, and parses each element with
  /// BuildingEntity.Parser; writing, sizing and reading the list all go through this one codec.
  /// </summary>
  private static readonly pb::FieldCodec<global::BuildingEntity> _repeated_updateBuildings_codec
      = pb::FieldCodec.ForMessage(10, global::BuildingEntity.Parser);
  /// <summary>
  /// Never null and has no setter, so callers change the contents in place; an empty list writes
  /// nothing.
  /// </summary>
  private readonly pbc::RepeatedField<global::BuildingEntity> updateBuildings_ = new pbc::RepeatedField<global::BuildingEntity>();
  /// <summary>
  ///更新建筑
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BuildingEntity> UpdateBuildings {
    get { return updateBuildings_; }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 2;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  /// <summary>
  ///共用处理Info
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as NotifyRepairBuildingEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(NotifyRepairBuildingEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares element by element in order, so the same buildings in another order
    // are unequal.
    if(!updateBuildings_.Equals(other.updateBuildings_)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list's hash is always folded in, even when the list is empty.
    hash ^= updateBuildings_.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes one tag-10 record per element, each with its own length prefix, and nothing for an
    // empty list.
    updateBuildings_.WriteTo(output, _repeated_updateBuildings_codec);
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Two elements of 5 bytes each add 2 × (1 tag + 1 length + 5) = 14.
    size += updateBuildings_.CalculateSize(_repeated_updateBuildings_codec);
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(NotifyRepairBuildingEntity other) {
    if (other == null) {
      return;
    }
    // Appends the other message's elements after the existing ones, so merging the same source
    // twice lists its buildings twice.
    updateBuildings_.Add(other.updateBuildings_);
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        CommonHandleInfo = new global::ResponseCommonHandleEntity();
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
          input.SkipLastField();
          break;
        case 10: {
          // Each tag-10 record adds one parsed element, so records for this field build up in the
          // order they arrive.
          updateBuildings_.AddEntriesFrom(input, _repeated_updateBuildings_codec);
          break;
        }
        case 18: {
          // Create the target empty if needed so a repeated field 2 merges into one instance.
          if (commonHandleInfo_ == null) {
            CommonHandleInfo = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(CommonHandleInfo);
          break;
        }
      }
    }
  }

}

#endregion
