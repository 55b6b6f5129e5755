/*
 * Holds the reply to a challenge cancellation as a Protocol Buffers message: a footer, a repeated
 * patient list, common handle info and a repeated worker list. Parser gives fresh instances that
 * MergeFrom(CodedInputStream) fills from wire data. WriteTo emits the fields in field-number
 * order, and CalculateSize must predict the same byte count, so the two change together. Clone,
 * Equals and GetHashCode walk the same four fields. The two singular sub-messages may be null,
 * while the two lists are readonly and never null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class ResponseCancelChallengeEntity : pb::IMessage<ResponseCancelChallengeEntity> {
  /// <summary>
  /// Shared parser whose factory lambda hands each parse a new empty instance, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseCancelChallengeEntity> _parser = new pb::MessageParser<ResponseCancelChallengeEntity>(() => new ResponseCancelChallengeEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseCancelChallengeEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The message is looked up as the first message type of its file descriptor, so it must stay
    // first in that schema.
    get { return ResponseCancelChallengeEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCancelChallengeEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCancelChallengeEntity(ResponseCancelChallengeEntity other) : this() {
    // Null sub-messages stay null and present ones are copied through their own Clone, so the copy
    // does not hold the source's references. The readonly lists can be assigned only here in a
    // constructor.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    patientInfo_ = other.patientInfo_.Clone();
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    workerInfo_ = other.workerInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCancelChallengeEntity Clone() {
    return new ResponseCancelChallengeEntity(this);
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

  /// <summary>Field number for the "patientInfo" field.</summary>
  public const int PatientInfoFieldNumber = 2;
  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2, field 2 with wire type 2, so each patient is written as its own
  /// length-delimited entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::PatientEntity> _repeated_patientInfo_codec
      = pb::FieldCodec.ForMessage(18, global::PatientEntity.Parser);
  /// <summary>
  /// Starts empty and is readonly, so callers change its contents through PatientInfo rather than
  /// replacing the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::PatientEntity> patientInfo_ = new pbc::RepeatedField<global::PatientEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PatientEntity> PatientInfo {
    get { return patientInfo_; }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "workerInfo" field.</summary>
  public const int WorkerInfoFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2, the length-delimited key for field 4.
  /// </summary>
  private static readonly pb::FieldCodec<global::WorkerEntity> _repeated_workerInfo_codec
      = pb::FieldCodec.ForMessage(34, global::WorkerEntity.Parser);
  private readonly pbc::RepeatedField<global::WorkerEntity> workerInfo_ = new pbc::RepeatedField<global::WorkerEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::WorkerEntity> WorkerInfo {
    get { return workerInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseCancelChallengeEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseCancelChallengeEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // List comparison is element by element and order sensitive, so the same patients in another
    // order compare unequal.
    if(!patientInfo_.Equals(other.patientInfo_)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if(!workerInfo_.Equals(other.workerInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each present field, so absent sub-messages add nothing and equal
    // messages hash alike, as Equals requires.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= patientInfo_.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    hash ^= workerInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is (1 << 3) | 2, field 1 as a nested message; a null footer writes no bytes at all.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    patientInfo_.WriteTo(output, _repeated_patientInfo_codec);
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
    workerInfo_.WriteTo(output, _repeated_workerInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One byte for the tag, since any tag below 128 fits in one varint byte, plus the length
      // prefix and body that ComputeMessageSize counts.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += patientInfo_.CalculateSize(_repeated_patientInfo_codec);
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    size += workerInfo_.CalculateSize(_repeated_workerInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseCancelChallengeEntity other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // A missing local footer is created empty first, so the source's fields merge into it
      // instead of replacing it.
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Lists are appended, not replaced: merging 3 patients into a message with 2 leaves 5.
    patientInfo_.Add(other.patientInfo_);
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    workerInfo_.Add(other.workerInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and their data dropped, so such fields are lost if the
          // message is read and written again.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          // A second footer on the wire merges into the one already read rather than replacing it.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Entries are appended, so parsing into an instance that already has patients keeps
          // them.
          patientInfo_.AddEntriesFrom(input, _repeated_patientInfo_codec);
          break;
        }
        case 26: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 34: {
          workerInfo_.AddEntriesFrom(input, _repeated_workerInfo_codec);
          break;
        }
      }
    }
  }
}
#endregion


#endregion Designer generated code
