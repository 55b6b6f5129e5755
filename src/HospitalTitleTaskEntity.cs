/*
 * Defines a flat protobuf message of four int32 fields and the static class that builds its file
 * descriptor. The descriptor has no dependencies, and HospitalTitleTaskEntity.Descriptor takes
 * MessageTypes[0] from it. With no collections, copying, comparing, hashing and encoding all walk
 * the same four values in field-number order. Any field equal to zero is treated as unset: it is
 * not written, counted, hashed or merged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from hospital_title_task_entity.proto</summary>
public static class HospitalTitleTaskEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once before the first read of Descriptor. It decodes the embedded base64 descriptor and
  /// builds it with an empty dependency list.
  /// </summary>
  static HospitalTitleTaskEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CiBob3NwaXRhbF90aXRsZV90YXNrX2VudGl0eS5wcm90byJaChdIb3NwaXRh",
            "bFRpdGxlVGFza0VudGl0eRIKCgJpZBgBIAEoBRINCgV2YWx1ZRgCIAEoBRIT",
            "Cgt0YXJnZXRWYWx1ZRgDIAEoBRIPCgdpc0NsZWFuGAQgASgFQh0KG2NvbS5i",
            "ZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // The property names Id, Value, TargetValue and IsClean must follow the descriptor's field
    // order; the trailing null means there are no nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::HospitalTitleTaskEntity), global::HospitalTitleTaskEntity.Parser, new[]{ "Id", "Value", "TargetValue", "IsClean" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
public sealed class HospitalTitleTaskEntity : pb::IMessage<HospitalTitleTaskEntity>
{
  /// <summary>
  /// Shared parser; each parse starts from a fresh empty instance.
  /// </summary>
  private static readonly pb::MessageParser<HospitalTitleTaskEntity> _parser = new pb::MessageParser<HospitalTitleTaskEntity>(() => new HospitalTitleTaskEntity());
  #region Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<HospitalTitleTaskEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::HospitalTitleTaskEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  #endregion
  #region Constructors

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HospitalTitleTaskEntity() {
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private int id_;

  /// <summary>Field number for the "value" field.</summary>
  public const int ValueFieldNumber = 2;
  private int value_;

  /// <summary>Field number for the "targetValue" field.</summary>
  public const int TargetValueFieldNumber = 3;
  private int targetValue_;

  /// <summary>Field number for the "isClean" field.</summary>
  public const int IsCleanFieldNumber = 4;
  private int isClean_;
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HospitalTitleTaskEntity(HospitalTitleTaskEntity other) : this() {
    id_ = other.id_;
    value_ = other.value_;
    targetValue_ = other.targetValue_;
    isClean_ = other.isClean_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HospitalTitleTaskEntity Clone() {
    return new HospitalTitleTaskEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Value {
    get { return value_; }
    set {
      value_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TargetValue {
    get { return targetValue_; }
    set {
      targetValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IsClean {
    get { return isClean_; }
    set {
      isClean_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as HospitalTitleTaskEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(HospitalTitleTaskEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Value != other.Value) return false;
    if (TargetValue != other.TargetValue) return false;
    if (IsClean != other.IsClean) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Seeds with 1 and XORs in only nonzero fields, so an all-zero message hashes to 1. Because
    // XOR ignores which field a value came from, Id = 3, Value = 5 and Id = 5, Value = 3 hash
    // alike, though Equals tells them apart.
    int hash = 1;
    if (Id != 0) hash ^= Id.GetHashCode();
    if (Value != 0) hash ^= Value.GetHashCode();
    if (TargetValue != 0) hash ^= TargetValue.GetHashCode();
    if (IsClean != 0) hash ^= IsClean.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Id);
    }
    if (Value != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Value);
    }
    if (TargetValue != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(TargetValue);
    }
    if (IsClean != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(IsClean);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (Value != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
    }
    if (TargetValue != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetValue);
    }
    if (IsClean != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsClean);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(HospitalTitleTaskEntity other) {
    if (other == null) {
      return;
    }
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.Value != 0) {
      Value = other.Value;
    }
    if (other.TargetValue != 0) {
      TargetValue = other.TargetValue;
    }
    if (other.IsClean != 0) {
      IsClean = other.IsClean;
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
        case 8: {
          Id = input.ReadInt32();
          break;
        }
        case 16: {
          Value = input.ReadInt32();
          break;
        }
        case 24: {
          TargetValue = input.ReadInt32();
          break;
        }
        case 32: {
          IsClean = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion

#endregion Designer generated code
