/*
 * Holds a society-load response and converts it to and from the protobuf wire format. The response
 * carries a footer, society info, two profile lists, a total point, a week end time, a log list
 * and an MD5 string. WriteTo and CalculateSize must agree field by field: each scalar is skipped
 * when it holds its default (0, 0L or empty string), and each submessage is skipped when null.
 * MergeFrom(CodedInputStream) reads tags until 0 and dispatches on the same tag values WriteTo
 * emits. Repeated fields append, scalars overwrite, and submessages merge into an existing
 * instance; the copy constructor behind Clone clones each submessage and list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class ResponseLoadSocietyEntity : pb::IMessage<ResponseLoadSocietyEntity> {
  /// <summary>
  /// Shared parser; its factory yields an empty instance that parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseLoadSocietyEntity> _parser = new pb::MessageParser<ResponseLoadSocietyEntity>(() => new ResponseLoadSocietyEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseLoadSocietyEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 picks this message as the first message type declared in its file descriptor.
    get { return global::ResponseLoadSocietyEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// The lists start empty and are never null, so Equals, GetHashCode, WriteTo and MergeFrom use
  /// them without null checks; only the copy constructor replaces them, with clones.
  /// </summary>
  private readonly pbc::RepeatedField<global::BaseGameProfileEntity> memberInfo_ = new pbc::RepeatedField<global::BaseGameProfileEntity>();
  private readonly pbc::RepeatedField<global::BaseGameProfileEntity> applyInfo_ = new pbc::RepeatedField<global::BaseGameProfileEntity>();
  private readonly pbc::RepeatedField<global::SocietyLogEntity> logInfo_ = new pbc::RepeatedField<global::SocietyLogEntity>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSocietyEntity() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSocietyEntity(ResponseLoadSocietyEntity other) : this() {
    // Submessages are cloned only when set, so a null field stays null and is still skipped on
    // write.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    societyInfo_ = other.societyInfo_ != null ? other.societyInfo_.Clone() : null;
    memberInfo_ = other.memberInfo_.Clone();
    applyInfo_ = other.applyInfo_.Clone();
    totalPoint_ = other.totalPoint_;
    weekEndTime_ = other.weekEndTime_;
    logInfo_ = other.logInfo_.Clone();
    // Strings are immutable in .NET, so sharing the reference cannot carry later edits between
    // copies.
    societyMd5_ = other.societyMd5_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSocietyEntity Clone() {
    return new ResponseLoadSocietyEntity(this);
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

  /// <summary>Field number for the "societyInfo" field.</summary>
  public const int SocietyInfoFieldNumber = 2;
  private global::SocietyEntity societyInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::SocietyEntity SocietyInfo {
    get { return societyInfo_; }
    set {
      societyInfo_ = value;
    }
  }

  /// <summary>Field number for the "memberInfo" field.</summary>
  public const int MemberInfoFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 shifted left by 3 (24) plus wire type 2 (length-delimited); each list
  /// element is written as its own tagged entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::BaseGameProfileEntity> _repeated_memberInfo_codec
      = pb::FieldCodec.ForMessage(26, global::BaseGameProfileEntity.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BaseGameProfileEntity> MemberInfo {
    get { return memberInfo_; }
  }

  /// <summary>Field number for the "applyInfo" field.</summary>
  public const int ApplyInfoFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 times 8 plus wire type 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::BaseGameProfileEntity> _repeated_applyInfo_codec
      = pb::FieldCodec.ForMessage(34, global::BaseGameProfileEntity.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BaseGameProfileEntity> ApplyInfo {
    get { return applyInfo_; }
  }

  /// <summary>Field number for the "totalPoint" field.</summary>
  public const int TotalPointFieldNumber = 5;
  private int totalPoint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalPoint {
    get { return totalPoint_; }
    set {
      totalPoint_ = value;
    }
  }

  /// <summary>Field number for the "weekEndTime" field.</summary>
  public const int WeekEndTimeFieldNumber = 6;
  private long weekEndTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long WeekEndTime {
    get { return weekEndTime_; }
    set {
      weekEndTime_ = value;
    }
  }

  /// <summary>Field number for the "logInfo" field.</summary>
  public const int LogInfoFieldNumber = 7;
  /// <summary>
  /// Tag 58 is field 7 times 8 plus wire type 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::SocietyLogEntity> _repeated_logInfo_codec
      = pb::FieldCodec.ForMessage(58, global::SocietyLogEntity.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::SocietyLogEntity> LogInfo {
    get { return logInfo_; }
  }

  /// <summary>Field number for the "societyMd5" field.</summary>
  public const int SocietyMd5FieldNumber = 8;
  /// <summary>
  /// Starts as empty rather than null, and the setter refuses null, so the Length checks below need
  /// no null guard.
  /// </summary>
  private string societyMd5_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SocietyMd5 {
    get { return societyMd5_; }
    set {
      societyMd5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseLoadSocietyEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseLoadSocietyEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null submessages as equal and a null one against a set one as
    // unequal.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(SocietyInfo, other.SocietyInfo)) return false;
    // RepeatedField equality compares count and then each element in order.
    if(!memberInfo_.Equals(other.memberInfo_)) return false;
    if(!applyInfo_.Equals(other.applyInfo_)) return false;
    if (TotalPoint != other.TotalPoint) return false;
    if (WeekEndTime != other.WeekEndTime) return false;
    if(!logInfo_.Equals(other.logInfo_)) return false;
    if (SocietyMd5 != other.SocietyMd5) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XOR of field hashes; null submessages and default scalars are left out, matching how they
    // are skipped on the wire, so messages that compare equal hash equally.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (societyInfo_ != null) hash ^= SocietyInfo.GetHashCode();
    hash ^= memberInfo_.GetHashCode();
    hash ^= applyInfo_.GetHashCode();
    if (TotalPoint != 0) hash ^= TotalPoint.GetHashCode();
    if (WeekEndTime != 0L) hash ^= WeekEndTime.GetHashCode();
    hash ^= logInfo_.GetHashCode();
    if (SocietyMd5.Length != 0) hash ^= SocietyMd5.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON-style text meant for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1 times 8 plus wire type 2; WriteMessage writes a length prefix and then
      // the body.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (societyInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(SocietyInfo);
    }
    memberInfo_.WriteTo(output, _repeated_memberInfo_codec);
    applyInfo_.WriteTo(output, _repeated_applyInfo_codec);
    // A zero value is not written at all; a reader that finds no field 5 gets 0 anyway. Tag 40 is
    // field 5 times 8 plus wire type 0 (varint).
    if (TotalPoint != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(TotalPoint);
    }
    if (WeekEndTime != 0L) {
      // Tag 48 is field 6 times 8 plus wire type 0.
      output.WriteRawTag(48);
      output.WriteInt64(WeekEndTime);
    }
    logInfo_.WriteTo(output, _repeated_logInfo_codec);
    if (SocietyMd5.Length != 0) {
      // Tag 66 is field 8 times 8 plus wire type 2; the string goes out as UTF-8 with a length
      // prefix.
      output.WriteRawTag(66);
      output.WriteString(SocietyMd5);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo exactly; each leading 1 is the single tag byte, since every tag here is
    // below 128.
    int size = 0;
    if (footer_ != null) {
      // ComputeMessageSize includes the submessage's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (societyInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SocietyInfo);
    }
    size += memberInfo_.CalculateSize(_repeated_memberInfo_codec);
    size += applyInfo_.CalculateSize(_repeated_applyInfo_codec);
    if (TotalPoint != 0) {
      // For example, TotalPoint 300 costs 1 tag byte plus 2 varint bytes, 3 in all; a negative
      // int32 is sign-extended and takes 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalPoint);
    }
    if (WeekEndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(WeekEndTime);
    }
    size += logInfo_.CalculateSize(_repeated_logInfo_codec);
    if (SocietyMd5.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SocietyMd5);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseLoadSocietyEntity other) {
    // Merging null leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // Merges into the existing submessage instead of replacing it, so fields set here survive
      // unless the other side sets them too.
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.societyInfo_ != null) {
      if (societyInfo_ == null) {
        societyInfo_ = new global::SocietyEntity();
      }
      SocietyInfo.MergeFrom(other.SocietyInfo);
    }
    // Lists are appended, not replaced: merging two messages with 2 members each leaves 4.
    memberInfo_.Add(other.memberInfo_);
    applyInfo_.Add(other.applyInfo_);
    // Only non-default values overwrite, so an incoming 0 can never reset a nonzero TotalPoint.
    if (other.TotalPoint != 0) {
      TotalPoint = other.TotalPoint;
    }
    if (other.WeekEndTime != 0L) {
      WeekEndTime = other.WeekEndTime;
    }
    logInfo_.Add(other.logInfo_);
    if (other.SocietyMd5.Length != 0) {
      SocietyMd5 = other.SocietyMd5;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are skipped and not kept, so re-serializing drops them.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (societyInfo_ == null) {
            societyInfo_ = new global::SocietyEntity();
          }
          input.ReadMessage(societyInfo_);
          break;
        }
        case 26: {
          // AddEntriesFrom appends; each occurrence of tag 26 in the input adds to the list.
          memberInfo_.AddEntriesFrom(input, _repeated_memberInfo_codec);
          break;
        }
        case 34: {
          applyInfo_.AddEntriesFrom(input, _repeated_applyInfo_codec);
          break;
        }
        case 40: {
          // If field 5 appears more than once, the last value read wins.
          TotalPoint = input.ReadInt32();
          break;
        }
        case 48: {
          WeekEndTime = input.ReadInt64();
          break;
        }
        case 58: {
          logInfo_.AddEntriesFrom(input, _repeated_logInfo_codec);
          break;
        }
        case 66: {
          SocietyMd5 = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
