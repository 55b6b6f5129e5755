/*
 * Defines a protobuf message holding two integers, BuildingId and Value, plus a 64-bit CureTime,
 * together with the static holder that builds its file descriptor. PatientEntity keeps a list of
 * these entities, and PatientEntityReflection reads this holder's descriptor as one of its
 * imports. All methods handle the fields in number order under tags 8, 16 and 24. CureTime uses
 * the 64-bit write, read and size calls throughout, and any field equal to zero is left off the
 * wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
//<summary>Holder for reflection information generated from patient_cure_entity.proto</summary>
public static partial class PatientCureEntityReflection {

  #region Descriptor
  //<summary>File descriptor for patient_cure_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first read of Descriptor, including when PatientEntityReflection reads
  /// it as a dependency.
  /// </summary>
  static PatientCureEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChlwYXRpZW50X2N1cmVfZW50aXR5LnByb3RvIkgKEVBhdGllbnRDdXJlRW50",
          "aXR5EhIKCmJ1aWxkaW5nSWQYASABKAUSDQoFdmFsdWUYAiABKAUSEAoIY3Vy",
          "ZVRpbWUYAyABKANCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZw",
          "cm90bzM="));
    // The property names bind to the descriptor's fields by position: BuildingId, Value, CureTime.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::PatientCureEntity), global::PatientCureEntity.Parser, new[]{ "BuildingId", "Value", "CureTime" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
//<summary>
///病人已治疗项
//</summary>
public sealed partial class PatientCureEntity : pb::IMessage<PatientCureEntity> {
  /// <summary>
  /// Each parse begins with a new entity whose fields are all 0.
  /// </summary>
  private static readonly pb::MessageParser<PatientCureEntity> _parser = new pb::MessageParser<PatientCureEntity>(() => new PatientCureEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PatientCureEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return PatientCureEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PatientCureEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PatientCureEntity(PatientCureEntity other) : this() {
    // All three fields are value types, so the copy is independent of the source.
    buildingId_ = other.buildingId_;
    value_ = other.value_;
    cureTime_ = other.cureTime_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PatientCureEntity Clone() {
    return new PatientCureEntity(this);
  }

  //<summary>Field number for the "buildingId" field.</summary>
  public const int BuildingIdFieldNumber = 1;
  private int buildingId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BuildingId {
    get { return buildingId_; }
    set {
      buildingId_ = value;
    }
  }

  //<summary>Field number for the "value" field.</summary>
  public const int ValueFieldNumber = 2;
  private int value_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Value {
    get { return value_; }
    set {
      value_ = value;
    }
  }

  //<summary>Field number for the "cureTime" field.</summary>
  public const int CureTimeFieldNumber = 3;
  private long cureTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CureTime {
    get { return cureTime_; }
    set {
      cureTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Null, or an object of another type, yields false through the typed overload.
    return Equals(other as PatientCureEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PatientCureEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (BuildingId != other.BuildingId) return false;
    if (Value != other.Value) return false;
    // CureTime is compared as a full 64-bit value, not truncated.
    if (CureTime != other.CureTime) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (BuildingId != 0) hash ^= BuildingId.GetHashCode();
    if (Value != 0) hash ^= Value.GetHashCode();
    // long.GetHashCode XORs the low and high 32 bits, so CureTime 1 contributes 1, and with
    // BuildingId 1 and Value 0 the hash is 1 ^ 1 ^ 1 = 1.
    if (CureTime != 0L) hash ^= CureTime.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (BuildingId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(BuildingId);
    }
    if (Value != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Value);
    }
    if (CureTime != 0L) {
      // Tag 24 is field 3 as a varint; WriteInt64 keeps all 64 bits, so CureTime is not cut to 32
      // bits.
      output.WriteRawTag(24);
      output.WriteInt64(CureTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (BuildingId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuildingId);
    }
    if (Value != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
    }
    if (CureTime != 0L) {
      // For example, CureTime 1,000,000,000,000 fits in 40 bits and so needs a 6-byte varint, 7
      // bytes with the tag.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CureTime);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PatientCureEntity other) {
    if (other == null) {
      return;
    }
    if (other.BuildingId != 0) {
      BuildingId = other.BuildingId;
    }
    if (other.Value != 0) {
      Value = other.Value;
    }
    // Only nonzero values in other overwrite; a CureTime of 0L in other leaves this CureTime
    // unchanged.
    if (other.CureTime != 0L) {
      CureTime = other.CureTime;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop runs until ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not stored, so re-serialising drops them.
          input.SkipLastField();
          break;
        case 8: {
          BuildingId = input.ReadInt32();
          break;
        }
        case 16: {
          Value = input.ReadInt32();
          break;
        }
        case 24: {
          // ReadInt64 matches the WriteInt64 in WriteTo; a 32-bit read here would lose the upper
          // bits of CureTime.
          CureTime = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
