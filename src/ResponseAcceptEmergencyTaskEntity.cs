/*
 * Defines a protobuf response message with four nested messages (footer, common handling info,
 * emergency info, updated task item) and three numeric fields (challenged count, next add-patient
 * time, patient id). A reflection class registers its file descriptor against four dependency
 * descriptors. WriteTo emits fields in field-number order and skips nulls and zeros. CalculateSize
 * mirrors it exactly, so a length prefix computed for this message matches the bytes written.
 * MergeFrom, from an instance or a stream, combines nested messages recursively and overwrites
 * scalars only with nonzero values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseAcceptEmergencyTaskEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Reading each dependency's Descriptor here makes that reflection class initialize first, so the
  /// nested field types can be resolved.
  /// </summary>
  static ResponseAcceptEmergencyTaskEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CityZXNwb25zZV9hY2NlcHRfZW1lcmdlbmN5X3Rhc2tfZW50aXR5LnByb3Rv",
          "GiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVzcG9u",
          "c2VfY29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8aFmVtZXJnZW5jeV9lbnRp",
          "dHkucHJvdG8aIGVtZXJnZW5jeV90YXNrX2l0ZW1fZW50aXR5LnByb3RvIqYC",
          "CiFSZXNwb25zZUFjY2VwdEVtZXJnZW5jeVRhc2tFbnRpdHkSKwoGZm9vdGVy",
          "GAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSNQoQY29tbW9u",
          "SGFuZGxlSW5mbxgCIAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5",
          "EicKDWVtZXJnZW5jeUluZm8YAyABKAsyEC5FbWVyZ2VuY3lFbnRpdHkSFwoP",
          "Y2hhbGxlbmdlZENvdW50GAQgASgFEhoKEm5leHRBZGRQYXRpZW50VGltZRgF",
          "IAEoAxIRCglwYXRpZW50SWQYBiABKAUSLAoKdXBkYXRlVGFzaxgHIAEoCzIY",
          "LkVtZXJnZW5jeVRhc2tJdGVtRW50aXR5Qh0KG2NvbS5zYW1wbGUuaG9zcGl0",
          "YWwudm8uZGF0YWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::EmergencyEntityReflection.Descriptor, global::EmergencyTaskItemEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseAcceptEmergencyTaskEntity), global::ResponseAcceptEmergencyTaskEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "EmergencyInfo", "ChallengedCount", "NextAddPatientTime", "PatientId", "UpdateTask" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
///接收伤员下发任务返回
/// </summary>
public sealed class ResponseAcceptEmergencyTaskEntity : pb::IMessage<ResponseAcceptEmergencyTaskEntity>
{
    private static readonly pb::MessageParser<ResponseAcceptEmergencyTaskEntity> _parser = new pb::MessageParser<ResponseAcceptEmergencyTaskEntity>(() => new ResponseAcceptEmergencyTaskEntity());
    public static pb::MessageParser<ResponseAcceptEmergencyTaskEntity> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ResponseAcceptEmergencyTaskEntityReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ResponseAcceptEmergencyTaskEntity() {
    }

    public ResponseAcceptEmergencyTaskEntity(ResponseAcceptEmergencyTaskEntity other) : this() {
      // Each nested message is cloned, not shared. A null source stays null, so a clone still
      // tells an absent sub-message apart from an empty one.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
      EmergencyInfo = other.emergencyInfo_ != null ? other.EmergencyInfo.Clone() : null;
      // Value-type fields are copied by plain assignment.
      challengedCount_ = other.challengedCount_;
      nextAddPatientTime_ = other.nextAddPatientTime_;
      patientId_ = other.patientId_;
      UpdateTask = other.updateTask_ != null ? other.UpdateTask.Clone() : null;
    }

    public ResponseAcceptEmergencyTaskEntity Clone() {
      return new ResponseAcceptEmergencyTaskEntity(this);
    }

    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    private global::ResponseCommonFooterEntity footer_;
    public global::ResponseCommonFooterEntity Footer {
      get { return footer_; }
      set {
        footer_ = value;
      }
    }

    /// <summary>Field number for the "commonHandleInfo" field.</summary>
    public const int CommonHandleInfoFieldNumber = 2;
    private global::ResponseCommonHandleEntity commonHandleInfo_;
    public global::ResponseCommonHandleEntity CommonHandleInfo {
      get { return commonHandleInfo_; }
      set {
        commonHandleInfo_ = value;
      }
    }

    /// <summary>Field number for the "emergencyInfo" field.</summary>
    public const int EmergencyInfoFieldNumber = 3;
    private global::EmergencyEntity emergencyInfo_;
    public global::EmergencyEntity EmergencyInfo {
      get { return emergencyInfo_; }
      set {
        emergencyInfo_ = value;
      }
    }

    /// <summary>Field number for the "challengedCount" field.</summary>
    public const int ChallengedCountFieldNumber = 4;
    private int challengedCount_;
    public int ChallengedCount {
      get { return challengedCount_; }
      set {
        challengedCount_ = value;
      }
    }

    /// <summary>Field number for the "nextAddPatientTime" field.</summary>
    public const int NextAddPatientTimeFieldNumber = 5;
    /// <summary>
    /// Written as an int64 varint under tag 40. A negative value takes ten bytes on the wire, as
    /// any negative int64 does in protobuf.
    /// </summary>
    private long nextAddPatientTime_;
    public long NextAddPatientTime {
      get { return nextAddPatientTime_; }
      set {
        nextAddPatientTime_ = value;
      }
    }

    /// <summary>Field number for the "patientId" field.</summary>
    public const int PatientIdFieldNumber = 6;
    private int patientId_;
    public int PatientId {
      get { return patientId_; }
      set {
        patientId_ = value;
      }
    }

    /// <summary>Field number for the "updateTask" field.</summary>
    public const int UpdateTaskFieldNumber = 7;
    private global::EmergencyTaskItemEntity updateTask_;
    public global::EmergencyTaskItemEntity UpdateTask {
      get { return updateTask_; }
      set {
        updateTask_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ResponseAcceptEmergencyTaskEntity);
    }

    public bool Equals(ResponseAcceptEmergencyTaskEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sides are null and false when only one is; otherwise
      // it calls the nested message's Equals.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      if (!object.Equals(EmergencyInfo, other.EmergencyInfo)) return false;
      if (ChallengedCount != other.ChallengedCount) return false;
      if (NextAddPatientTime != other.NextAddPatientTime) return false;
      if (PatientId != other.PatientId) return false;
      if (!object.Equals(UpdateTask, other.UpdateTask)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // XORs the hashes of non-default fields, starting from 1, so an instance whose fields are
      // all default hashes to 1.
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
      if (emergencyInfo_ != null) hash ^= EmergencyInfo.GetHashCode();
      if (ChallengedCount != 0) hash ^= ChallengedCount.GetHashCode();
      if (NextAddPatientTime != 0L) hash ^= NextAddPatientTime.GetHashCode();
      if (PatientId != 0) hash ^= PatientId.GetHashCode();
      if (updateTask_ != null) hash ^= UpdateTask.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (footer_ != null) {
        // Nested messages use wire type 2, giving tags 10, 18, 26 and 58 for fields 1, 2, 3 and 7.
        // Varints use wire type 0, giving 32, 40 and 48 for fields 4, 5 and 6.
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (commonHandleInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CommonHandleInfo);
      }
      if (emergencyInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(EmergencyInfo);
      }
      // A ChallengedCount of 0 is not written, so a reader sees 0 either way; zero and absent look
      // the same on the wire.
      if (ChallengedCount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ChallengedCount);
      }
      if (NextAddPatientTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(NextAddPatientTime);
      }
      if (PatientId != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(PatientId);
      }
      if (updateTask_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(UpdateTask);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        // Every tag here takes one byte because all field numbers are at most 15. For example,
        // ChallengedCount = 300 needs a 2-byte varint, so that field adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      if (emergencyInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmergencyInfo);
      }
      if (ChallengedCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChallengedCount);
      }
      if (NextAddPatientTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextAddPatientTime);
      }
      if (PatientId != 0) {
        // ComputeInt32Size gives 10 for a negative PatientId, because negative int32 values are
        // sign-extended to 64 bits on the wire.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatientId);
      }
      if (updateTask_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateTask);
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored. Nested messages merge field by field, and scalars are copied only
    /// when nonzero.
    /// </summary>
    public void MergeFrom(ResponseAcceptEmergencyTaskEntity other) {
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        // Creating an empty footer and merging into it avoids aliasing the other message's footer
        // object.
        if (footer_ == null) {
          footer_ = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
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
      // A zero in other leaves the current value, so merging can never reset ChallengedCount,
      // NextAddPatientTime or PatientId to 0.
      if (other.ChallengedCount != 0) {
        ChallengedCount = other.ChallengedCount;
      }
      if (other.NextAddPatientTime != 0L) {
        NextAddPatientTime = other.NextAddPatientTime;
      }
      if (other.PatientId != 0) {
        PatientId = other.PatientId;
      }
      if (other.updateTask_ != null) {
        if (updateTask_ == null) {
          updateTask_ = new global::EmergencyTaskItemEntity();
        }
        UpdateTask.MergeFrom(other.UpdateTask);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag yields 0. Unrecognized tags go to SkipLastField, including a known
      // field number arriving with a different wire type, since the case labels match the whole
      // tag.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once, each occurrence merges into the same footer
            // instance.
            if (footer_ == null) {
              footer_ = new global::ResponseCommonFooterEntity();
            }
            input.ReadMessage(footer_);
            break;
          }
          case 18: {
            if (commonHandleInfo_ == null) {
              commonHandleInfo_ = new global::ResponseCommonHandleEntity();
            }
            input.ReadMessage(commonHandleInfo_);
            break;
          }
          case 26: {
            if (emergencyInfo_ == null) {
              emergencyInfo_ = new global::EmergencyEntity();
            }
            input.ReadMessage(emergencyInfo_);
            break;
          }
          case 32: {
            // A scalar read later in the stream overwrites an earlier one, so the last
            // ChallengedCount wins.
            ChallengedCount = input.ReadInt32();
            break;
          }
          case 40: {
            NextAddPatientTime = input.ReadInt64();
            break;
          }
          case 48: {
            PatientId = input.ReadInt32();
            break;
          }
          case 58: {
            if (updateTask_ == null) {
              updateTask_ = new global::EmergencyTaskItemEntity();
            }
            input.ReadMessage(updateTask_);
            break;
          }
        }
      }
    }

  }

#endregion

#endregion Designer generated code
