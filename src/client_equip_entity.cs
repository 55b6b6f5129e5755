/*
 * Defines EquipEntity, a protobuf message with a string id, two int32 values and a repeated list
 * of EquipAttrEntity, and EquipEntityReflection, which builds its file descriptor. The descriptor
 * depends on EquipAttrEntityReflection.Descriptor, so that one is built first. Reading goes
 * through Parser into MergeFrom(CodedInputStream), where each tag-26 entry is parsed as a nested
 * EquipAttrEntity. Writing goes through CalculateSize and WriteTo. Empty strings and zero integers
 * count as unset, and a merge appends to the attribute list rather than replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

public static class EquipEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Runs once, before Descriptor is first read; naming EquipAttrEntityReflection.Descriptor in the
  /// dependency array runs that class's static constructor first.
  /// </summary>
  static EquipEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChJlcXVpcF9lbnRpdHkucHJvdG8aF2VxdWlwX2F0dHJfZW50aXR5LnByb3Rv",
          "ImEKC0VxdWlwRW50aXR5Eg8KB2VxdWlwSWQYASABKAkSEAoIY29uZmlnSWQY",
          "AiABKAUSIgoIYXR0ckluZm8YAyADKAsyEC5FcXVpcEF0dHJFbnRpdHkSCwoD",
          "ZXhwGAQgASgFQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJv",
          "dG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::EquipAttrEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::EquipEntity), global::EquipEntity.Parser, new[]{ "EquipId", "ConfigId", "AttrInfo", "Exp" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class EquipEntity : pb::IMessage<EquipEntity> {
  private static readonly pb::MessageParser<EquipEntity> _parser = new pb::MessageParser<EquipEntity>(() => new EquipEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EquipEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::EquipEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EquipEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EquipEntity(EquipEntity other) : this() {
    equipId_ = other.equipId_;
    configId_ = other.configId_;
    // Clones the attribute list and each EquipAttrEntity in it, so editing the copy's attributes
    // leaves the source untouched; the string is immutable and can be shared.
    attrInfo_ = other.attrInfo_.Clone();
    exp_ = other.exp_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EquipEntity Clone() {
    return new EquipEntity(this);
  }

  /// <summary>Field number for the "equipId" field.</summary>
  public const int EquipIdFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string and the setter rejects null, so EquipId is never null and the
  /// Length checks below need no null test.
  /// </summary>
  private string equipId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EquipId {
    get { return equipId_; }
    set {
      // CheckNotNull throws ArgumentNullException when value is null.
      equipId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "configId" field.</summary>
  public const int ConfigIdFieldNumber = 2;
  private int configId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ConfigId {
    get { return configId_; }
    set {
      configId_ = value;
    }
  }

  /// <summary>Field number for the "attrInfo" field.</summary>
  public const int AttrInfoFieldNumber = 3;
  /// <summary>
  /// 26 = (3 &lt;&lt; 3) | 2: each EquipAttrEntity is written with this tag and its own length
  /// prefix, one record per element.
  /// </summary>
  private static readonly pb::FieldCodec<global::EquipAttrEntity> _repeated_attrInfo_codec
      = pb::FieldCodec.ForMessage(26, global::EquipAttrEntity.Parser);
  private readonly pbc::RepeatedField<global::EquipAttrEntity> attrInfo_ = new pbc::RepeatedField<global::EquipAttrEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::EquipAttrEntity> AttrInfo {
    get { return attrInfo_; }
  }

  /// <summary>Field number for the "exp" field.</summary>
  public const int ExpFieldNumber = 4;
  private int exp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Exp {
    get { return exp_; }
    set {
      exp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as EquipEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EquipEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares by ordinal value, not by reference.
    if (EquipId != other.EquipId) return false;
    if (ConfigId != other.ConfigId) return false;
    if(!attrInfo_.Equals(other.attrInfo_)) return false;
    if (Exp != other.Exp) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (EquipId.Length != 0) hash ^= EquipId.GetHashCode();
    if (ConfigId != 0) hash ^= ConfigId.GetHashCode();
    hash ^= attrInfo_.GetHashCode();
    if (Exp != 0) hash ^= Exp.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 = (1 << 3) | 2 marks a length-delimited UTF-8 string; an empty id writes nothing.
    if (EquipId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(EquipId);
    }
    if (ConfigId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ConfigId);
    }
    // Written between fields 2 and 4 to keep field-number order; an empty list writes nothing.
    attrInfo_.WriteTo(output, _repeated_attrInfo_codec);
    if (Exp != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Exp);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (EquipId.Length != 0) {
      // A string costs its varint length prefix plus its UTF-8 byte count, so a 5-character ASCII
      // id takes 1 tag + 1 length + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EquipId);
    }
    if (ConfigId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
    }
    size += attrInfo_.CalculateSize(_repeated_attrInfo_codec);
    if (Exp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Exp);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EquipEntity other) {
    if (other == null) {
      return;
    }
    // An empty id in other does not clear this one.
    if (other.EquipId.Length != 0) {
      EquipId = other.EquipId;
    }
    if (other.ConfigId != 0) {
      ConfigId = other.ConfigId;
    }
    // Appends other's attributes after this instance's own, so merging the same source twice lists
    // its attributes twice.
    attrInfo_.Add(other.attrInfo_);
    if (other.Exp != 0) {
      Exp = other.Exp;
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
          // ReadString decodes the length-prefixed UTF-8 bytes, and a later tag 10 replaces the
          // earlier id.
          EquipId = input.ReadString();
          break;
        }
        case 16: {
          ConfigId = input.ReadInt32();
          break;
        }
        case 26: {
          // Each tag-26 occurrence adds one element, parsed by EquipAttrEntity.Parser from its
          // length-limited block.
          attrInfo_.AddEntriesFrom(input, _repeated_attrInfo_codec);
          break;
        }
        case 32: {
          Exp = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
