/*
 * Holds the reply to a building move as a protobuf message with four optional nested messages: a
 * common footer, a building to update, a building to add and a room to add. Parser and the
 * parameterless constructor create empty instances, and MergeFrom(CodedInputStream) fills them
 * from wire bytes. CalculateSize and WriteTo turn an instance back into bytes in field order 1 to
 * 4. Each field stays null until it is set, read or merged, and every method here treats null as
 * absent.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
#region Messages
/// <summary>
///  建筑移动返回的实体
/// </summary>
public sealed class ResponseMoveBuildingEntity : pb::IMessage<ResponseMoveBuildingEntity>
{
  /// <summary>
  /// Shared parser whose factory builds an empty instance for each parse, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseMoveBuildingEntity> _parser = new pb::MessageParser<ResponseMoveBuildingEntity>(() => new ResponseMoveBuildingEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseMoveBuildingEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Taken as the first message type of the file descriptor in
    // ResponseMoveBuildingEntityReflection; reflection and ToString's JSON formatting read field
    // names and numbers from it.
    get { return global::ResponseMoveBuildingEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseMoveBuildingEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseMoveBuildingEntity(ResponseMoveBuildingEntity other) : this() {
    // Deep copy: each non-null sub-message is cloned, so the copy and the source share no nested
    // message objects, and a null field stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdateBuilding = other.updateBuilding_ != null ? other.UpdateBuilding.Clone() : null;
    AddBuilding = other.addBuilding_ != null ? other.AddBuilding.Clone() : null;
    AddRoom = other.addRoom_ != null ? other.AddRoom.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseMoveBuildingEntity Clone() {
    return new ResponseMoveBuildingEntity(this);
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

  /// <summary>Field number for the "updateBuilding" field.</summary>
  public const int UpdateBuildingFieldNumber = 2;
  private global::BuildingEntity updateBuilding_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BuildingEntity UpdateBuilding {
    get { return updateBuilding_; }
    set {
      updateBuilding_ = value;
    }
  }

  /// <summary>Field number for the "addBuilding" field.</summary>
  public const int AddBuildingFieldNumber = 3;
  private global::BuildingEntity addBuilding_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BuildingEntity AddBuilding {
    get { return addBuilding_; }
    set {
      addBuilding_ = value;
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns an object of any other type into null, which the typed overload below
    // reports as unequal.
    return Equals(other as ResponseMoveBuildingEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseMoveBuildingEntity other) {
    // Null never equals an instance. Sub-messages are then compared by value through
    // object.Equals, so two unset fields match, while an unset field never matches a set one.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdateBuilding, other.UpdateBuilding)) return false;
    if (!object.Equals(AddBuilding, other.AddBuilding)) return false;
    if (!object.Equals(AddRoom, other.AddRoom)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each set sub-message, so unset fields leave the hash
    // unchanged and messages that are equal by Equals hash alike.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updateBuilding_ != null) hash ^= UpdateBuilding.GetHashCode();
    if (addBuilding_ != null) hash ^= AddBuilding.GetHashCode();
    if (addRoom_ != null) hash ^= AddRoom.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each set field is written as a tag byte followed by the length-prefixed sub-message. The tag
    // is the field number times 8 plus wire type 2, so field 2 gives 2*8+2 = 18. Null fields write
    // nothing.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (updateBuilding_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(UpdateBuilding);
    }
    if (addBuilding_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(AddBuilding);
    }
    if (addRoom_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(AddRoom);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly the bytes WriteTo writes. The 1 is the tag byte, since every tag here is
    // below 128 and fits in one varint byte; ComputeMessageSize includes the length prefix.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updateBuilding_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateBuilding);
    }
    if (addBuilding_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddBuilding);
    }
    if (addRoom_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddRoom);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseMoveBuildingEntity other) {
    // A null source is ignored. Set sub-messages are merged into the existing ones field by field
    // rather than replacing them; an absent target is first created empty.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.updateBuilding_ != null) {
      if (updateBuilding_ == null) {
        updateBuilding_ = new global::BuildingEntity();
      }
      UpdateBuilding.MergeFrom(other.UpdateBuilding);
    }
    if (other.addBuilding_ != null) {
      if (addBuilding_ == null) {
        addBuilding_ = new global::BuildingEntity();
      }
      AddBuilding.MergeFrom(other.AddBuilding);
    }
    if (other.addRoom_ != null) {
      if (addRoom_ == null) {
        addRoom_ = new global::RoomEntity();
      }
      AddRoom.MergeFrom(other.AddRoom);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Unknown tags are skipped, so
    // extra fields do not break parsing, and a field that appears again merges into the instance
    // already read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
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
          if (updateBuilding_ == null) {
            updateBuilding_ = new global::BuildingEntity();
          }
          input.ReadMessage(updateBuilding_);
          break;
        }
        case 26: {
          if (addBuilding_ == null) {
            addBuilding_ = new global::BuildingEntity();
          }
          input.ReadMessage(addBuilding_);
          break;
        }
        case 34: {
          if (addRoom_ == null) {
            addRoom_ = new global::RoomEntity();
          }
          input.ReadMessage(addRoom_);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
