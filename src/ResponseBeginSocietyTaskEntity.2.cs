/*
 * Defines a protobuf message that holds a footer message, two int32 values, an int-to-int map and
 * a list of PatientEntity messages, and converts it to and from the protobuf wire format. Parsing
 * goes through Parser into MergeFrom(CodedInputStream), which dispatches on each field's wire tag.
 * WriteTo and CalculateSize walk the same fields in field-number order and must agree, so that any
 * length prefix an enclosing message writes matches the bytes actually emitted. Clone, Equals and
 * GetHashCode each cover every field, and the descriptor comes from the companion reflection
 * class's file descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///继续开始公益活动
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ResponseBeginSocietyTaskEntity : pb::IMessage<ResponseBeginSocietyTaskEntity> {
  /// <summary>
  /// The shared parser's factory creates an empty instance, which MergeFrom(CodedInputStream) then
  /// fills field by field.
  /// </summary>
  private static readonly pb::MessageParser<ResponseBeginSocietyTaskEntity> _parser = new pb::MessageParser<ResponseBeginSocietyTaskEntity>(() => new ResponseBeginSocietyTaskEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseBeginSocietyTaskEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the first message type of the file descriptor, so this lookup relies on this message
    // being declared first in it.
    get { return global::ResponseBeginSocietyTaskEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBeginSocietyTaskEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBeginSocietyTaskEntity(ResponseBeginSocietyTaskEntity other) : this() {
    // The footer is cloned when present and stays null when absent. The map and the patient list
    // are cloned into new collections, so adding or removing entries in the copy leaves the source
    // unchanged.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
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
  /// <summary>
  /// Null means the footer is absent. It is then skipped by WriteTo, CalculateSize and GetHashCode.
  /// </summary>
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "curSchedule" field.</summary>
  public const int CurScheduleFieldNumber = 2;
  /// <summary>
  /// Zero is the proto3 default: a zero value is never written, and merging a zero from another
  /// message keeps the current value.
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
  /// Each map entry travels as an embedded record with tag 34 = (4 &lt;&lt; 3) | 2. Inside each
  /// entry the key uses tag 8 (field 1, varint) and the value uses tag 16 (field 2, varint).
  /// </summary>
  private static readonly pbc::MapField<int, int>.Codec _map_societyTaskBeginInfo_codec
      = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 34);
  /// <summary>
  /// The map is readonly and has no setter, so callers change its entries rather than replacing it.
  /// </summary>
  private readonly pbc::MapField<int, int> societyTaskBeginInfo_ = new pbc::MapField<int, int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, int> SocietyTaskBeginInfo {
    get { return societyTaskBeginInfo_; }
  }

  /// <summary>Field number for the "addPatients" field.</summary>
  public const int AddPatientsFieldNumber = 5;
  /// <summary>
  /// Each patient is written as its own length-delimited record with tag 42 = (5 &lt;&lt; 3) | 2
  /// and is parsed with PatientEntity.Parser.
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
    // object.Equals treats two null footers as equal; otherwise it calls the footer's own Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (CurSchedule != other.CurSchedule) return false;
    if (OccupyId != other.OccupyId) return false;
    // Compares the map entries by content, not by reference.
    if (!SocietyTaskBeginInfo.Equals(other.SocietyTaskBeginInfo)) return false;
    if(!addPatients_.Equals(other.addPatients_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each field. Zero scalars and a null footer are skipped, so they hash
    // the same as a default instance.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (CurSchedule != 0) hash ^= CurSchedule.GetHashCode();
    if (OccupyId != 0) hash ^= OccupyId.GetHashCode();
    hash ^= SocietyTaskBeginInfo.GetHashCode();
    hash ^= addPatients_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as diagnostic JSON, which the DebuggerDisplay attribute also shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 = (1 << 3) | 2 marks field 1 as length-delimited. WriteMessage writes the length
      // prefix before the footer's bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (CurSchedule != 0) {
      // Tag 16 = (2 << 3) | 0 is a varint; skipping zero means an unset value costs no bytes.
      output.WriteRawTag(16);
      output.WriteInt32(CurSchedule);
    }
    if (OccupyId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(OccupyId);
    }
    // Writes each map entry as a separate tag-34 record; an empty map writes nothing.
    societyTaskBeginInfo_.WriteTo(output, _map_societyTaskBeginInfo_codec);
    addPatients_.WriteTo(output, _repeated_addPatients_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each present field adds one byte for its tag, because every tag here is below 128, plus its
    // payload. For example, CurSchedule = 300 needs a two-byte varint, giving 3 bytes in total,
    // while a negative int32 is sign-extended to a 10-byte varint.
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
    size += societyTaskBeginInfo_.CalculateSize(_map_societyTaskBeginInfo_codec);
    size += addPatients_.CalculateSize(_repeated_addPatients_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseBeginSocietyTaskEntity other) {
    // A null source is ignored instead of raising an error.
    if (other == null) {
      return;
    }
    // The footer is merged recursively rather than replaced; an empty footer is created first when
    // this message has none.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // A nonzero value from other overwrites this one, but a zero in other cannot clear a value
    // already set here.
    if (other.CurSchedule != 0) {
      CurSchedule = other.CurSchedule;
    }
    if (other.OccupyId != 0) {
      OccupyId = other.OccupyId;
    }
    // Map entries and patients from other are added to this message's existing contents.
    societyTaskBeginInfo_.Add(other.societyTaskBeginInfo_);
    addPatients_.Add(other.addPatients_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped, so input that carries extra fields still parses.
          input.SkipLastField();
          break;
        case 10: {
          // A repeated footer record merges into the existing footer instead of replacing it.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 16: {
          // If the field appears more than once, the last value read wins.
          CurSchedule = input.ReadInt32();
          break;
        }
        case 24: {
          OccupyId = input.ReadInt32();
          break;
        }
        case 34: {
          // Reads one map entry per tag-34 record.
          societyTaskBeginInfo_.AddEntriesFrom(input, _map_societyTaskBeginInfo_codec);
          break;
        }
        case 42: {
          // Appends one patient per tag-42 record.
          addPatients_.AddEntriesFrom(input, _repeated_addPatients_codec);
          break;
        }
      }
    }
  }

}
#endregion

#endregion Designer generated code
