/*
 * Holds one response message made of three nested messages, two scalar counters and five lists,
 * and converts it to and from the protobuf wire format. Writing goes through CalculateSize and
 * WriteTo, which must agree field by field: both skip null messages and zero scalars, and both
 * visit fields in field-number order. Reading goes through Parser or MergeFrom(CodedInputStream),
 * which dispatches on each tag and merges into the fields already present, so reading into a
 * non-empty instance adds to it instead of replacing it. Clone, Equals and GetHashCode walk the
 * same ten fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class ResponseDebugEntity : pb::IMessage<ResponseDebugEntity> {
  /// <summary>
  /// Parser creates each instance with the parameterless constructor and then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseDebugEntity> _parser = new pb::MessageParser<ResponseDebugEntity>(() => new ResponseDebugEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseDebugEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects the first message type in the file descriptor held by
    // ResponseDebugEntityReflection, so this lookup depends on this message being listed first in
    // that file.
    get { return global::ResponseDebugEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDebugEntity() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDebugEntity(ResponseDebugEntity other) : this() {
    // Each nested message is cloned when present, so null stays null. Each list is replaced by its
    // own Clone, so adding to the copy's lists leaves the source's lists unchanged.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    commonHandleInfo_ = other.commonHandleInfo_ != null ? other.commonHandleInfo_.Clone() : null;
    mainlineTaskInfo_ = other.mainlineTaskInfo_ != null ? other.mainlineTaskInfo_.Clone() : null;
    addPatients_ = other.addPatients_.Clone();
    // Scalars are value types, so plain assignment copies them.
    patientRemainCount_ = other.patientRemainCount_;
    lastRecoverPatientCountTime_ = other.lastRecoverPatientCountTime_;
    addWorkers_ = other.addWorkers_.Clone();
    updateWorkers_ = other.updateWorkers_.Clone();
    unlockAreaInfo_ = other.unlockAreaInfo_.Clone();
    clearObstacleInfo_ = other.clearObstacleInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDebugEntity Clone() {
    return new ResponseDebugEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Field 1. Null means absent, and WriteTo then emits nothing for it. A non-null but empty nested
  /// message is still written, as tag 10 with a zero length.
  /// </summary>
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 2;
  private ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "mainlineTaskInfo" field.</summary>
  public const int MainlineTaskInfoFieldNumber = 3;
  private OperateTaskEntity mainlineTaskInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OperateTaskEntity MainlineTaskInfo {
    get { return mainlineTaskInfo_; }
    set {
      mainlineTaskInfo_ = value;
    }
  }

  /// <summary>Field number for the "addPatients" field.</summary>
  public const int AddPatientsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 shifted left three bits with wire type 2 (4 &lt;&lt; 3 | 2 = 34), marking
  /// each patient as a length-delimited entry. The same value is matched by case 34 in
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::FieldCodec<global::PatientEntity> _repeated_addPatients_codec
      = pb::FieldCodec.ForMessage(34, global::PatientEntity.Parser);
  /// <summary>
  /// Readonly with no setter, so callers add or clear items in place, and MergeFrom appends to it.
  /// </summary>
  private readonly pbc::RepeatedField<global::PatientEntity> addPatients_ = new pbc::RepeatedField<global::PatientEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PatientEntity> AddPatients {
    get { return addPatients_; }
  }

  /// <summary>Field number for the "patientRemainCount" field.</summary>
  public const int PatientRemainCountFieldNumber = 5;
  /// <summary>
  /// Zero is the default and is never written, so a zero value cannot be told apart from an unset
  /// one after a round trip.
  /// </summary>
  private int patientRemainCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PatientRemainCount {
    get { return patientRemainCount_; }
    set {
      patientRemainCount_ = value;
    }
  }

  /// <summary>Field number for the "lastRecoverPatientCountTime" field.</summary>
  public const int LastRecoverPatientCountTimeFieldNumber = 6;
  /// <summary>
  /// Written as an int64 varint under tag 48 (6 &lt;&lt; 3 | 0). As with field 5, a zero value is
  /// left out of the encoding.
  /// </summary>
  private long lastRecoverPatientCountTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LastRecoverPatientCountTime {
    get { return lastRecoverPatientCountTime_; }
    set {
      lastRecoverPatientCountTime_ = value;
    }
  }

  /// <summary>Field number for the "addWorkers" field.</summary>
  public const int AddWorkersFieldNumber = 7;
  /// <summary>
  /// Tags 58 and 66 encode fields 7 and 8 as length-delimited (7 &lt;&lt; 3 | 2, 8 &lt;&lt; 3 | 2).
  /// Both lists parse with WorkerEntity.Parser but keep separate codecs because each codec carries
  /// its own tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::WorkerEntity> _repeated_addWorkers_codec
      = pb::FieldCodec.ForMessage(58, global::WorkerEntity.Parser);
  private readonly pbc::RepeatedField<global::WorkerEntity> addWorkers_ = new pbc::RepeatedField<global::WorkerEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::WorkerEntity> AddWorkers {
    get { return addWorkers_; }
  }

  /// <summary>Field number for the "updateWorkers" field.</summary>
  public const int UpdateWorkersFieldNumber = 8;
  private static readonly pb::FieldCodec<global::WorkerEntity> _repeated_updateWorkers_codec
      = pb::FieldCodec.ForMessage(66, global::WorkerEntity.Parser);
  private readonly pbc::RepeatedField<global::WorkerEntity> updateWorkers_ = new pbc::RepeatedField<global::WorkerEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::WorkerEntity> UpdateWorkers {
    get { return updateWorkers_; }
  }

  /// <summary>Field number for the "unlockAreaInfo" field.</summary>
  public const int UnlockAreaInfoFieldNumber = 9;
  /// <summary>
  /// Tag 74 is field 9 with wire type 2, so the list is written packed: one tag, a byte length,
  /// then all values as varints. MergeFrom also accepts tag 72 (wire type 0), where each value
  /// arrives under its own tag.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_unlockAreaInfo_codec
      = pb::FieldCodec.ForInt32(74);
  private readonly pbc::RepeatedField<int> unlockAreaInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> UnlockAreaInfo {
    get { return unlockAreaInfo_; }
  }

  /// <summary>Field number for the "clearObstacleInfo" field.</summary>
  public const int ClearObstacleInfoFieldNumber = 10;
  /// <summary>
  /// Uses the same packed layout as field 9, with tag 82 for field 10 and tag 80 accepted for
  /// unpacked input.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_clearObstacleInfo_codec
      = pb::FieldCodec.ForInt32(82);
  private readonly pbc::RepeatedField<int> clearObstacleInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ClearObstacleInfo {
    get { return clearObstacleInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseDebugEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseDebugEntity other) {
    // A null argument compares unequal and the same reference compares equal before any field is
    // checked.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null nested messages as equal and one null as unequal before it
    // calls the message's own Equals. The list comparisons check count and elements in order.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (!object.Equals(MainlineTaskInfo, other.MainlineTaskInfo)) return false;
    if(!addPatients_.Equals(other.addPatients_)) return false;
    if (PatientRemainCount != other.PatientRemainCount) return false;
    if (LastRecoverPatientCountTime != other.LastRecoverPatientCountTime) return false;
    if(!addWorkers_.Equals(other.addWorkers_)) return false;
    if(!updateWorkers_.Equals(other.updateWorkers_)) return false;
    if(!unlockAreaInfo_.Equals(other.unlockAreaInfo_)) return false;
    if(!clearObstacleInfo_.Equals(other.clearObstacleInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each field's hash is XORed into a seed of 1. Zero scalars and null messages are skipped so
    // that they hash like an unset instance, which keeps the hash consistent with Equals. Lists
    // contribute even when empty.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (mainlineTaskInfo_ != null) hash ^= MainlineTaskInfo.GetHashCode();
    hash ^= addPatients_.GetHashCode();
    if (PatientRemainCount != 0) hash ^= PatientRemainCount.GetHashCode();
    if (LastRecoverPatientCountTime != 0L) hash ^= LastRecoverPatientCountTime.GetHashCode();
    hash ^= addWorkers_.GetHashCode();
    hash ^= updateWorkers_.GetHashCode();
    hash ^= unlockAreaInfo_.GetHashCode();
    hash ^= clearObstacleInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order, each preceded by a one-byte tag. For example, a
    // footer goes out as byte 10 (1 << 3 | 2), then its length, then its bytes.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
    if (mainlineTaskInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(MainlineTaskInfo);
    }
    // An empty list writes nothing, so absent lists add no bytes.
    addPatients_.WriteTo(output, _repeated_addPatients_codec);
    if (PatientRemainCount != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(PatientRemainCount);
    }
    if (LastRecoverPatientCountTime != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(LastRecoverPatientCountTime);
    }
    addWorkers_.WriteTo(output, _repeated_addWorkers_codec);
    updateWorkers_.WriteTo(output, _repeated_updateWorkers_codec);
    unlockAreaInfo_.WriteTo(output, _repeated_unlockAreaInfo_codec);
    clearObstacleInfo_.WriteTo(output, _repeated_clearObstacleInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The total must match exactly the bytes WriteTo emits. The 1 added before each single field
    // is its one-byte tag, which holds because every field number here is below 16.
    // ComputeMessageSize includes the length prefix, so a footer with a 5-byte body counts 1 + 1 +
    // 5 = 7.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (mainlineTaskInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MainlineTaskInfo);
    }
    size += addPatients_.CalculateSize(_repeated_addPatients_codec);
    if (PatientRemainCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatientRemainCount);
    }
    if (LastRecoverPatientCountTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastRecoverPatientCountTime);
    }
    size += addWorkers_.CalculateSize(_repeated_addWorkers_codec);
    size += updateWorkers_.CalculateSize(_repeated_updateWorkers_codec);
    size += unlockAreaInfo_.CalculateSize(_repeated_unlockAreaInfo_codec);
    size += clearObstacleInfo_.CalculateSize(_repeated_clearObstacleInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseDebugEntity other) {
    // A null source does nothing. Nested messages are merged field by field rather than replaced,
    // and an empty target is created first when this side has none.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    if (other.mainlineTaskInfo_ != null) {
      if (mainlineTaskInfo_ == null) {
        mainlineTaskInfo_ = new OperateTaskEntity();
      }
      MainlineTaskInfo.MergeFrom(other.MainlineTaskInfo);
    }
    // Lists are appended to, never replaced, so merging the same source twice doubles its entries.
    addPatients_.Add(other.addPatients_);
    // Only non-zero scalars overwrite, so a source with PatientRemainCount 0 leaves this side's
    // value as it was.
    if (other.PatientRemainCount != 0) {
      PatientRemainCount = other.PatientRemainCount;
    }
    if (other.LastRecoverPatientCountTime != 0L) {
      LastRecoverPatientCountTime = other.LastRecoverPatientCountTime;
    }
    addWorkers_.Add(other.addWorkers_);
    updateWorkers_.Add(other.updateWorkers_);
    unlockAreaInfo_.Add(other.unlockAreaInfo_);
    clearObstacleInfo_.Add(other.clearObstacleInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. Each other tag is the field number
    // << 3 | the wire type.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are skipped and their data is not kept, so it is absent when the
          // message is written out again.
          input.SkipLastField();
          break;
        case 10: {
          // A second occurrence of field 1 merges into the existing footer instead of replacing
          // it.
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 26: {
          if (mainlineTaskInfo_ == null) {
            mainlineTaskInfo_ = new OperateTaskEntity();
          }
          input.ReadMessage(mainlineTaskInfo_);
          break;
        }
        case 34: {
          addPatients_.AddEntriesFrom(input, _repeated_addPatients_codec);
          break;
        }
        case 40: {
          PatientRemainCount = input.ReadInt32();
          break;
        }
        case 48: {
          LastRecoverPatientCountTime = input.ReadInt64();
          break;
        }
        case 58: {
          addWorkers_.AddEntriesFrom(input, _repeated_addWorkers_codec);
          break;
        }
        case 66: {
          updateWorkers_.AddEntriesFrom(input, _repeated_updateWorkers_codec);
          break;
        }
        // Both the packed form (74) and the one-value-per-tag form (72) of field 9 are accepted.
        // AddEntriesFrom reads whichever layout the tag signals and appends the values.
        case 74:
        case 72: {
          unlockAreaInfo_.AddEntriesFrom(input, _repeated_unlockAreaInfo_codec);
          break;
        }
        case 82:
        case 80: {
          clearObstacleInfo_.AddEntriesFrom(input, _repeated_clearObstacleInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion
