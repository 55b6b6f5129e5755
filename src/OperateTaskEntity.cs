/*
 * Defines a protobuf message of three integers, Id, Value and BcValue, together with the static
 * holder that builds its file descriptor. The holder's static constructor turns the embedded
 * base64 text into descriptor bytes once and registers the message class with its parser and
 * property names; the message's Descriptor property reads the first message type from that file.
 * Serialization, size calculation and parsing each handle the three fields in field-number order
 * under tags 8, 16 and 24, and each treats a zero value as absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from operate_task_entity.proto</summary>
public static partial class OperateTaskEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for operate_task_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first read of Descriptor; the empty dependency array means this
  /// descriptor imports no other file.
  /// </summary>
  static OperateTaskEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChlvcGVyYXRlX3Rhc2tfZW50aXR5LnByb3RvIj8KEU9wZXJhdGVUYXNrRW50",
          "aXR5EgoKAmlkGAEgASgFEg0KBXZhbHVlGAIgASgFEg8KB2JjVmFsdWUYAyAB",
          "KAVCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // The property names must line up with the descriptor's fields by position, so reflection
    // binds field 1 to Id, field 2 to Value and field 3 to BcValue; reordering them would mislabel
    // values in JSON output.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::OperateTaskEntity), global::OperateTaskEntity.Parser, new[]{ "Id", "Value", "BcValue" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed partial class OperateTaskEntity : pb::IMessage<OperateTaskEntity> {
  /// <summary>
  /// Each parse starts from a fresh entity whose three fields are 0, then overwrites whichever
  /// fields the stream carries.
  /// </summary>
  private static readonly pb::MessageParser<OperateTaskEntity> _parser = new pb::MessageParser<OperateTaskEntity>(() => new OperateTaskEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<OperateTaskEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return OperateTaskEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OperateTaskEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OperateTaskEntity(OperateTaskEntity other) : this() {
    // All three fields are plain integers, so copying them one by one yields a fully independent
    // entity.
    id_ = other.id_;
    value_ = other.value_;
    bcValue_ = other.bcValue_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OperateTaskEntity Clone() {
    return new OperateTaskEntity(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private int id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "value" field.</summary>
  public const int ValueFieldNumber = 2;
  private int value_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Value {
    get { return value_; }
    set {
      value_ = value;
    }
  }

  /// <summary>Field number for the "bcValue" field.</summary>
  public const int BcValueFieldNumber = 3;
  private int bcValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BcValue {
    get { return bcValue_; }
    set {
      bcValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null argument, or one of another type, becomes null through as and therefore compares
    // unequal.
    return Equals(other as OperateTaskEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(OperateTaskEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the first difference returns false.
    if (Id != other.Id) return false;
    if (Value != other.Value) return false;
    if (BcValue != other.BcValue) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only nonzero fields are XORed in; Id 0, Value 3 and BcValue 3 give 1 ^ 3 ^ 3 = 1, the same
    // hash as an all-zero entity, though Equals still tells the two apart.
    if (Id != 0) hash ^= Id.GetHashCode();
    if (Value != 0) hash ^= Value.GetHashCode();
    if (BcValue != 0) hash ^= BcValue.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each field is written only when nonzero, with tag = field number << 3 and wire type 0,
    // giving 8, 16 and 24.
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Id);
    }
    if (Value != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Value);
    }
    if (BcValue != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(BcValue);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // Each present field costs one tag byte plus its varint; for example, Id 1, Value 0 and
      // BcValue 200 give (1 + 1) + 0 + (1 + 2) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (Value != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
    }
    if (BcValue != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BcValue);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(OperateTaskEntity other) {
    if (other == null) {
      return;
    }
    // Only nonzero values of other are taken, so a field that is 0 in other leaves this entity's
    // value unchanged.
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.Value != 0) {
      Value = other.Value;
    }
    if (other.BcValue != 0) {
      BcValue = other.BcValue;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are read past and dropped, so they are not carried into later
          // output.
          input.SkipLastField();
          break;
        case 8: {
          // If a tag repeats in the stream, each read overwrites the property, so the last
          // occurrence wins.
          Id = input.ReadInt32();
          break;
        }
        case 16: {
          Value = input.ReadInt32();
          break;
        }
        case 24: {
          BcValue = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
