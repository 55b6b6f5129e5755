/*
 * Defines a flat protocol buffer message of six integer fields: PatientId, Type, Status, Reason
 * and MissBuildId as 32-bit values, and Time as a 64-bit value. Unlike PatientEntity, its
 * PatientId is an int, not a string. PatientLogEntityReflection builds the file descriptor on
 * first use from embedded bytes and no imports, and PatientLogEntity.Descriptor reads its one
 * message type from it. WriteTo and CalculateSize both skip zero fields in field-number order, and
 * the two MergeFrom overloads copy non-zero values from another instance or read them from a tag
 * stream.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
  /// <summary>Holder for reflection information generated from patient_log_entity.proto</summary>
  public static partial class PatientLogEntityReflection {
    #region Descriptor
    /// <summary>File descriptor for patient_log_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any read of this property first triggers the static constructor, so the value is ready
      // when returned.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once before the type is first used, decoding the Base64 text into descriptor bytes.
    /// </summary>
    static PatientLogEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhwYXRpZW50X2xvZ19lbnRpdHkucHJvdG8idgoQUGF0aWVudExvZ0VudGl0",
            "eRIRCglwYXRpZW50SWQYASABKAUSDAoEdHlwZRgCIAEoBRIOCgZzdGF0dXMY",
            "AyABKAUSDAoEdGltZRgEIAEoAxIOCgZyZWFzb24YBSABKAUSEwoLbWlzc0J1",
            "aWxkSWQYBiABKAVCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZw",
            "cm90bzM="));
      // The empty array means this file imports no other descriptors, and a single
      // GeneratedClrTypeInfo entry ties the global PatientLogEntity type, its parser and six
      // property names to the one message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PatientLogEntity), global::PatientLogEntity.Parser, new[]{ "PatientId", "Type", "Status", "Time", "Reason", "MissBuildId" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class PatientLogEntity : pb::IMessage<PatientLogEntity> {
    /// <summary>
    /// A single shared parser; its factory builds an empty instance, which parsing fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PatientLogEntity> _parser = new pb::MessageParser<PatientLogEntity>(() => new PatientLogEntity());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PatientLogEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type this file registers.
      get { return global::PatientLogEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatientLogEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatientLogEntity(PatientLogEntity other) : this() {
      // Every field is a value type, so copying the six fields gives a fully independent instance.
      patientId_ = other.patientId_;
      type_ = other.type_;
      status_ = other.status_;
      time_ = other.time_;
      reason_ = other.reason_;
      missBuildId_ = other.missBuildId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatientLogEntity Clone() {
      return new PatientLogEntity(this);
    }

    /// <summary>Field number for the "patientId" field.</summary>
    public const int PatientIdFieldNumber = 1;
    /// <summary>
    /// The default 0 is never serialized, so a log entry with PatientId 0 reads back the same as
    /// one with no id set.
    /// </summary>
    private int patientId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PatientId {
      get { return patientId_; }
      set {
        patientId_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 3;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 4;
    /// <summary>
    /// Written as a 64-bit varint: a negative value takes ten bytes, and 0 is omitted.
    /// </summary>
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 5;
    private int reason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    /// <summary>Field number for the "missBuildId" field.</summary>
    public const int MissBuildIdFieldNumber = 6;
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
      // Any argument that is not a PatientLogEntity, or is null, becomes null through the as cast
      // and compares unequal.
      return Equals(other as PatientLogEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PatientLogEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All six fields must match exactly; the first difference returns false.
      if (PatientId != other.PatientId) return false;
      if (Type != other.Type) return false;
      if (Status != other.Status) return false;
      if (Time != other.Time) return false;
      if (Reason != other.Reason) return false;
      if (MissBuildId != other.MissBuildId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of the non-zero fields starting from 1. Equal values cancel: Type 3 and Status 3 give
      // 1 ^ 3 ^ 3 = 1, the same hash as when both are 0.
      int hash = 1;
      if (PatientId != 0) hash ^= PatientId.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (Time != 0L) hash ^= Time.GetHashCode();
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
      if (PatientId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(PatientId);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      if (Status != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Status);
      }
      if (Time != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Time);
      }
      if (Reason != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Reason);
      }
      if (MissBuildId != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MissBuildId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each tag fits in one byte, hence the 1 per field. For example, Reason 200 takes 1 + 2 = 3
      // bytes, and a negative value takes 1 + 10. The checks mirror WriteTo so the size matches
      // the bytes written.
      int size = 0;
      if (PatientId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatientId);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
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
    public void MergeFrom(PatientLogEntity other) {
      // Null leaves this instance untouched.
      if (other == null) {
        return;
      }
      // Only non-zero values are copied, so a merge can set a field but never clear it back to 0.
      if (other.PatientId != 0) {
        PatientId = other.PatientId;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.Time != 0L) {
        Time = other.Time;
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, or known field numbers with an unexpected wire type, are skipped
            // together with their data.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated tag overwrites the earlier value, so the last one read is kept.
            PatientId = input.ReadInt32();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          case 24: {
            Status = input.ReadInt32();
            break;
          }
          case 32: {
            Time = input.ReadInt64();
            break;
          }
          case 40: {
            Reason = input.ReadInt32();
            break;
          }
          case 48: {
            MissBuildId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion


#endregion Designer generated code
