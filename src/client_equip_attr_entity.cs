/*
 * Defines EquipAttrEntity, a protobuf message of four int32 fields, and EquipAttrEntityReflection,
 * which builds the file descriptor the message takes its Descriptor from. The reflection class has
 * no dependencies and registers the message's parser and its four property names in field order.
 * The message parses through Parser into MergeFrom(CodedInputStream) and writes through
 * CalculateSize and WriteTo. A field that is zero counts as unset, so it is skipped when writing,
 * hashing and merging.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

public static class EquipAttrEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Runs once, before Descriptor is first read; the empty dependency array means no other
  /// descriptor has to be built first.
  /// </summary>
  static EquipAttrEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChdlcXVpcF9hdHRyX2VudGl0eS5wcm90byJZCg9FcXVpcEF0dHJFbnRpdHkS",
          "DwoHY3VyQXR0chgBIAEoBRIQCghjdXJWYWx1ZRgCIAEoBRIQCgh3YXNoQXR0",
          "chgDIAEoBRIRCgl3YXNoVmFsdWUYBCABKAVCHQobY29tLmJlbmppZS5ob3Nw",
          "aXRhbC52by5kYXRhYgZwcm90bzM="));
    // The property names must keep the same order and spelling as the message's properties, since
    // reflection-based field accessors are built from them.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::EquipAttrEntity), global::EquipAttrEntity.Parser, new[]{ "CurAttr", "CurValue", "WashAttr", "WashValue" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class EquipAttrEntity : pb::IMessage<EquipAttrEntity> {
  /// <summary>
  /// The factory gives each parse a fresh instance with all four fields at zero.
  /// </summary>
  private static readonly pb::MessageParser<EquipAttrEntity> _parser = new pb::MessageParser<EquipAttrEntity>(() => new EquipAttrEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EquipAttrEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the only message type registered in the descriptor above.
    get { return global::EquipAttrEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EquipAttrEntity() {
  }

  /// <summary>
  /// All four fields are value types, so a plain field copy gives a fully independent clone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EquipAttrEntity(EquipAttrEntity other) : this() {
    curAttr_ = other.curAttr_;
    curValue_ = other.curValue_;
    washAttr_ = other.washAttr_;
    washValue_ = other.washValue_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EquipAttrEntity Clone() {
    return new EquipAttrEntity(this);
  }

  /// <summary>Field number for the "curAttr" field.</summary>
  public const int CurAttrFieldNumber = 1;
  private int curAttr_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurAttr {
    get { return curAttr_; }
    set {
      curAttr_ = value;
    }
  }

  /// <summary>Field number for the "curValue" field.</summary>
  public const int CurValueFieldNumber = 2;
  private int curValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurValue {
    get { return curValue_; }
    set {
      curValue_ = value;
    }
  }

  /// <summary>Field number for the "washAttr" field.</summary>
  public const int WashAttrFieldNumber = 3;
  private int washAttr_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WashAttr {
    get { return washAttr_; }
    set {
      washAttr_ = value;
    }
  }

  /// <summary>Field number for the "washValue" field.</summary>
  public const int WashValueFieldNumber = 4;
  private int washValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WashValue {
    get { return washValue_; }
    set {
      washValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as EquipAttrEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EquipAttrEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the first mismatch returns false.
    if (CurAttr != other.CurAttr) return false;
    if (CurValue != other.CurValue) return false;
    if (WashAttr != other.WashAttr) return false;
    if (WashValue != other.WashValue) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // XOR lets equal values cancel: CurAttr 3 and WashAttr 3 give 1 ^ 3 ^ 3 = 1, the hash of an
    // empty message, though Equals still tells the two apart.
    if (CurAttr != 0) hash ^= CurAttr.GetHashCode();
    if (CurValue != 0) hash ^= CurValue.GetHashCode();
    if (WashAttr != 0) hash ^= WashAttr.GetHashCode();
    if (WashValue != 0) hash ^= WashValue.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tags 8, 16, 24 and 32 are fields 1 to 4 as varints ((n << 3) | 0); a message whose fields
    // are all zero writes no bytes.
    if (CurAttr != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(CurAttr);
    }
    if (CurValue != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(CurValue);
    }
    if (WashAttr != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(WashAttr);
    }
    if (WashValue != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(WashValue);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Must stay in step with WriteTo: one tag byte per nonzero field plus its varint length.
    // CurValue 100 adds 1 + 1 = 2 bytes, and CurValue 200 adds 1 + 2 = 3, because values above 127
    // need a second varint byte.
    if (CurAttr != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurAttr);
    }
    if (CurValue != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurValue);
    }
    if (WashAttr != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WashAttr);
    }
    if (WashValue != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WashValue);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EquipAttrEntity other) {
    if (other == null) {
      return;
    }
    // Only nonzero values in other overwrite, so a merge can never reset a field to 0; only
    // setting the property directly can do that.
    if (other.CurAttr != 0) {
      CurAttr = other.CurAttr;
    }
    if (other.CurValue != 0) {
      CurValue = other.CurValue;
    }
    if (other.WashAttr != 0) {
      WashAttr = other.WashAttr;
    }
    if (other.WashValue != 0) {
      WashValue = other.WashValue;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of the input or of the enclosing
    // length-limited block, which is how this message stops when it is nested inside another.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags, including a known field sent with an unexpected wire type, are skipped
          // and not kept.
          input.SkipLastField();
          break;
        case 8: {
          CurAttr = input.ReadInt32();
          break;
        }
        case 16: {
          CurValue = input.ReadInt32();
          break;
        }
        case 24: {
          WashAttr = input.ReadInt32();
          break;
        }
        case 32: {
          WashValue = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
