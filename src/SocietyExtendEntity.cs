/*
 * Builds the descriptor for the extended society record and defines that record as a proto3
 * message that can be copied, compared, hashed, serialized and merged. Compared with the plain
 * society record it carries an application list, a member count, total points, and a nested
 * profile message for the lord instead of a lord string and vice-lord list. Reading Descriptor on
 * the message first touches the reflection holder, whose static constructor builds the descriptor.
 * Scalar and string fields at their default are skipped on write, hash and merge, while the nested
 * profile is skipped only when null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from SocietyExtendEntity.proto</summary>
public static class SocietyExtendEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for SocietyExtendEntity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the descriptor set by the static constructor, which the runtime runs before the
    // first access to this class.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static SocietyExtendEntityReflection() {
    // Decodes the serialized description from base64; the concatenated text must stay exactly as
    // it is, since any change makes parsing fail when this class is first used.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "Chtzb2NpZXR5X2V4dGVuZF9lbnRpdHkucHJvdG8aFHNvY2lldHlfZW50aXR5",
            "LnByb3RvGh5iYXNlX2dhbWVfcHJvZmlsZV9lbnRpdHkucHJvdG8i4gEKE1Nv",
            "Y2lldHlFeHRlbmRFbnRpdHkSCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIM",
            "CgRkZXNjGAMgASgJEg0KBWxldmVsGAQgASgFEgwKBGljb24YBSADKAUSEAoI",
            "am9pblR5cGUYBiABKAUSEQoJam9pbkxldmVsGAcgASgFEg4KBmFwcGx5cxgI",
            "IAMoCRITCgttZW1iZXJDb3VudBgJIAEoBRISCgp0b3RhbFBvaW50GAogASgF",
            "EigKCGxvcmRJbmZvGAsgASgLMhYuQmFzZUdhbWVQcm9maWxlRW50aXR5Qh0K",
            "G2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // Reading the two dependency Descriptor properties initializes those holders first, so the
    // imported message types exist before this descriptor links to them. The property name list
    // must match the C# properties in field order, because reflection finds the accessors by these
    // names.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::SocietyEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SocietyExtendEntity), global::SocietyExtendEntity.Parser, new[]{ "Id", "Name", "Desc", "Level", "Icon", "JoinType", "JoinLevel", "Applys", "MemberCount", "TotalPoint", "LordInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// Besides the zero and empty defaults, the nested LordInfo field adds a null state: it is absent
/// when null and present, even when empty, otherwise.
/// </summary>
public sealed class SocietyExtendEntity : pb::IMessage<SocietyExtendEntity>
{
  /// <summary>
  /// The parser creates an empty instance with this factory and merges input into it, so LordInfo
  /// stays null unless tag 90 is read.
  /// </summary>
  private static readonly pb::MessageParser<SocietyExtendEntity> _parser = new pb::MessageParser<SocietyExtendEntity>(() => new SocietyExtendEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SocietyExtendEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Returns the first message type of the descriptor built in SocietyExtendEntityReflection.
    get { return global::SocietyExtendEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyExtendEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyExtendEntity(SocietyExtendEntity other) : this() {
    // Scalars and strings are copied directly, while Icon and Applys are cloned below so the copy
    // never shares a list with the source.
    id_ = other.id_;
    name_ = other.name_;
    desc_ = other.desc_;
    level_ = other.level_;
    icon_ = other.icon_.Clone();
    joinType_ = other.joinType_;
    joinLevel_ = other.joinLevel_;
    applys_ = other.applys_.Clone();
    memberCount_ = other.memberCount_;
    totalPoint_ = other.totalPoint_;
    // The profile is deep-copied through its own Clone, or left null, so the copy never shares the
    // nested profile with the source.
    LordInfo = other.lordInfo_ != null ? other.LordInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyExtendEntity Clone() {
    return new SocietyExtendEntity(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Id {
    get { return id_; }
    set {
      // A null value throws ArgumentNullException; use "" to clear the field.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc" field.</summary>
  public const int DescFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Desc {
    get { return desc_; }
    set {
      desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> Icon {
    get { return icon_; }
  }

  /// <summary>Field number for the "joinType" field.</summary>
  public const int JoinTypeFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int JoinType {
    get { return joinType_; }
    set {
      joinType_ = value;
    }
  }

  /// <summary>Field number for the "joinLevel" field.</summary>
  public const int JoinLevelFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int JoinLevel {
    get { return joinLevel_; }
    set {
      joinLevel_ = value;
    }
  }

  /// <summary>Field number for the "applys" field.</summary>
  public const int ApplysFieldNumber = 8;
  /// <summary>
  /// Get-only list edited in place; MergeFrom appends to it rather than replacing it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> Applys {
    get { return applys_; }
  }

  /// <summary>Field number for the "memberCount" field.</summary>
  public const int MemberCountFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MemberCount {
    get { return memberCount_; }
    set {
      memberCount_ = value;
    }
  }

  /// <summary>Field number for the "totalPoint" field.</summary>
  public const int TotalPointFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalPoint {
    get { return totalPoint_; }
    set {
      totalPoint_ = value;
    }
  }

  /// <summary>Field number for the "lordInfo" field.</summary>
  public const int LordInfoFieldNumber = 11;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BaseGameProfileEntity LordInfo {
    get { return lordInfo_; }
    // Unlike the string setters this accepts null, which marks the profile as absent and removes
    // tag 90 from the output.
    set {
      lordInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SocietyExtendEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SocietyExtendEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (Desc != other.Desc) return false;
    if (Level != other.Level) return false;
    // Lists compare element by element in order, so reordering Icon or Applys makes instances
    // unequal.
    if(!icon_.Equals(other.icon_)) return false;
    if (JoinType != other.JoinType) return false;
    if (JoinLevel != other.JoinLevel) return false;
    if(!applys_.Equals(other.applys_)) return false;
    if (MemberCount != other.MemberCount) return false;
    if (TotalPoint != other.TotalPoint) return false;
    // object.Equals treats two nulls as equal and otherwise calls the profile's own Equals, so a
    // null profile and an empty one are not equal.
    if (!object.Equals(LordInfo, other.LordInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Desc.Length != 0) hash ^= Desc.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
    hash ^= icon_.GetHashCode();
    if (JoinType != 0) hash ^= JoinType.GetHashCode();
    if (JoinLevel != 0) hash ^= JoinLevel.GetHashCode();
    hash ^= applys_.GetHashCode();
    if (MemberCount != 0) hash ^= MemberCount.GetHashCode();
    if (TotalPoint != 0) hash ^= TotalPoint.GetHashCode();
    // Only a present profile contributes its hash, and an empty but present one still does.
    if (lordInfo_ != null) hash ^= LordInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Formats the message, including the nested profile, as JSON for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tags are (field number << 3) | wire type in one byte; tag 10 is field 1 as a length-prefixed
    // string.
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Desc.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Desc);
    }
    if (Level != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Level);
    }
    icon_.WriteTo(output, _repeated_icon_codec);
    if (JoinType != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(JoinType);
    }
    if (JoinLevel != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(JoinLevel);
    }
    // Each Applys entry is written under tag 66, field 8 as a length-prefixed string, in list
    // order.
    applys_.WriteTo(output, _repeated_applys_codec);
    if (MemberCount != 0) {
      // Tag 72 is field 9 as a varint, and tag 80 below is field 10.
      output.WriteRawTag(72);
      output.WriteInt32(MemberCount);
    }
    if (TotalPoint != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(TotalPoint);
    }
    if (lordInfo_ != null) {
      // Tag 90 is field 11 with wire type 2, and WriteMessage writes the profile's size as a
      // length prefix and then its bytes.
      output.WriteRawTag(90);
      output.WriteMessage(LordInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must follow WriteTo exactly; each tag is one byte because every field number is below 16, so
    // MemberCount 5 adds 1 tag + 1 varint byte = 2.
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Desc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    size += icon_.CalculateSize(_repeated_icon_codec);
    if (JoinType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(JoinType);
    }
    if (JoinLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(JoinLevel);
    }
    size += applys_.CalculateSize(_repeated_applys_codec);
    if (MemberCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberCount);
    }
    if (TotalPoint != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalPoint);
    }
    if (lordInfo_ != null) {
      // ComputeMessageSize counts the length prefix plus the profile's own size, so an empty but
      // present profile still costs 2 bytes including its tag.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LordInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SocietyExtendEntity other) {
    // A null source is ignored instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging cannot clear a field back to "" or 0.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Desc.Length != 0) {
      Desc = other.Desc;
    }
    if (other.Level != 0) {
      Level = other.Level;
    }
    // Repeated fields are appended: merging Applys ["b"] into ["a"] gives ["a", "b"].
    icon_.Add(other.icon_);
    if (other.JoinType != 0) {
      JoinType = other.JoinType;
    }
    if (other.JoinLevel != 0) {
      JoinLevel = other.JoinLevel;
    }
    applys_.Add(other.applys_);
    if (other.MemberCount != 0) {
      MemberCount = other.MemberCount;
    }
    if (other.TotalPoint != 0) {
      TotalPoint = other.TotalPoint;
    }
    if (other.lordInfo_ != null) {
      // The profile is merged field by field instead of replaced; when this side has none, an
      // empty one is created first, so the result never shares the source's instance.
      if (lordInfo_ == null) {
        lordInfo_ = new global::BaseGameProfileEntity();
      }
      LordInfo.MergeFrom(other.LordInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input; a later tag for the same scalar field overwrites
    // the earlier value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are skipped and discarded, so they are not kept for a later write.
          input.SkipLastField();
          break;
        case 10: {
          Id = input.ReadString();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 26: {
          Desc = input.ReadString();
          break;
        }
        case 32: {
          Level = input.ReadInt32();
          break;
        }
        // Accepts Icon both packed (tag 42) and as single varints (tag 40), so either encoding
        // fills the same list.
        case 42:
        case 40: {
          icon_.AddEntriesFrom(input, _repeated_icon_codec);
          break;
        }
        case 48: {
          JoinType = input.ReadInt32();
          break;
        }
        case 56: {
          JoinLevel = input.ReadInt32();
          break;
        }
        case 66: {
          // Each tag 66 adds one string to Applys in the order read.
          applys_.AddEntriesFrom(input, _repeated_applys_codec);
          break;
        }
        case 72: {
          MemberCount = input.ReadInt32();
          break;
        }
        case 80: {
          TotalPoint = input.ReadInt32();
          break;
        }
        case 90: {
          // Repeated tag 90 occurrences merge into the same profile instead of the last one
          // replacing it, matching how MergeFrom(SocietyExtendEntity) treats this field.
          if (lordInfo_ == null) {
            lordInfo_ = new global::BaseGameProfileEntity();
          }
          input.ReadMessage(lordInfo_);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Tag 42 makes Icon write packed, and tag 66 writes each Applys string separately.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_icon_codec
      = pb::FieldCodec.ForInt32(42);
  private static readonly pb::FieldCodec<string> _repeated_applys_codec
      = pb::FieldCodec.ForString(66);
  private string id_ = "";
  private string name_ = "";
  private string desc_ = "";
  private int level_;
  private readonly pbc::RepeatedField<int> icon_ = new pbc::RepeatedField<int>();
  private int joinType_;
  private int joinLevel_;
  private readonly pbc::RepeatedField<string> applys_ = new pbc::RepeatedField<string>();
  private int memberCount_;
  private int totalPoint_;
  /// <summary>
  /// Starts null, meaning no lord profile, so code reading LordInfo must handle null.
  /// </summary>
  private global::BaseGameProfileEntity lordInfo_;
}

#endregion


#endregion Designer generated code
