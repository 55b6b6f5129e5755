/*
 * Holds one society record as a proto3 message of string, int and repeated fields. The record can
 * be copied, compared, hashed, printed as JSON, written to a CodedOutputStream, and read back from
 * a CodedInputStream or another instance. WriteTo and CalculateSize walk the fields in the same
 * order with the same skip rules, so the computed size matches the bytes written. Fields left at
 * their zero or empty value are never written, hashed or merged, so on the wire an absent field
 * and a default field look the same.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
/// <summary>
///社团
/// </summary>
public sealed class SocietyEntity : pb::IMessage<SocietyEntity> {
  /// <summary>
  /// Parser builds an empty instance through this factory and then merges the input into it, so
  /// parsed objects start from the same defaults as the field initializers at the bottom.
  /// </summary>
  private static readonly pb::MessageParser<SocietyEntity> _parser = new pb::MessageParser<SocietyEntity>(() => new SocietyEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SocietyEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Returns the first message type in the descriptor held by SocietyEntityReflection; its field
    // numbers must agree with the tags used in WriteTo and MergeFrom below.
    get { return global::SocietyEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyEntity(SocietyEntity other) : this() {
    // Strings are immutable, so sharing them is enough, but both repeated fields are cloned so the
    // copy and the source never share a list.
    id_ = other.id_;
    name_ = other.name_;
    desc_ = other.desc_;
    level_ = other.level_;
    icon_ = other.icon_.Clone();
    joinType_ = other.joinType_;
    joinLevel_ = other.joinLevel_;
    lord_ = other.lord_;
    viceLord_ = other.viceLord_.Clone();
    chatChannel_ = other.chatChannel_;
  }

  /// <summary>
  /// Deep copy by way of the copy constructor, so adding to Icon or ViceLord on the clone leaves
  /// this instance unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyEntity Clone() {
    return new SocietyEntity(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Id {
    get { return id_; }
    set {
      // A null value throws ArgumentNullException; assign "" to clear the field, which also drops
      // it from the encoded output.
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
  /// <summary>
  /// Get-only, so callers edit the list in place; the list object itself is never replaced, so
  /// references to it stay valid through MergeFrom.
  /// </summary>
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

  /// <summary>Field number for the "lord" field.</summary>
  public const int LordFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Lord {
    get { return lord_; }
    set {
      lord_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "viceLord" field.</summary>
  public const int ViceLordFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> ViceLord {
    get { return viceLord_; }
  }

  /// <summary>Field number for the "chatChannel" field.</summary>
  public const int ChatChannelFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ChatChannel {
    get { return chatChannel_; }
    set {
      chatChannel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SocietyEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SocietyEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by ordinal value with !=, and repeated fields compare element by element in
    // order, so two lists with the same items in a different order are not equal.
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (Desc != other.Desc) return false;
    if (Level != other.Level) return false;
    if(!icon_.Equals(other.icon_)) return false;
    if (JoinType != other.JoinType) return false;
    if (JoinLevel != other.JoinLevel) return false;
    if (Lord != other.Lord) return false;
    if(!viceLord_.Equals(other.viceLord_)) return false;
    if (ChatChannel != other.ChatChannel) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each non-default field is folded in with XOR; default fields leave the value unchanged, so
    // instances that are equal under Equals always give the same hash.
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Desc.Length != 0) hash ^= Desc.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
    hash ^= icon_.GetHashCode();
    if (JoinType != 0) hash ^= JoinType.GetHashCode();
    if (JoinLevel != 0) hash ^= JoinLevel.GetHashCode();
    if (Lord.Length != 0) hash ^= Lord.GetHashCode();
    hash ^= viceLord_.GetHashCode();
    if (ChatChannel != 0) hash ^= ChatChannel.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Formats the message as JSON text for logs and debugging, not for storage.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each field is a one-byte tag, (field number << 3) | wire type, followed by its value; tag 10
    // is field 1 with wire type 2, a length-prefixed string.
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
      // Tag 32 is field 4 with wire type 0, a varint; a negative int32 written this way takes ten
      // bytes.
      output.WriteRawTag(32);
      output.WriteInt32(Level);
    }
    // The list writes itself with the codec's tag 42, so Icon goes out packed as one
    // length-prefixed run of varints, and an empty list writes nothing.
    icon_.WriteTo(output, _repeated_icon_codec);
    if (JoinType != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(JoinType);
    }
    if (JoinLevel != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(JoinLevel);
    }
    if (Lord.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Lord);
    }
    // Each ViceLord entry is written under its own tag 74, so order is kept and even empty strings
    // inside the list are written.
    viceLord_.WriteTo(output, _repeated_viceLord_codec);
    if (ChatChannel != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(ChatChannel);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo step for step. Every tag costs one byte because all field numbers are
    // below 16, so for example Id "abc" adds 1 tag + 1 length + 3 bytes = 5.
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
    // Repeated sizes include their own tags and, for the packed Icon list, its length prefix.
    size += icon_.CalculateSize(_repeated_icon_codec);
    if (JoinType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(JoinType);
    }
    if (JoinLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(JoinLevel);
    }
    if (Lord.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Lord);
    }
    size += viceLord_.CalculateSize(_repeated_viceLord_codec);
    if (ChatChannel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChatChannel);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SocietyEntity other) {
    // A null source is ignored instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never set a field back to "" or 0; assign
    // the property directly for that.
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
    // Repeated fields are appended, not replaced: merging a source with Icon [1, 2] into one
    // holding [3] gives [3, 1, 2].
    icon_.Add(other.icon_);
    if (other.JoinType != 0) {
      JoinType = other.JoinType;
    }
    if (other.JoinLevel != 0) {
      JoinLevel = other.JoinLevel;
    }
    if (other.Lord.Length != 0) {
      Lord = other.Lord;
    }
    viceLord_.Add(other.viceLord_);
    if (other.ChatChannel != 0) {
      ChatChannel = other.ChatChannel;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a later tag for the same
    // scalar field overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are skipped and discarded, so their data is lost if the message is
          // written out again.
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
        // Accepts Icon both packed (tag 42, wire type 2) and as single varints (tag 40, wire type
        // 0), so either encoding fills the same list.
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
          Lord = input.ReadString();
          break;
        }
        case 74: {
          viceLord_.AddEntriesFrom(input, _repeated_viceLord_codec);
          break;
        }
        case 80: {
          ChatChannel = input.ReadInt32();
          break;
        }
      }
    }
  }

  /// <summary>
  /// The codec's tag 42 selects packed output for Icon, while reading accepts both forms through
  /// the switch above.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_icon_codec
      = pb::FieldCodec.ForInt32(42);
  private static readonly pb::FieldCodec<string> _repeated_viceLord_codec
      = pb::FieldCodec.ForString(74);
  /// <summary>
  /// Strings start as "" rather than null, which the Length checks in WriteTo, CalculateSize and
  /// GetHashCode depend on.
  /// </summary>
  private string id_ = "";
  private string name_ = "";
  private string desc_ = "";
  private int level_;
  private readonly pbc::RepeatedField<int> icon_ = new pbc::RepeatedField<int>();
  private int joinType_;
  private int joinLevel_;
  private string lord_ = "";
  private readonly pbc::RepeatedField<string> viceLord_ = new pbc::RepeatedField<string>();
  private int chatChannel_;
}

#endregion

#endregion Designer generated code
