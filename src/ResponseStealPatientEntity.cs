/*
 * Describes and implements one reply with a footer, a common handle record and six numeric fields,
 * one of them 64-bit, for the protobuf binary format. ResponseStealPatientEntityReflection builds
 * the file descriptor once, in its static constructor, from embedded bytes and the descriptors of
 * the footer and handle files. ResponseStealPatientEntity.Descriptor reads message 0 from that
 * descriptor for reflection and JSON output. The message class writes itself with WriteTo, sized
 * by CalculateSize, reads through Parser and MergeFrom(CodedInputStream), and merges, clones,
 * compares and hashes the same eight fields. Zero numbers and null messages count as unset and are
 * never written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_steal_patient_entity.proto</summary>
public static partial class ResponseStealPatientEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first use of any static member, so Descriptor is populated before the
  /// message class reads it.
  /// </summary>
  static ResponseStealPatientEntityReflection() {
    // The Base64 text is the serialised descriptor of the schema file, and it must stay in step
    // with the field numbers and types that the message class below reads and writes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CiNyZXNwb25zZV9zdGVhbF9wYXRpZW50X2VudGl0eS5wcm90bxojcmVzcG9u",
            "c2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1v",
            "bl9oYW5kbGVfZW50aXR5LnByb3RvIq0CChpSZXNwb25zZVN0ZWFsUGF0aWVu",
            "dEVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3Rl",
            "ckVudGl0eRITCgt0YXJnZXRMZXZlbBgCIAEoBRIaChJyZW1haW5QYXRpZW50",
            "Q291bnQYAyABKAUSGgoSc3RvbGVuUGF0aWVudENvdW50GAQgASgFEjUKEGNv",
            "bW1vbkhhbmRsZUluZm8YBSABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVu",
            "dGl0eRIaChJwYXRpZW50UmVtYWluQ291bnQYBiABKAUSIwobbGFzdFJlY292",
            "ZXJQYXRpZW50Q291bnRUaW1lGAcgASgDEh0KFXN0b2xlbk5wY1BhdGllbnRD",
            "b3VudBgIIAEoBUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnBy",
            "b3RvMw=="));
    // The dependency array reads the footer and handle reflection descriptors, which forces those
    // classes to initialise first. The property-name array must list the C# properties in the same
    // order as the schema's fields, because reflection pairs them by position.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseStealPatientEntity), global::ResponseStealPatientEntity.Parser, new[]{ "Footer", "TargetLevel", "RemainPatientCount", "StolenPatientCount", "CommonHandleInfo", "PatientRemainCount", "LastRecoverPatientCountTime", "StolenNpcPatientCount" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class ResponseStealPatientEntity : pb::IMessage<ResponseStealPatientEntity>
      , pb::IDeepCloneable<ResponseStealPatientEntity>
  {
    /// <summary>
    /// Each parse gets a new empty instance from this factory, and MergeFrom(CodedInputStream) then
    /// fills it.
    /// </summary>
    private static readonly pb::MessageParser<ResponseStealPatientEntity> _parser = new pb::MessageParser<ResponseStealPatientEntity>(() => new ResponseStealPatientEntity());
    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    private ResponseCommonFooterEntity footer_;
    /// <summary>Field number for the "targetLevel" field.</summary>
    public const int TargetLevelFieldNumber = 2;
    private int targetLevel_;
    /// <summary>Field number for the "remainPatientCount" field.</summary>
    public const int RemainPatientCountFieldNumber = 3;
    private int remainPatientCount_;
    /// <summary>Field number for the "stolenPatientCount" field.</summary>
    public const int StolenPatientCountFieldNumber = 4;
    private int stolenPatientCount_;
    /// <summary>Field number for the "commonHandleInfo" field.</summary>
    public const int CommonHandleInfoFieldNumber = 5;
    private ResponseCommonHandleEntity commonHandleInfo_;
    /// <summary>Field number for the "patientRemainCount" field.</summary>
    public const int PatientRemainCountFieldNumber = 6;
    private int patientRemainCount_;
    /// <summary>Field number for the "lastRecoverPatientCountTime" field.</summary>
    public const int LastRecoverPatientCountTimeFieldNumber = 7;
    /// <summary>
    /// Held as a 64-bit long and sent as an int64 varint under tag 56; as with the ints, 0 means
    /// unset.
    /// </summary>
    private long lastRecoverPatientCountTime_;
    /// <summary>Field number for the "stolenNpcPatientCount" field.</summary>
    public const int StolenNpcPatientCountFieldNumber = 8;
    private int stolenNpcPatientCount_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseStealPatientEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ResponseStealPatientEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseStealPatientEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseStealPatientEntity(ResponseStealPatientEntity other) : this() {
      // The two nested messages are cloned so the copy owns its own instances, while the six
      // scalars are copied by value.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      targetLevel_ = other.targetLevel_;
      remainPatientCount_ = other.remainPatientCount_;
      stolenPatientCount_ = other.stolenPatientCount_;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
      patientRemainCount_ = other.patientRemainCount_;
      lastRecoverPatientCountTime_ = other.lastRecoverPatientCountTime_;
      stolenNpcPatientCount_ = other.stolenNpcPatientCount_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseStealPatientEntity Clone() {
      return new ResponseStealPatientEntity(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseCommonFooterEntity Footer {
      get { return footer_; }
      set {
        footer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetLevel {
      get { return targetLevel_; }
      set {
        targetLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RemainPatientCount {
      get { return remainPatientCount_; }
      set {
        remainPatientCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StolenPatientCount {
      get { return stolenPatientCount_; }
      set {
        stolenPatientCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseCommonHandleEntity CommonHandleInfo {
      get { return commonHandleInfo_; }
      set {
        commonHandleInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PatientRemainCount {
      get { return patientRemainCount_; }
      set {
        patientRemainCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastRecoverPatientCountTime {
      get { return lastRecoverPatientCountTime_; }
      set {
        lastRecoverPatientCountTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StolenNpcPatientCount {
      get { return stolenNpcPatientCount_; }
      set {
        stolenNpcPatientCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResponseStealPatientEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseStealPatientEntity other) {
      // Null or an instance of another type never matches; the same reference matches at once,
      // without checking the fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, and the first difference returns false. Messages
      // compare through their own Equals and numbers compare by value.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (TargetLevel != other.TargetLevel) return false;
      if (RemainPatientCount != other.RemainPatientCount) return false;
      if (StolenPatientCount != other.StolenPatientCount) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      if (PatientRemainCount != other.PatientRemainCount) return false;
      if (LastRecoverPatientCountTime != other.LastRecoverPatientCountTime) return false;
      if (StolenNpcPatientCount != other.StolenNpcPatientCount) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (TargetLevel != 0) hash ^= TargetLevel.GetHashCode();
      if (RemainPatientCount != 0) hash ^= RemainPatientCount.GetHashCode();
      if (StolenPatientCount != 0) hash ^= StolenPatientCount.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
      if (PatientRemainCount != 0) hash ^= PatientRemainCount.GetHashCode();
      // The long is hashed through long.GetHashCode, which folds its high and low 32 bits
      // together, before the XOR. A small value such as 5 hashes to 5.
      if (LastRecoverPatientCountTime != 0L) hash ^= LastRecoverPatientCountTime.GetHashCode();
      if (StolenNpcPatientCount != 0) hash ^= StolenNpcPatientCount.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Set fields are written in field-number order, and a field at its default is skipped
      // entirely, so an all-default message produces zero bytes.
      if (footer_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (TargetLevel != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TargetLevel);
      }
      if (RemainPatientCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RemainPatientCount);
      }
      if (StolenPatientCount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(StolenPatientCount);
      }
      if (commonHandleInfo_ != null) {
        // commonHandleInfo is field 5 and length-delimited, so its tag is (5 << 3) | 2 = 42. The
        // integer fields around it use wire type 0, which gives 16, 24, 32, 48 and 64.
        output.WriteRawTag(42);
        output.WriteMessage(CommonHandleInfo);
      }
      if (PatientRemainCount != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(PatientRemainCount);
      }
      if (LastRecoverPatientCountTime != 0L) {
        // Tag 56 is field 7 shifted left by 3, with varint wire type 0, and the value is written
        // as a full 64-bit varint.
        output.WriteRawTag(56);
        output.WriteInt64(LastRecoverPatientCountTime);
      }
      if (StolenNpcPatientCount != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(StolenNpcPatientCount);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (TargetLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetLevel);
      }
      if (RemainPatientCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemainPatientCount);
      }
      if (StolenPatientCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StolenPatientCount);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      if (PatientRemainCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatientRemainCount);
      }
      if (LastRecoverPatientCountTime != 0L) {
        // ComputeInt64Size counts 7 bits per byte, so LastRecoverPatientCountTime = 1,000,000
        // takes 3 bytes and this line adds 1 + 3 = 4. A negative value costs 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastRecoverPatientCountTime);
      }
      if (StolenNpcPatientCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StolenNpcPatientCount);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseStealPatientEntity other) {
      if (other == null) {
        return;
      }
      // The footer is merged field by field into an existing or newly created footer, so a partial
      // footer in other does not wipe fields already set here.
      if (other.footer_ != null) {
        if (footer_ == null) {
          footer_ = new ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      // Non-zero numbers from other overwrite, while zeros are treated as unset and leave this
      // instance's value, so a merge cannot set a count back to 0.
      if (other.TargetLevel != 0) {
        TargetLevel = other.TargetLevel;
      }
      if (other.RemainPatientCount != 0) {
        RemainPatientCount = other.RemainPatientCount;
      }
      if (other.StolenPatientCount != 0) {
        StolenPatientCount = other.StolenPatientCount;
      }
      if (other.commonHandleInfo_ != null) {
        if (commonHandleInfo_ == null) {
          commonHandleInfo_ = new ResponseCommonHandleEntity();
        }
        CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
      }
      if (other.PatientRemainCount != 0) {
        PatientRemainCount = other.PatientRemainCount;
      }
      if (other.LastRecoverPatientCountTime != 0L) {
        LastRecoverPatientCountTime = other.LastRecoverPatientCountTime;
      }
      if (other.StolenNpcPatientCount != 0) {
        StolenNpcPatientCount = other.StolenNpcPatientCount;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input. Fields may arrive in any order,
      // and each one is applied as it is met.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this switch does not recognise are skipped over and not kept.
            input.SkipLastField();
            break;
          case 10: {
            if (footer_ == null) {
              footer_ = new ResponseCommonFooterEntity();
            }
            input.ReadMessage(footer_);
            break;
          }
          case 16: {
            TargetLevel = input.ReadInt32();
            break;
          }
          case 24: {
            RemainPatientCount = input.ReadInt32();
            break;
          }
          case 32: {
            StolenPatientCount = input.ReadInt32();
            break;
          }
          // Tag 42 creates the handle record on first use and merges the length-delimited bytes
          // into it, so two occurrences combine rather than the second replacing the first.
          case 42: {
            if (commonHandleInfo_ == null) {
              commonHandleInfo_ = new ResponseCommonHandleEntity();
            }
            input.ReadMessage(commonHandleInfo_);
            break;
          }
          case 48: {
            PatientRemainCount = input.ReadInt32();
            break;
          }
          // Tag 56 reads a 64-bit varint; if the field appears more than once, the last value
          // wins.
          case 56: {
            LastRecoverPatientCountTime = input.ReadInt64();
            break;
          }
          case 64: {
            StolenNpcPatientCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

#endregion Designer generated code
