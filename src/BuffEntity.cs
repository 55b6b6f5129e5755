/*
 * Defines a protobuf message of three 32-bit integers and one 64-bit integer, with value equality,
 * cloning and binary encoding. Parser creates empty instances and fills them through
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the same four fields in field-number
 * order and skip any field holding zero, so a default instance encodes to zero bytes. Descriptor
 * looks the message up as the first type in a separate reflection holder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class BuffEntity : pb::IMessage<BuffEntity> {
  /// <summary>
  /// Field numbers fix the wire tags used below, computed as number &lt;&lt; 3 | wire type 0: Attr
  /// is 8, Group 16, Value 24 and Time 32.
  /// </summary>
  public const int AttrFieldNumber = 1;
  private int attr_;
  public int Attr {
    get { return attr_; }
    set {
      attr_ = value;
    }
  }

  public const int GroupFieldNumber = 2;
  private int group_;
  public int Group {
    get { return group_; }
    set {
      group_ = value;
    }
  }

  public const int ValueFieldNumber = 3;
  private int value_;
  public int Value {
    get { return value_; }
    set {
      value_ = value;
    }
  }

  public const int TimeFieldNumber = 4;
  private long time_;
  public long Time {
    get { return time_; }
    set {
      time_ = value;
    }
  }

  /// <summary>
  /// Shared parser whose factory gives each parse a fresh empty instance for
  /// MergeFrom(CodedInputStream) to fill.
  /// </summary>
  private static readonly pb::MessageParser<BuffEntity> _parser = new pb::MessageParser<BuffEntity>(() => new BuffEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BuffEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::BuffEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuffEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuffEntity(BuffEntity other) : this() {
    // Every field is a value type, so the copy shares nothing with the source.
    attr_ = other.attr_;
    group_ = other.group_;
    value_ = other.value_;
    time_ = other.time_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuffEntity Clone() {
    return new BuffEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BuffEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BuffEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Attr != other.Attr) return false;
    if (Group != other.Group) return false;
    if (Value != other.Value) return false;
    if (Time != other.Time) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs each nonzero field's hash into a seed of 1, so a default instance hashes to 1. For
    // example, Attr = 3 alone gives 1 ^ 3 = 2, because an int hashes to itself.
    int hash = 1;
    if (Attr != 0) hash ^= Attr.GetHashCode();
    if (Group != 0) hash ^= Group.GetHashCode();
    if (Value != 0) hash ^= Value.GetHashCode();
    if (Time != 0L) hash ^= Time.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Attr != 0) {
      // Zero is never written, so a reader finds the field absent and keeps its default of zero.
      output.WriteRawTag(8);
      output.WriteInt32(Attr);
    }
    if (Group != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Group);
    }
    if (Value != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Value);
    }
    if (Time != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Time);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Attr != 0) {
      // One tag byte plus the varint length: Attr = 300 costs 1 + 2 = 3 bytes, and a negative
      // int32 is sign-extended to cost 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Attr);
    }
    if (Group != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Group);
    }
    if (Value != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
    }
    if (Time != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BuffEntity other) {
    if (other == null) {
      return;
    }
    // Only nonzero fields overwrite, so merging can never reset a field back to zero.
    if (other.Attr != 0) {
      Attr = other.Attr;
    }
    if (other.Group != 0) {
      Group = other.Group;
    }
    if (other.Value != 0) {
      Value = other.Value;
    }
    if (other.Time != 0L) {
      Time = other.Time;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. A tag seen twice keeps the later
    // value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unknown tags are skipped and dropped, not kept for re-encoding.
        default:
          input.SkipLastField();
          break;
        case 8: {
          Attr = input.ReadInt32();
          break;
        }
        case 16: {
          Group = input.ReadInt32();
          break;
        }
        case 24: {
          Value = input.ReadInt32();
          break;
        }
        case 32: {
          Time = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
