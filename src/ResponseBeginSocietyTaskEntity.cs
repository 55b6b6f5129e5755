/*
 * Defines the protobuf message returned when a society task begins, and the reflection holder that
 * builds its file descriptor from embedded bytes and two dependency descriptors. Besides a footer
 * sub-message and two int32 scalars, the message holds an int-to-int map and a repeated list of
 * PatientEntity messages. Both collections are readonly and start empty, never null. WriteTo,
 * CalculateSize and the stream MergeFrom share static codecs that fix each collection's tags.
 * Merging keeps a scalar unless the other side's value is non-zero, overwrites map keys, and
 * appends patients.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

/// <summary>Holder for reflection information generated from response_begin_society_task_entity.proto</summary>
public static class ResponseBeginSocietyTaskEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_begin_society_task_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before first static use. It links the decoded descriptor bytes to the footer and
  /// patient descriptors.
  /// </summary>
  static ResponseBeginSocietyTaskEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CihyZXNwb25zZV9iZWdpbl9zb2NpZXR5X3Rhc2tfZW50aXR5LnByb3RvGiNy",
          "ZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoUcGF0aWVudF9l",
          "bnRpdHkucHJvdG8irwIKHlJlc3BvbnNlQmVnaW5Tb2NpZXR5VGFza0VudGl0",
          "eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0",
          "eRITCgtjdXJTY2hlZHVsZRgCIAEoBRIQCghvY2N1cHlJZBgDIAEoBRJXChRz",
          "b2NpZXR5VGFza0JlZ2luSW5mbxgEIAMoCzI5LlJlc3BvbnNlQmVnaW5Tb2Np",
          "ZXR5VGFza0VudGl0eS5Tb2NpZXR5VGFza0JlZ2luSW5mb0VudHJ5EiMKC2Fk",
          "ZFBhdGllbnRzGAUgAygLMg4uUGF0aWVudEVudGl0eRo7ChlTb2NpZXR5VGFz",
          "a0JlZ2luSW5mb0VudHJ5EgsKA2tleRgBIAEoBRINCgV2YWx1ZRgCIAEoBToC",
          "OAFCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // The trailing array holds one null because the map field is described by a nested entry
    // message type, which has no generated class of its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::PatientEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseBeginSocietyTaskEntity), global::ResponseBeginSocietyTaskEntity.Parser, new[]{ "Footer", "CurSchedule", "OccupyId", "SocietyTaskBeginInfo", "AddPatients" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion
}
#region Messages
public sealed class ResponseBeginSocietyTaskEntity : pb::IMessage<ResponseBeginSocietyTaskEntity> {
  /// <summary>
  /// Parser starts from an empty instance, so both collections exist before any entries are read
  /// into them.
  /// </summary>
  private static readonly pb::MessageParser<ResponseBeginSocietyTaskEntity> _parser = new pb::MessageParser<ResponseBeginSocietyTaskEntity>(() => new ResponseBeginSocietyTaskEntity());
  public static pb::MessageParser<ResponseBeginSocietyTaskEntity> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseBeginSocietyTaskEntityReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBeginSocietyTaskEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBeginSocietyTaskEntity(ResponseBeginSocietyTaskEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // Scalars are copied by value. Both collections are cloned below, so adding to the copy's map
    // or list leaves the source unchanged.
    curSchedule_ = other.curSchedule_;
    occupyId_ = other.occupyId_;
    societyTaskBeginInfo_ = other.societyTaskBeginInfo_.Clone();
    addPatients_ = other.addPatients_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBeginSocietyTaskEntity Clone() {
    return new ResponseBeginSocietyTaskEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "curSchedule" field.</summary>
  public const int CurScheduleFieldNumber = 2;
  /// <summary>
  /// Zero means unset, and the field is then not written.
  /// </summary>
  private int curSchedule_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurSchedule {
    get { return curSchedule_; }
    set {
      curSchedule_ = value;
    }
  }

  /// <summary>Field number for the "occupyId" field.</summary>
  public const int OccupyIdFieldNumber = 3;
  private int occupyId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OccupyId {
    get { return occupyId_; }
    set {
      occupyId_ = value;
    }
  }

  /// <summary>Field number for the "societyTaskBeginInfo" field.</summary>
  public const int SocietyTaskBeginInfoFieldNumber = 4;
  /// <summary>
  /// Each map entry is written under tag 34 (field 4, length-delimited) as a small message. Inside
  /// it, the key uses tag 8 (entry field 1, varint) and the value uses tag 16 (entry field 2,
  /// varint).
  /// </summary>
  private static readonly pbc::MapField<int, int>.Codec _map_societyTaskBeginInfo_codec
      = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 34);
  /// <summary>
  /// Exposed only through a getter, so callers change the map in place but cannot replace or null
  /// it.
  /// </summary>
  private readonly pbc::MapField<int, int> societyTaskBeginInfo_ = new pbc::MapField<int, int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, int> SocietyTaskBeginInfo {
    get { return societyTaskBeginInfo_; }
  }

  /// <summary>Field number for the "addPatients" field.</summary>
  public const int AddPatientsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with wire type 2. Each patient is written as its own tagged, length-prefixed
  /// message and is parsed with PatientEntity.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::PatientEntity> _repeated_addPatients_codec
      = pb::FieldCodec.ForMessage(42, global::PatientEntity.Parser);
  private readonly pbc::RepeatedField<global::PatientEntity> addPatients_ = new pbc::RepeatedField<global::PatientEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PatientEntity> AddPatients {
    get { return addPatients_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseBeginSocietyTaskEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseBeginSocietyTaskEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (CurSchedule != other.CurSchedule) return false;
    if (OccupyId != other.OccupyId) return false;
    // MapField equality compares entries by key. RepeatedField equality compares elements in
    // order, so the same patients in a different order are unequal.
    if (!SocietyTaskBeginInfo.Equals(other.SocietyTaskBeginInfo)) return false;
    if(!addPatients_.Equals(other.addPatients_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (CurSchedule != 0) hash ^= CurSchedule.GetHashCode();
    if (OccupyId != 0) hash ^= OccupyId.GetHashCode();
    // Both collections are always folded into the hash, even when empty, unlike the scalars, which
    // are skipped at zero.
    hash ^= SocietyTaskBeginInfo.GetHashCode();
    hash ^= addPatients_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (CurSchedule != 0) {
      // Tags 16 and 24 are fields 2 and 3 as varints.
      output.WriteRawTag(16);
      output.WriteInt32(CurSchedule);
    }
    if (OccupyId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(OccupyId);
    }
    // Each map entry and each patient gets its own tag, and an empty collection writes nothing.
    societyTaskBeginInfo_.WriteTo(output, _map_societyTaskBeginInfo_codec);
    addPatients_.WriteTo(output, _repeated_addPatients_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (CurSchedule != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurSchedule);
    }
    if (OccupyId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OccupyId);
    }
    // The collection sizes include every element's tag byte and length prefix.
    size += societyTaskBeginInfo_.CalculateSize(_map_societyTaskBeginInfo_codec);
    size += addPatients_.CalculateSize(_repeated_addPatients_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseBeginSocietyTaskEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.CurSchedule != 0) {
      CurSchedule = other.CurSchedule;
    }
    if (other.OccupyId != 0) {
      OccupyId = other.OccupyId;
    }
    // A key present in both maps takes other's value. Patients are appended, so merging the same
    // source twice duplicates them.
    societyTaskBeginInfo_.MergeFrom(other.societyTaskBeginInfo_);
    addPatients_.Add(other.addPatients_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Stops when ReadTag returns 0. A repeated scalar tag overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped and not stored.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 16: {
          CurSchedule = input.ReadInt32();
          break;
        }
        case 24: {
          OccupyId = input.ReadInt32();
          break;
        }
        case 34: {
          // Each tag-34 occurrence carries one key/value entry, which is added to the map.
          societyTaskBeginInfo_.AddEntriesFrom(input, _map_societyTaskBeginInfo_codec);
          break;
        }
        case 42: {
          // Each tag-42 occurrence carries one patient message, which is appended to the list.
          addPatients_.AddEntriesFrom(input, _repeated_addPatients_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
