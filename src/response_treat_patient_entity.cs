/*
 * Defines the ResponseTreatPatientEntity protobuf message and the class that holds its file
 * descriptor. The reflection class builds the descriptor once from embedded bytes plus nine
 * dependency descriptors, and the message's Descriptor takes its first message type from it. The
 * message carries eleven optional sub-messages and one repeated int field, and copy, equality and
 * hashing walk all twelve. WriteTo and CalculateSize must agree byte for byte on the wire layout.
 * The two MergeFrom overloads fill an instance either from another instance or from a coded
 * stream, which is how Parser builds messages.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Owns the file descriptor that ResponseTreatPatientEntity.Descriptor indexes into. The runtime
/// runs the static constructor before the first access to Descriptor, so the field is set by the
/// time anyone reads it.
/// </summary>
public static class ResponseTreatPatientEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The dependency array lists the nine descriptors the embedded data refers to. The twelve names
  /// in the type info are matched against C# properties of ResponseTreatPatientEntity, so this list
  /// must stay in step with those property names and their order.
  /// </summary>
  static ResponseTreatPatientEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiNyZXNwb25zZV90cmVhdF9wYXRpZW50X2VudGl0eS5wcm90bxojcmVzcG9u",
          "c2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aFHBhdGllbnRfZW50aXR5",
          "LnByb3RvGhN3b3JrZXJfZW50aXR5LnByb3RvGhVidWlsZGluZ19lbnRpdHku",
          "cHJvdG8aFmVtZXJnZW5jeV9lbnRpdHkucHJvdG8aFmNoYWxsZW5nZV9lbnRp",
          "dHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3Rv",
          "GhtkZWxldGVfcGF0aWVudF9lbnRpdHkucHJvdG8aFHNwZWNpYWxfZW50aXR5",
          "LnByb3RvIoYEChpSZXNwb25zZVRyZWF0UGF0aWVudEVudGl0eRIrCgZmb290",
          "ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRIlCg11cGRh",
          "dGVQYXRpZW50GAIgASgLMg4uUGF0aWVudEVudGl0eRIjCgx1cGRhdGVXb3Jr",
          "ZXIYAyABKAsyDS5Xb3JrZXJFbnRpdHkSLwoRZGVsZXRlUGF0aWVudEluZm8Y",
          "BCABKAsyFC5EZWxldGVQYXRpZW50RW50aXR5EjUKEGNvbW1vbkhhbmRsZUlu",
          "Zm8YBSABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eRInCg1lbWVy",
          "Z2VuY3lJbmZvGAYgASgLMhAuRW1lcmdlbmN5RW50aXR5EhMKC3RyaWdnZXJJ",
          "bmZvGAcgAygFEiIKCmFkZFNwZWNpYWwYCCABKAsyDi5TcGVjaWFsRW50aXR5",
          "EicKDWNoYWxsZW5nZUluZm8YCSABKAsyEC5DaGFsbGVuZ2VFbnRpdHkSKAoQ",
          "Zml4VXBkYXRlUGF0aWVudBgKIAEoCzIOLlBhdGllbnRFbnRpdHkSKgoRZml4",
          "VXBkYXRlQnVpbGRpbmcYCyABKAsyDy5CdWlsZGluZ0VudGl0eRImCg9maXhV",
          "cGRhdGVXb3JrZXIYDCABKAsyDS5Xb3JrZXJFbnRpdHlCHQobY29tLmJlbmpp",
          "ZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::PatientEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, global::EmergencyEntityReflection.Descriptor, global::ChallengeEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::DeletePatientEntityReflection.Descriptor, global::SpecialEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseTreatPatientEntity), global::ResponseTreatPatientEntity.Parser, new[]{ "Footer", "UpdatePatient", "UpdateWorker", "DeletePatientInfo", "CommonHandleInfo", "EmergencyInfo", "TriggerInfo", "AddSpecial", "ChallengeInfo", "FixUpdatePatient", "FixUpdateBuilding", "FixUpdateWorker" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class ResponseTreatPatientEntity : pb::IMessage<ResponseTreatPatientEntity> {
  /// <summary>
  /// One parser shared by all callers; its factory makes an empty instance that the stream overload
  /// of MergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseTreatPatientEntity> _parser = new pb::MessageParser<ResponseTreatPatientEntity>(() => new ResponseTreatPatientEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseTreatPatientEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 because this is the only message type the reflection class registers for its file.
    get { return global::ResponseTreatPatientEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseTreatPatientEntity() {
  }

  /// <summary>
  /// Works through the properties. Each non-null sub-message is replaced by its own Clone and a
  /// null one stays null. The repeated field, which is never null, is cloned into this instance's
  /// list, so changes to the copy's TriggerInfo leave the original's list unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseTreatPatientEntity(ResponseTreatPatientEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdatePatient = other.updatePatient_ != null ? other.UpdatePatient.Clone() : null;
    UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
    DeletePatientInfo = other.deletePatientInfo_ != null ? other.DeletePatientInfo.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    EmergencyInfo = other.emergencyInfo_ != null ? other.EmergencyInfo.Clone() : null;
    // Assigned directly because TriggerInfo has no setter; a readonly field may still be set
    // inside a constructor.
    triggerInfo_ = other.triggerInfo_.Clone();
    AddSpecial = other.addSpecial_ != null ? other.AddSpecial.Clone() : null;
    ChallengeInfo = other.challengeInfo_ != null ? other.ChallengeInfo.Clone() : null;
    FixUpdatePatient = other.fixUpdatePatient_ != null ? other.FixUpdatePatient.Clone() : null;
    FixUpdateBuilding = other.fixUpdateBuilding_ != null ? other.FixUpdateBuilding.Clone() : null;
    FixUpdateWorker = other.fixUpdateWorker_ != null ? other.FixUpdateWorker.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseTreatPatientEntity Clone() {
    // Goes through the copy constructor, so the same per-field cloning applies.
    return new ResponseTreatPatientEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Like every sub-message field here, it starts null, which means absent: WriteTo, CalculateSize
  /// and GetHashCode skip it. The setter stores whatever it is given, null included, with no check.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "updatePatient" field.</summary>
  public const int UpdatePatientFieldNumber = 2;
  private global::PatientEntity updatePatient_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PatientEntity UpdatePatient {
    get { return updatePatient_; }
    set {
      updatePatient_ = value;
    }
  }

  /// <summary>Field number for the "updateWorker" field.</summary>
  public const int UpdateWorkerFieldNumber = 3;
  private global::WorkerEntity updateWorker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerEntity UpdateWorker {
    get { return updateWorker_; }
    set {
      updateWorker_ = value;
    }
  }

  /// <summary>Field number for the "deletePatientInfo" field.</summary>
  public const int DeletePatientInfoFieldNumber = 4;
  private global::DeletePatientEntity deletePatientInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DeletePatientEntity DeletePatientInfo {
    get { return deletePatientInfo_; }
    set {
      deletePatientInfo_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 5;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "emergencyInfo" field.</summary>
  public const int EmergencyInfoFieldNumber = 6;
  private global::EmergencyEntity emergencyInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::EmergencyEntity EmergencyInfo {
    get { return emergencyInfo_; }
    set {
      emergencyInfo_ = value;
    }
  }

  /// <summary>Field number for the "triggerInfo" field.</summary>
  public const int TriggerInfoFieldNumber = 7;
  /// <summary>
  /// Tag 58 is (7 &lt;&lt; 3) | 2, field 7 with the length-delimited wire type, which selects the
  /// packed layout: a non-empty list is written as one tag, one length and a run of varints, and an
  /// empty list writes nothing.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_triggerInfo_codec
      = pb::FieldCodec.ForInt32(58);
  /// <summary>
  /// Readonly and exposed without a setter, so callers change the contents through TriggerInfo but
  /// cannot swap the list or null it out. Equals, GetHashCode, WriteTo and both MergeFrom overloads
  /// use it without a null check.
  /// </summary>
  private readonly pbc::RepeatedField<int> triggerInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> TriggerInfo {
    get { return triggerInfo_; }
  }

  /// <summary>Field number for the "addSpecial" field.</summary>
  public const int AddSpecialFieldNumber = 8;
  private global::SpecialEntity addSpecial_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::SpecialEntity AddSpecial {
    get { return addSpecial_; }
    set {
      addSpecial_ = value;
    }
  }

  /// <summary>Field number for the "challengeInfo" field.</summary>
  public const int ChallengeInfoFieldNumber = 9;
  private global::ChallengeEntity challengeInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ChallengeEntity ChallengeInfo {
    get { return challengeInfo_; }
    set {
      challengeInfo_ = value;
    }
  }

  /// <summary>Field number for the "fixUpdatePatient" field.</summary>
  public const int FixUpdatePatientFieldNumber = 10;
  private global::PatientEntity fixUpdatePatient_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PatientEntity FixUpdatePatient {
    get { return fixUpdatePatient_; }
    set {
      fixUpdatePatient_ = value;
    }
  }

  /// <summary>Field number for the "fixUpdateBuilding" field.</summary>
  public const int FixUpdateBuildingFieldNumber = 11;
  private global::BuildingEntity fixUpdateBuilding_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BuildingEntity FixUpdateBuilding {
    get { return fixUpdateBuilding_; }
    set {
      fixUpdateBuilding_ = value;
    }
  }

  /// <summary>Field number for the "fixUpdateWorker" field.</summary>
  public const int FixUpdateWorkerFieldNumber = 12;
  private global::WorkerEntity fixUpdateWorker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerEntity FixUpdateWorker {
    get { return fixUpdateWorker_; }
    set {
      fixUpdateWorker_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An argument of any other type becomes null through the as cast, and the typed overload
    // returns false for it.
    return Equals(other as ResponseTreatPatientEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseTreatPatientEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals counts two nulls as equal and a null against a non-null as different, and
    // otherwise defers to the sub-message's own Equals. The repeated field compares count and
    // elements in order.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdatePatient, other.UpdatePatient)) return false;
    if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
    if (!object.Equals(DeletePatientInfo, other.DeletePatientInfo)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (!object.Equals(EmergencyInfo, other.EmergencyInfo)) return false;
    if(!triggerInfo_.Equals(other.triggerInfo_)) return false;
    if (!object.Equals(AddSpecial, other.AddSpecial)) return false;
    if (!object.Equals(ChallengeInfo, other.ChallengeInfo)) return false;
    if (!object.Equals(FixUpdatePatient, other.FixUpdatePatient)) return false;
    if (!object.Equals(FixUpdateBuilding, other.FixUpdateBuilding)) return false;
    if (!object.Equals(FixUpdateWorker, other.FixUpdateWorker)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present sub-message plus the always-present
    // repeated field. Instances equal under Equals therefore get equal hashes, and absent fields
    // contribute nothing.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updatePatient_ != null) hash ^= UpdatePatient.GetHashCode();
    if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
    if (deletePatientInfo_ != null) hash ^= DeletePatientInfo.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (emergencyInfo_ != null) hash ^= EmergencyInfo.GetHashCode();
    hash ^= triggerInfo_.GetHashCode();
    if (addSpecial_ != null) hash ^= AddSpecial.GetHashCode();
    if (challengeInfo_ != null) hash ^= ChallengeInfo.GetHashCode();
    if (fixUpdatePatient_ != null) hash ^= FixUpdatePatient.GetHashCode();
    if (fixUpdateBuilding_ != null) hash ^= FixUpdateBuilding.GetHashCode();
    if (fixUpdateWorker_ != null) hash ^= FixUpdateWorker.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging, not for wire use.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes present fields in ascending field-number order. Each is a one-byte tag followed by a
  /// length-prefixed body, where the tag is field number times 8 plus wire type 2: 10 for field 1,
  /// 18 for field 2, up to 98 for field 12. An absent sub-message writes neither tag nor length.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (updatePatient_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(UpdatePatient);
    }
    if (updateWorker_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(UpdateWorker);
    }
    if (deletePatientInfo_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(DeletePatientInfo);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(CommonHandleInfo);
    }
    if (emergencyInfo_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(EmergencyInfo);
    }
    // Sits between fields 6 and 8 to keep field-number order; the codec writes tag 58 and the
    // packed run, or nothing at all when the list is empty.
    triggerInfo_.WriteTo(output, _repeated_triggerInfo_codec);
    if (addSpecial_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(AddSpecial);
    }
    if (challengeInfo_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(ChallengeInfo);
    }
    if (fixUpdatePatient_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(FixUpdatePatient);
    }
    if (fixUpdateBuilding_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(FixUpdateBuilding);
    }
    if (fixUpdateWorker_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(FixUpdateWorker);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must predict exactly the bytes WriteTo emits. Every tag here is below 128 and so fits a
    // single varint byte, hence the 1 +. ComputeMessageSize adds the body's length prefix to its
    // size, so a footer whose body is 3 bytes counts 1 + 1 + 3 = 5.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updatePatient_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdatePatient);
    }
    if (updateWorker_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
    }
    if (deletePatientInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeletePatientInfo);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (emergencyInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmergencyInfo);
    }
    // The codec counts the tag, the length prefix and every varint, and yields 0 for an empty
    // list, matching what WriteTo emits.
    size += triggerInfo_.CalculateSize(_repeated_triggerInfo_codec);
    if (addSpecial_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddSpecial);
    }
    if (challengeInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChallengeInfo);
    }
    if (fixUpdatePatient_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FixUpdatePatient);
    }
    if (fixUpdateBuilding_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FixUpdateBuilding);
    }
    if (fixUpdateWorker_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FixUpdateWorker);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseTreatPatientEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.updatePatient_ != null) {
      if (updatePatient_ == null) {
        updatePatient_ = new global::PatientEntity();
      }
      UpdatePatient.MergeFrom(other.UpdatePatient);
    }
    if (other.updateWorker_ != null) {
      if (updateWorker_ == null) {
        updateWorker_ = new global::WorkerEntity();
      }
      UpdateWorker.MergeFrom(other.UpdateWorker);
    }
    if (other.deletePatientInfo_ != null) {
      if (deletePatientInfo_ == null) {
        deletePatientInfo_ = new global::DeletePatientEntity();
      }
      DeletePatientInfo.MergeFrom(other.DeletePatientInfo);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    if (other.emergencyInfo_ != null) {
      if (emergencyInfo_ == null) {
        emergencyInfo_ = new global::EmergencyEntity();
      }
      EmergencyInfo.MergeFrom(other.EmergencyInfo);
    }
    // Appends rather than replaces, and duplicates are kept: merging [2] into [1, 2] gives [1, 2,
    // 2].
    triggerInfo_.Add(other.triggerInfo_);
    if (other.addSpecial_ != null) {
      if (addSpecial_ == null) {
        addSpecial_ = new global::SpecialEntity();
      }
      AddSpecial.MergeFrom(other.AddSpecial);
    }
    if (other.challengeInfo_ != null) {
      if (challengeInfo_ == null) {
        challengeInfo_ = new global::ChallengeEntity();
      }
      ChallengeInfo.MergeFrom(other.ChallengeInfo);
    }
    if (other.fixUpdatePatient_ != null) {
      if (fixUpdatePatient_ == null) {
        fixUpdatePatient_ = new global::PatientEntity();
      }
      FixUpdatePatient.MergeFrom(other.FixUpdatePatient);
    }
    if (other.fixUpdateBuilding_ != null) {
      if (fixUpdateBuilding_ == null) {
        fixUpdateBuilding_ = new global::BuildingEntity();
      }
      FixUpdateBuilding.MergeFrom(other.FixUpdateBuilding);
    }
    if (other.fixUpdateWorker_ != null) {
      if (fixUpdateWorker_ == null) {
        fixUpdateWorker_ = new global::WorkerEntity();
      }
      FixUpdateWorker.MergeFrom(other.FixUpdateWorker);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags for field numbers this message does not declare are skipped and not stored, so
          // WriteTo will not write them back out.
          input.SkipLastField();
          break;
        case 10: {
          // Creating the instance only when absent lets ReadMessage merge into an existing
          // sub-message instead of overwriting it, the same rule MergeFrom(other) follows.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (updatePatient_ == null) {
            updatePatient_ = new global::PatientEntity();
          }
          input.ReadMessage(updatePatient_);
          break;
        }
        case 26: {
          if (updateWorker_ == null) {
            updateWorker_ = new global::WorkerEntity();
          }
          input.ReadMessage(updateWorker_);
          break;
        }
        case 34: {
          if (deletePatientInfo_ == null) {
            deletePatientInfo_ = new global::DeletePatientEntity();
          }
          input.ReadMessage(deletePatientInfo_);
          break;
        }
        case 42: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 50: {
          if (emergencyInfo_ == null) {
            emergencyInfo_ = new global::EmergencyEntity();
          }
          input.ReadMessage(emergencyInfo_);
          break;
        }
        // 58 is the packed form and 56, (7 << 3) | 0, is a single unpacked varint. Both are
        // accepted, and AddEntriesFrom appends either way, so mixed encodings in one stream still
        // collect every value.
        case 58:
        case 56: {
          triggerInfo_.AddEntriesFrom(input, _repeated_triggerInfo_codec);
          break;
        }
        case 66: {
          if (addSpecial_ == null) {
            addSpecial_ = new global::SpecialEntity();
          }
          input.ReadMessage(addSpecial_);
          break;
        }
        case 74: {
          if (challengeInfo_ == null) {
            challengeInfo_ = new global::ChallengeEntity();
          }
          input.ReadMessage(challengeInfo_);
          break;
        }
        case 82: {
          if (fixUpdatePatient_ == null) {
            fixUpdatePatient_ = new global::PatientEntity();
          }
          input.ReadMessage(fixUpdatePatient_);
          break;
        }
        case 90: {
          if (fixUpdateBuilding_ == null) {
            fixUpdateBuilding_ = new global::BuildingEntity();
          }
          input.ReadMessage(fixUpdateBuilding_);
          break;
        }
        case 98: {
          if (fixUpdateWorker_ == null) {
            fixUpdateWorker_ = new global::WorkerEntity();
          }
          input.ReadMessage(fixUpdateWorker_);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
