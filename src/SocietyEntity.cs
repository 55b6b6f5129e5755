/*
 * Describes a society through string, int32 and repeated fields, and handles its protobuf binary
 * encoding. The reflection class builds the descriptor and binds SocietyEntity and its parser to
 * it. Strings start as empty and their setters reject null, so the Length checks in WriteTo,
 * CalculateSize, GetHashCode and MergeFrom never see null. Unset scalars are skipped on output.
 * The icon list is packed, while the string list writes one tag per item. Merging from another
 * instance appends to both lists.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

public static class SocietyEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Builds the FileDescriptor once from the embedded bytes and registers the ten property names
  /// that reflection binds to SocietyEntity's fields.
  /// </summary>
  static SocietyEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChRzb2NpZXR5X2VudGl0eS5wcm90byKuAQoNU29jaWV0eUVudGl0eRIKCgJp",
          "ZBgBIAEoCRIMCgRuYW1lGAIgASgJEgwKBGRlc2MYAyABKAkSDQoFbGV2ZWwY",
          "BCABKAUSDAoEaWNvbhgFIAMoBRIQCghqb2luVHlwZRgGIAEoBRIRCglqb2lu",
          "TGV2ZWwYByABKAUSDAoEbG9yZBgIIAEoCRIQCgh2aWNlTG9yZBgJIAMoCRIT",
          "CgtjaGF0Q2hhbm5lbBgKIAEoBUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZv",
          "LmRhdGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SocietyEntity), global::SocietyEntity.Parser, new[]{ "Id", "Name", "Desc", "Level", "Icon", "JoinType", "JoinLevel", "Lord", "ViceLord", "ChatChannel" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class SocietyEntity : pb::IMessage<SocietyEntity>
    , pb::IMessage
{
  private static readonly pb::MessageParser<SocietyEntity> _parser = new pb::MessageParser<SocietyEntity>(() => new SocietyEntity());
  private readonly pbc::RepeatedField<int> icon_ = new pbc::RepeatedField<int>();
  private readonly pbc::RepeatedField<string> viceLord_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SocietyEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyEntity Clone() {
    return new SocietyEntity(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string rather than null, so the Length checks elsewhere in the class cannot
  /// throw on a new instance.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Id {
    get { return id_; }
    set {
      // CheckNotNull throws ArgumentNullException when value is null. It is also used in the Name,
      // Desc and Lord setters.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc" field.</summary>
  public const int DescFieldNumber = 3;
  private string desc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Desc {
    get { return desc_; }
    set {
      desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 4;
  private int level_;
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
  /// Tag 42 is field 5 with wire type 2, so the icons are written as one packed block, the same
  /// encoding used for the sign-in lists.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_icon_codec
      = pb::FieldCodec.ForInt32(42);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> Icon {
    get { return icon_; }
  }

  /// <summary>Field number for the "joinType" field.</summary>
  public const int JoinTypeFieldNumber = 6;
  private int joinType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int JoinType {
    get { return joinType_; }
    set {
      joinType_ = value;
    }
  }

  /// <summary>Field number for the "joinLevel" field.</summary>
  public const int JoinLevelFieldNumber = 7;
  private int joinLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int JoinLevel {
    get { return joinLevel_; }
    set {
      joinLevel_ = value;
    }
  }

  /// <summary>Field number for the "lord" field.</summary>
  public const int LordFieldNumber = 8;
  private string lord_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Lord {
    get { return lord_; }
    set {
      lord_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "viceLord" field.</summary>
  public const int ViceLordFieldNumber = 9;
  /// <summary>
  /// Tag 74 is field 9 with wire type 2. Strings cannot be packed, so each vice-lord name gets its
  /// own tag and length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_viceLord_codec
      = pb::FieldCodec.ForString(74);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> ViceLord {
    get { return viceLord_; }
  }

  /// <summary>Field number for the "chatChannel" field.</summary>
  public const int ChatChannelFieldNumber = 10;
  private int chatChannel_;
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
    // String != compares the text ordinally; the lists are compared item by item and in order.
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
    int hash = 1;
    // Empty strings and zero ints are left out of the hash, so a field that was never set and one
    // set to its default hash the same.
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
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Strings use wire type 2: tag 10 is field 1, 18 is field 2 and 26 is field 3. Each tag is
    // followed by the UTF-8 byte length and then the bytes.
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
    // Written between Level and JoinType so that the output keeps ascending field-number order:
    // field 4, then field 5, then field 6.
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
    viceLord_.WriteTo(output, _repeated_viceLord_codec);
    if (ChatChannel != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(ChatChannel);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      // One tag byte plus ComputeStringSize, which counts the length prefix and the UTF-8 bytes.
      // For example, "ab" gives 1 + 1 + 2 = 4 bytes.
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
    if (other == null) {
      return;
    }
    // Empty strings in other leave this value as it is, so merging cannot clear a string that is
    // already set.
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
    // Both lists are appended. Merging icons [7] into [3] gives [3, 7], and vice-lord names are
    // appended in the same way.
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        input.SkipLastField();
        break;
      // Each read goes through the Id setter, so the null check applies to decoded strings as
      // well.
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
      // Accepts icons in packed form (tag 42) or unpacked form (tag 40), and both add to the same
      // list.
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
      // Each occurrence of tag 74 adds one vice-lord name, so n names need n tagged records.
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
}

#endregion

#endregion Designer generated code
