/*
 * Holds a protobuf message of two fields, a 32-bit SkillId and a 64-bit StudyEndTime, together
 * with the reflection class that decodes its embedded descriptor once, in a static constructor.
 * The message serializes through WriteTo, sized by CalculateSize, and is read back through Parser
 * or MergeFrom(CodedInputStream). A field equal to zero counts as unset: it is not written, not
 * merged and not mixed into the hash.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from worker_study_entity.proto</summary>
  public static class WorkerStudyEntityReflection {
    #region Descriptor
    /// <summary>File descriptor for worker_study_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member, so the descriptor is ready when
    /// WorkerStudyEntity.Descriptor reads MessageTypes[0].
    /// </summary>
    static WorkerStudyEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chl3b3JrZXJfc3R1ZHlfZW50aXR5LnByb3RvIjoKEVdvcmtlclN0dWR5RW50",
            "aXR5Eg8KB3NraWxsSWQYASABKAUSFAoMc3R1ZHlFbmRUaW1lGAIgASgDQh0K",
            "G2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::WorkerStudyEntity), global::WorkerStudyEntity.Parser, new[]{ "SkillId", "StudyEndTime" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class WorkerStudyEntity : pb::IMessage<WorkerStudyEntity> {
    private static readonly pb::MessageParser<WorkerStudyEntity> _parser = new pb::MessageParser<WorkerStudyEntity>(() => new WorkerStudyEntity());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WorkerStudyEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::WorkerStudyEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkerStudyEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkerStudyEntity(WorkerStudyEntity other) : this() {
      // Both fields are value types, so this copy is fully independent of the original.
      skillId_ = other.skillId_;
      studyEndTime_ = other.studyEndTime_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkerStudyEntity Clone() {
      return new WorkerStudyEntity(this);
    }

    /// <summary>Field number for the "skillId" field.</summary>
    public const int SkillIdFieldNumber = 1;
    private int skillId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    /// <summary>Field number for the "studyEndTime" field.</summary>
    public const int StudyEndTimeFieldNumber = 2;
    /// <summary>
    /// Declared long to match the int64 wire encoding used by WriteTo and MergeFrom. Note that the
    /// zero checks below compare against 0L.
    /// </summary>
    private long studyEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StudyEndTime {
      get { return studyEndTime_; }
      set {
        studyEndTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WorkerStudyEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WorkerStudyEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SkillId != other.SkillId) return false;
      if (StudyEndTime != other.StudyEndTime) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (SkillId != 0) hash ^= SkillId.GetHashCode();
      // Only nonzero fields are mixed in. With SkillId 3 alone, the hash is 1 ^ 3 = 2.
      if (StudyEndTime != 0L) hash ^= StudyEndTime.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SkillId != 0) {
        // Tag 8 is field 1 as a varint (1 << 3 | 0), and tag 16 is field 2 as a varint (2 << 3 |
        // 0).
        output.WriteRawTag(8);
        output.WriteInt32(SkillId);
      }
      if (StudyEndTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(StudyEndTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SkillId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
      }
      if (StudyEndTime != 0L) {
        // An int64 varint takes up to 10 bytes. For example, a value of 1000 needs 2 bytes, so the
        // field costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StudyEndTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WorkerStudyEntity other) {
      if (other == null) {
        return;
      }
      // Zero fields in other leave this message unchanged, so a merge cannot clear a field.
      if (other.SkillId != 0) {
        SkillId = other.SkillId;
      }
      if (other.StudyEndTime != 0L) {
        StudyEndTime = other.StudyEndTime;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input. Unknown tags are skipped and not kept,
      // and for a repeated tag the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            SkillId = input.ReadInt32();
            break;
          }
          case 16: {
            StudyEndTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
#endregion

#endregion Designer generated code

#pragma warning restore 1591, 0612, 3021
