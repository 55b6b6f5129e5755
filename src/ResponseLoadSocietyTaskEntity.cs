/*
 * Holds one response message with a footer, three maps, two integers and a list of log entries,
 * and converts it to and from the protobuf binary wire format. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) must agree on the same tags: 10 for the footer, 18, 42 and 50 for
 * the three maps, 24 and 32 for the two integers and 58 for the log list. Integers equal to zero
 * and a null footer count as absent, so they are not written, sized, hashed or merged over
 * existing values. Both MergeFrom overloads add to the current contents rather than clearing them
 * first, so a clean read needs a fresh instance such as the one Parser creates.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class ResponseLoadSocietyTaskEntity : pb::IMessage<ResponseLoadSocietyTaskEntity> {
  /// <summary>
  /// The factory creates an empty instance for each parse, which MergeFrom(CodedInputStream) then
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseLoadSocietyTaskEntity> _parser = new pb::MessageParser<ResponseLoadSocietyTaskEntity>(() => new ResponseLoadSocietyTaskEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseLoadSocietyTaskEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Resolves the message from index 0 of the file-level descriptor on each call, so the
    // reflection class's static setup runs on first access.
    get { return global::ResponseLoadSocietyTaskEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSocietyTaskEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSocietyTaskEntity(ResponseLoadSocietyTaskEntity other) : this() {
    // The null check keeps an absent footer absent instead of calling Clone on null.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    societyTaskScheduleInfo_ = other.societyTaskScheduleInfo_.Clone();
    societyTaskOccupyId_ = other.societyTaskOccupyId_;
    societyTaskOilCount_ = other.societyTaskOilCount_;
    devoteGpInfo_ = other.devoteGpInfo_.Clone();
    societyTaskBeginInfo_ = other.societyTaskBeginInfo_.Clone();
    taskLogInfo_ = other.taskLogInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSocietyTaskEntity Clone() {
    return new ResponseLoadSocietyTaskEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "societyTaskScheduleInfo" field.</summary>
  public const int SocietyTaskScheduleInfoFieldNumber = 2;
  /// <summary>
  /// Each map entry is one record under outer tag 18 (field 2, wire type 2: 2*8+2); inside it the
  /// int key uses tag 8 (field 1, varint) and the message value tag 18 (field 2, length-delimited).
  /// </summary>
  private static readonly pbc::MapField<int, global::SocietyTaskScheduleEntity>.Codec _map_societyTaskScheduleInfo_codec
      = new pbc::MapField<int, global::SocietyTaskScheduleEntity>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::SocietyTaskScheduleEntity.Parser), 18);
  /// <summary>
  /// Readonly with no setter, so callers change the contents but never replace the map; Clone,
  /// Equals and MergeFrom rely on it never being null.
  /// </summary>
  private readonly pbc::MapField<int, global::SocietyTaskScheduleEntity> societyTaskScheduleInfo_ = new pbc::MapField<int, global::SocietyTaskScheduleEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, global::SocietyTaskScheduleEntity> SocietyTaskScheduleInfo {
    get { return societyTaskScheduleInfo_; }
  }

  /// <summary>Field number for the "societyTaskOccupyId" field.</summary>
  public const int SocietyTaskOccupyIdFieldNumber = 3;
  private int societyTaskOccupyId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SocietyTaskOccupyId {
    get { return societyTaskOccupyId_; }
    set {
      societyTaskOccupyId_ = value;
    }
  }

  /// <summary>Field number for the "societyTaskOilCount" field.</summary>
  public const int SocietyTaskOilCountFieldNumber = 4;
  private int societyTaskOilCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SocietyTaskOilCount {
    get { return societyTaskOilCount_; }
    set {
      societyTaskOilCount_ = value;
    }
  }

  /// <summary>Field number for the "devoteGpInfo" field.</summary>
  public const int DevoteGpInfoFieldNumber = 5;
  /// <summary>
  /// Keys are strings, so the key tag is 10 (field 1, length-delimited); the outer tag 42 is field
  /// 5 with wire type 2: 5*8+2.
  /// </summary>
  private static readonly pbc::MapField<string, global::BaseGameProfileEntity>.Codec _map_devoteGpInfo_codec
      = new pbc::MapField<string, global::BaseGameProfileEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BaseGameProfileEntity.Parser), 42);
  private readonly pbc::MapField<string, global::BaseGameProfileEntity> devoteGpInfo_ = new pbc::MapField<string, global::BaseGameProfileEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, global::BaseGameProfileEntity> DevoteGpInfo {
    get { return devoteGpInfo_; }
  }

  /// <summary>Field number for the "societyTaskBeginInfo" field.</summary>
  public const int SocietyTaskBeginInfoFieldNumber = 6;
  /// <summary>
  /// Key and value are both varints, under tags 8 and 16 (field 2, wire type 0); the outer tag is
  /// 6*8+2 = 50.
  /// </summary>
  private static readonly pbc::MapField<int, int>.Codec _map_societyTaskBeginInfo_codec
      = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 50);
  private readonly pbc::MapField<int, int> societyTaskBeginInfo_ = new pbc::MapField<int, int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, int> SocietyTaskBeginInfo {
    get { return societyTaskBeginInfo_; }
  }

  /// <summary>Field number for the "taskLogInfo" field.</summary>
  public const int TaskLogInfoFieldNumber = 7;
  /// <summary>
  /// Each log entry is written as its own length-delimited record under tag 58 = 7*8+2.
  /// </summary>
  private static readonly pb::FieldCodec<global::SocietyTaskLogEntity> _repeated_taskLogInfo_codec
      = pb::FieldCodec.ForMessage(58, global::SocietyTaskLogEntity.Parser);
  private readonly pbc::RepeatedField<global::SocietyTaskLogEntity> taskLogInfo_ = new pbc::RepeatedField<global::SocietyTaskLogEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::SocietyTaskLogEntity> TaskLogInfo {
    get { return taskLogInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseLoadSocietyTaskEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseLoadSocietyTaskEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!SocietyTaskScheduleInfo.Equals(other.SocietyTaskScheduleInfo)) return false;
    if (SocietyTaskOccupyId != other.SocietyTaskOccupyId) return false;
    if (SocietyTaskOilCount != other.SocietyTaskOilCount) return false;
    if (!DevoteGpInfo.Equals(other.DevoteGpInfo)) return false;
    if (!SocietyTaskBeginInfo.Equals(other.SocietyTaskBeginInfo)) return false;
    if(!taskLogInfo_.Equals(other.taskLogInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs each field's hash onto a seed of 1; a null footer and zero integers are skipped,
    // matching their treatment as absent.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= SocietyTaskScheduleInfo.GetHashCode();
    if (SocietyTaskOccupyId != 0) hash ^= SocietyTaskOccupyId.GetHashCode();
    if (SocietyTaskOilCount != 0) hash ^= SocietyTaskOilCount.GetHashCode();
    hash ^= DevoteGpInfo.GetHashCode();
    hash ^= SocietyTaskBeginInfo.GetHashCode();
    hash ^= taskLogInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text meant for logging and debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1 with wire type 2; WriteMessage then writes the footer's length followed
      // by its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    societyTaskScheduleInfo_.WriteTo(output, _map_societyTaskScheduleInfo_codec);
    if (SocietyTaskOccupyId != 0) {
      // Tag 24 = 3*8+0 marks a varint; a value of 300 needs two varint bytes, three bytes with the
      // tag.
      output.WriteRawTag(24);
      output.WriteInt32(SocietyTaskOccupyId);
    }
    if (SocietyTaskOilCount != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(SocietyTaskOilCount);
    }
    devoteGpInfo_.WriteTo(output, _map_devoteGpInfo_codec);
    societyTaskBeginInfo_.WriteTo(output, _map_societyTaskBeginInfo_codec);
    taskLogInfo_.WriteTo(output, _repeated_taskLogInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The 1 is the one-byte tag, and ComputeMessageSize already includes the length prefix, so a
      // 5-byte footer adds 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += societyTaskScheduleInfo_.CalculateSize(_map_societyTaskScheduleInfo_codec);
    if (SocietyTaskOccupyId != 0) {
      // A negative value is sign-extended to ten varint bytes, so -1 adds 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SocietyTaskOccupyId);
    }
    if (SocietyTaskOilCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SocietyTaskOilCount);
    }
    size += devoteGpInfo_.CalculateSize(_map_devoteGpInfo_codec);
    size += societyTaskBeginInfo_.CalculateSize(_map_societyTaskBeginInfo_codec);
    size += taskLogInfo_.CalculateSize(_repeated_taskLogInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseLoadSocietyTaskEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // Creates an empty footer first so that other's footer is merged into it rather than
      // assigned by reference.
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Entries from other replace entries here that have the same key; other keys are kept.
    societyTaskScheduleInfo_.MergeFrom(other.societyTaskScheduleInfo_);
    if (other.SocietyTaskOccupyId != 0) {
      // Only a nonzero value overwrites, so merging a message whose field is zero keeps the
      // current value.
      SocietyTaskOccupyId = other.SocietyTaskOccupyId;
    }
    if (other.SocietyTaskOilCount != 0) {
      SocietyTaskOilCount = other.SocietyTaskOilCount;
    }
    devoteGpInfo_.MergeFrom(other.devoteGpInfo_);
    societyTaskBeginInfo_.MergeFrom(other.societyTaskBeginInfo_);
    // Appends after the existing entries, so merging the same source twice leaves duplicate log
    // entries.
    taskLogInfo_.Add(other.taskLogInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Skipping unrecognised fields lets input with extra fields still parse.
          input.SkipLastField();
          break;
        case 10: {
          // Reusing an existing footer makes a second footer record merge into the first instead
          // of replacing it.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Each tag-18 record carries one entry; a later entry with a repeated key overwrites the
          // earlier one.
          societyTaskScheduleInfo_.AddEntriesFrom(input, _map_societyTaskScheduleInfo_codec);
          break;
        }
        case 24: {
          // If the field occurs more than once, the last value read wins.
          SocietyTaskOccupyId = input.ReadInt32();
          break;
        }
        case 32: {
          SocietyTaskOilCount = input.ReadInt32();
          break;
        }
        case 42: {
          devoteGpInfo_.AddEntriesFrom(input, _map_devoteGpInfo_codec);
          break;
        }
        case 50: {
          societyTaskBeginInfo_.AddEntriesFrom(input, _map_societyTaskBeginInfo_codec);
          break;
        }
        case 58: {
          // Appends, so log entries already in the instance stay ahead of the parsed ones.
          taskLogInfo_.AddEntriesFrom(input, _repeated_taskLogInfo_codec);
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
