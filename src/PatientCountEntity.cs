/*
 * Defines a protobuf message with two integer counters, VisitCount and CureCount, and the static
 * holder that builds its file descriptor from embedded bytes. The holder registers the class, its
 * parser and the property names, and Descriptor then reads the first message type from that file.
 * WriteTo, CalculateSize and both MergeFrom overloads visit the two fields in number order under
 * tags 8 and 16, and all of them treat a value of 0 as not set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
//<summary>Holder for reflection information generated from patient_count_entity.proto</summary>
public static partial class PatientCountEntityReflection {

  #region Descriptor
  //<summary>File descriptor for patient_count_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first read of Descriptor; this descriptor imports no other file.
  /// </summary>
  static PatientCountEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChpwYXRpZW50X2NvdW50X2VudGl0eS5wcm90byI7ChJQYXRpZW50Q291bnRF",
          "bnRpdHkSEgoKdmlzaXRDb3VudBgBIAEoBRIRCgljdXJlQ291bnQYAiABKAVC",
          "HQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // The two property names are matched to the descriptor's fields by position, so their order
    // must stay VisitCount, then CureCount.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::PatientCountEntity), global::PatientCountEntity.Parser, new[]{ "VisitCount", "CureCount" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
//<summary>
//病人来诊和治疗数统计
//</summary>
public sealed partial class PatientCountEntity : pb::IMessage<PatientCountEntity> {
  /// <summary>
  /// Parsing always starts from a new entity with both counters at 0.
  /// </summary>
  private static readonly pb::MessageParser<PatientCountEntity> _parser = new pb::MessageParser<PatientCountEntity>(() => new PatientCountEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PatientCountEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return PatientCountEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PatientCountEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PatientCountEntity(PatientCountEntity other) : this() {
    // Both fields are integers, so the copy shares nothing with the source.
    visitCount_ = other.visitCount_;
    cureCount_ = other.cureCount_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PatientCountEntity Clone() {
    return new PatientCountEntity(this);
  }

  //<summary>Field number for the "visitCount" field.</summary>
  public const int VisitCountFieldNumber = 1;
  private int visitCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int VisitCount {
    get { return visitCount_; }
    set {
      visitCount_ = value;
    }
  }

  //<summary>Field number for the "cureCount" field.</summary>
  public const int CureCountFieldNumber = 2;
  private int cureCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CureCount {
    get { return cureCount_; }
    set {
      cureCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null argument, or one of another type, ends up as null here and compares unequal.
    return Equals(other as PatientCountEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PatientCountEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Both counters must match; the first difference returns false.
    if (VisitCount != other.VisitCount) return false;
    if (CureCount != other.CureCount) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Zero counters are skipped; for example, VisitCount 2 and CureCount 6 give 1 ^ 2 ^ 6 = 5.
    if (VisitCount != 0) hash ^= VisitCount.GetHashCode();
    if (CureCount != 0) hash ^= CureCount.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A counter of 0 writes nothing and reads back as 0; tags 8 and 16 are fields 1 and 2 as
    // varints.
    if (VisitCount != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(VisitCount);
    }
    if (CureCount != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(CureCount);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (VisitCount != 0) {
      // For example, VisitCount 10 and CureCount 0 give 1 + 1 = 2 bytes, while a negative counter
      // takes 1 + 10 bytes because int32 varints are sign-extended.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(VisitCount);
    }
    if (CureCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CureCount);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PatientCountEntity other) {
    if (other == null) {
      return;
    }
    // Counts are replaced, not added: merging VisitCount 3 into an entity holding 5 gives 3, and a
    // 0 in other changes nothing.
    if (other.VisitCount != 0) {
      VisitCount = other.VisitCount;
    }
    if (other.CureCount != 0) {
      CureCount = other.CureCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which stops the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any other tag is read past and discarded, so it is not written back out.
          input.SkipLastField();
          break;
        case 8: {
          // A repeated tag 8 overwrites the earlier value, so the last one in the stream wins.
          VisitCount = input.ReadInt32();
          break;
        }
        case 16: {
          CureCount = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
