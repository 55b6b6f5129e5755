/*
 * Builds the protobuf file descriptor for a message with a string at field 1 and ints at fields 2
 * to 4, and defines DeletePatientEntity to carry those fields. The static constructor decodes the
 * embedded Base64 descriptor bytes and registers the CLR type with its parser and property names.
 * DeletePatientEntity.Descriptor reads the first message type back from that descriptor. The
 * message class serializes, sizes, merges and parses its four fields, and omits any field that
 * holds its default (an empty string or 0).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information of the patient removal message.</summary>
public static class DeletePatientEntityReflection {

  #region Descriptor
  /// <summary>
  /// Set only by the static constructor, which runs before the first read of Descriptor, so readers
  /// see the finished value.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static DeletePatientEntityReflection() {
    // The pieces are joined and Base64-decoded into the serialized descriptor; a malformed string
    // throws here and makes the whole type unusable.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChtkZWxldGVfcGF0aWVudF9lbnRpdHkucHJvdG8iXQoTRGVsZXRlUGF0aWVu",
          "dEVudGl0eRIRCglwYXRpZW50SWQYASABKAkSDgoGc3RhdHVzGAIgASgFEg4K",
          "BnJlYXNvbhgDIAEoBRITCgttaXNzQnVpbGRJZBgEIAEoBUIdChtjb20uYmVu",
          "amllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // The empty array means no other descriptors are imported. The property names follow field
    // order, so each descriptor field maps to the property at the same position.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::DeletePatientEntity), global::DeletePatientEntity.Parser, new[]{ "PatientId", "Status", "Reason", "MissBuildId" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class DeletePatientEntity : pb::IMessage<DeletePatientEntity>
{
  private static readonly pb::MessageParser<DeletePatientEntity> _parser = new pb::MessageParser<DeletePatientEntity>(() => new DeletePatientEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DeletePatientEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::DeletePatientEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DeletePatientEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DeletePatientEntity(DeletePatientEntity other) : this() {
    // Every field here is an immutable value (a string or an int), so a field-by-field copy
    // already gives an independent instance.
    patientId_ = other.patientId_;
    status_ = other.status_;
    reason_ = other.reason_;
    missBuildId_ = other.missBuildId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DeletePatientEntity Clone() {
    return new DeletePatientEntity(this);
  }

  /// <summary>Field number for the "patientId" field.</summary>
  public const int PatientIdFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string, and the setter rejects null, so the PatientId.Length checks below
  /// never meet null.
  /// </summary>
  private string patientId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PatientId {
    get { return patientId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; an absent PatientId is therefore
      // represented as the empty string.
      patientId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 2;
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "reason" field.</summary>
  public const int ReasonFieldNumber = 3;
  private int reason_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Reason {
    get { return reason_; }
    set {
      reason_ = value;
    }
  }

  /// <summary>Field number for the "missBuildId" field.</summary>
  public const int MissBuildIdFieldNumber = 4;
  private int missBuildId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MissBuildId {
    get { return missBuildId_; }
    set {
      missBuildId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DeletePatientEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DeletePatientEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != is an ordinal, case-sensitive comparison, so IDs that differ only in case make the
    // messages unequal.
    if (PatientId != other.PatientId) return false;
    if (Status != other.Status) return false;
    if (Reason != other.Reason) return false;
    if (MissBuildId != other.MissBuildId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // An empty PatientId is skipped in the same way as a zero int, which matches how it is left
    // out on the wire.
    if (PatientId.Length != 0) hash ^= PatientId.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
    if (Reason != 0) hash ^= Reason.GetHashCode();
    if (MissBuildId != 0) hash ^= MissBuildId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), so the string is written as a length prefix
    // followed by its UTF-8 bytes.
    if (PatientId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(PatientId);
    }
    if (Status != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Status);
    }
    if (Reason != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Reason);
    }
    if (MissBuildId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(MissBuildId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (PatientId.Length != 0) {
      // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix: PatientId "ab"
      // costs 1 tag + 1 length + 2 bytes = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PatientId);
    }
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (Reason != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reason);
    }
    if (MissBuildId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MissBuildId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DeletePatientEntity other) {
    if (other == null) {
      return;
    }
    // Empty strings and zeros never overwrite, so a merge cannot clear PatientId or reset Status,
    // Reason or MissBuildId to 0.
    if (other.PatientId.Length != 0) {
      PatientId = other.PatientId;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.Reason != 0) {
      Reason = other.Reason;
    }
    if (other.MissBuildId != 0) {
      MissBuildId = other.MissBuildId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of the input; unknown tags are skipped, and when a
    // tag repeats, the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        // The string read here passes through the PatientId setter, so it gets the same null check
        // as any other assignment.
        case 10: {
          PatientId = input.ReadString();
          break;
        }
        case 16: {
          Status = input.ReadInt32();
          break;
        }
        case 24: {
          Reason = input.ReadInt32();
          break;
        }
        case 32: {
          MissBuildId = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
