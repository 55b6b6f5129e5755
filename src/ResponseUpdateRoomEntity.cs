/*
 * Pairs a static reflection holder with a response message that carries an optional Footer, an
 * optional UpdateRoom and a repeated list of BuildingEntity items. The holder builds its
 * FileDescriptor once, from an embedded table and three dependency descriptors. The message's
 * Descriptor reads the first message type from it. Single nested fields follow the usual
 * null-means-absent pattern. The building list always exists, and a single static codec frames it
 * for writing, sizing and reading. Merging appends buildings instead of combining them by
 * position, so the list grows with each merge.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information of ResponseUpdateRoomEntity.</summary>
public static class ResponseUpdateRoomEntityReflection {
  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The static constructor runs once before the first use of this class, so the descriptor is
  /// built a single time and the Descriptor getter then returns it.
  /// </summary>
  static ResponseUpdateRoomEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiFyZXNwb25zZV91cGRhdGVfcm9vbV9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
          "X2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhVidWlsZGluZ19lbnRpdHku",
          "cHJvdG8aEXJvb21fZW50aXR5LnByb3RvIpIBChhSZXNwb25zZVVwZGF0ZVJv",
          "b21FbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290",
          "ZXJFbnRpdHkSHwoKdXBkYXRlUm9vbRgCIAEoCzILLlJvb21FbnRpdHkSKAoP",
          "dXBkYXRlQnVpbGRpbmdzGAMgAygLMg8uQnVpbGRpbmdFbnRpdHlCHQobY29t",
          "LmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // The dependency descriptors are loaded before this one. The property names Footer, UpdateRoom
    // and UpdateBuildings must line up with the message's properties in field order.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, global::RoomEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseUpdateRoomEntity), global::ResponseUpdateRoomEntity.Parser, new[]{ "Footer", "UpdateRoom", "UpdateBuildings" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>响应 更新房间实体</summary>
public sealed class ResponseUpdateRoomEntity : pb::IMessage<ResponseUpdateRoomEntity> {
  /// <summary>
  /// Shared parser whose factory gives each parse a new empty message to fill.
  /// </summary>
  private static readonly pb::MessageParser<ResponseUpdateRoomEntity> _parser = new pb::MessageParser<ResponseUpdateRoomEntity>(() => new ResponseUpdateRoomEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseUpdateRoomEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseUpdateRoomEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateRoomEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateRoomEntity(ResponseUpdateRoomEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdateRoom = other.updateRoom_ != null ? other.UpdateRoom.Clone() : null;
    // The readonly list is replaced here with a clone of the source's list, so adding or removing
    // buildings on one object leaves the other's list unchanged.
    updateBuildings_ = other.updateBuildings_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateRoomEntity Clone() {
    return new ResponseUpdateRoomEntity(this);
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

  /// <summary>Field number for the "updateRoom" field.</summary>
  public const int UpdateRoomFieldNumber = 2;
  private global::RoomEntity updateRoom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::RoomEntity UpdateRoom {
    get { return updateRoom_; }
    set {
      updateRoom_ = value;
    }
  }

  /// <summary>Field number for the "updateBuildings" field.</summary>
  public const int UpdateBuildingsFieldNumber = 3;
  /// <summary>
  /// Codec built with tag 26 (field 3, wire type 2). WriteTo, CalculateSize and the stream
  /// MergeFrom all use it, so every building is framed the same way.
  /// </summary>
  private static readonly pb::FieldCodec<global::BuildingEntity> _repeated_updateBuildings_codec
      = pb::FieldCodec.ForMessage(26, global::BuildingEntity.Parser);
  /// <summary>
  /// Created when the object is made and readonly, so UpdateBuildings is not null; callers change
  /// its contents rather than assigning a new list.
  /// </summary>
  private readonly pbc::RepeatedField<global::BuildingEntity> updateBuildings_ = new pbc::RepeatedField<global::BuildingEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BuildingEntity> UpdateBuildings {
    get { return updateBuildings_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseUpdateRoomEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseUpdateRoomEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdateRoom, other.UpdateRoom)) return false;
    // The lists are compared element by element in order, so the same buildings in a different
    // order make the messages unequal.
    if(!updateBuildings_.Equals(other.updateBuildings_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updateRoom_ != null) hash ^= UpdateRoom.GetHashCode();
    // The list's hash is mixed in unconditionally because the list itself is never null.
    hash ^= updateBuildings_.GetHashCode();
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
    if (updateRoom_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(UpdateRoom);
    }
    // Writes each building as its own tag-26 record after fields 1 and 2; an empty list writes
    // nothing.
    updateBuildings_.WriteTo(output, _repeated_updateBuildings_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updateRoom_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateRoom);
    }
    // Each element costs one tag byte plus a length-prefixed body; two buildings of 4 and 6 bytes
    // add (1 + 1 + 4) + (1 + 1 + 6) = 14.
    size += updateBuildings_.CalculateSize(_repeated_updateBuildings_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseUpdateRoomEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        Footer = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.updateRoom_ != null) {
      if (updateRoom_ == null) {
        UpdateRoom = new global::RoomEntity();
      }
      UpdateRoom.MergeFrom(other.UpdateRoom);
    }
    // Buildings from the source are appended after the existing ones, not matched by position, so
    // merging the same source twice duplicates them.
    updateBuildings_.Add(other.updateBuildings_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and their contents lost.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            Footer = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(Footer);
          break;
        }
        case 18: {
          // A repeated tag 18 merges into the room already read instead of replacing it.
          if (updateRoom_ == null) {
            UpdateRoom = new global::RoomEntity();
          }
          input.ReadMessage(UpdateRoom);
          break;
        }
        case 26: {
          // Reads the building at the current tag-26 record and appends it. Each later occurrence
          // adds more, so the list keeps stream order.
          updateBuildings_.AddEntriesFrom(input, _repeated_updateBuildings_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
