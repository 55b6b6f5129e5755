/*
 * Holds one protobuf message for a patient-count purchase response: a footer sub-message, a
 * handle-info sub-message and seven numeric fields. Values reach the message from a byte stream
 * through Parser and MergeFrom(CodedInputStream), or from another instance through MergeFrom or
 * the copy constructor. They leave through CalculateSize and WriteTo. WriteTo and CalculateSize
 * apply the same presence rule: a zero number or a null sub-message is treated as absent and is
 * never written. Equals and GetHashCode compare and hash the fields under that same rule.
 */
#pragma warning disable 1591, 0612, 3021

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// The message implements IMessage, so the protobuf runtime can parse, write, merge and compare it
/// with no extra code. Every field uses the proto3 default: zero for numbers and null for
/// sub-messages.
/// </summary>
public sealed class ResponseBuyPatientCountEntity : pb::IMessage<ResponseBuyPatientCountEntity>
{
  /// <summary>
  /// Each FieldNumber constant is a protobuf field number. The wire tag used in WriteTo and
  /// MergeFrom is the field number shifted left by three and ORed with the wire type. Field 1 as a
  /// length-delimited message gives 1&lt;&lt;3|2 = 10, and field 2 as a varint gives 2&lt;&lt;3|0 =
  /// 16.
  /// </summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  public const int PropagandaBoughtCountFieldNumber = 2;
  private int propagandaBoughtCount_;
  public const int MagazineBoughtCountFieldNumber = 3;
  private int magazineBoughtCount_;
  public const int TelevisionBoughtCountFieldNumber = 4;
  private int televisionBoughtCount_;
  public const int PatientRemainCountFieldNumber = 5;
  private int patientRemainCount_;
  public const int LastRecoverPatientCountTimeFieldNumber = 6;
  /// <summary>
  /// This field and nextPropagandaBuyTime_ are 64-bit and go through WriteInt64, ReadInt64 and
  /// ComputeInt64Size. The other numeric fields are 32-bit.
  /// </summary>
  private long lastRecoverPatientCountTime_;
  public const int CommonHandleInfoFieldNumber = 7;
  private ResponseCommonHandleEntity commonHandleInfo_;
  public const int AddCountFieldNumber = 8;
  private int addCount_;
  public const int NextPropagandaBuyTimeFieldNumber = 9;
  private long nextPropagandaBuyTime_;
  /// <summary>
  /// One parser is shared by all callers. Its factory makes an empty instance, and parsing fills
  /// that instance through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseBuyPatientCountEntity> _parser = new pb::MessageParser<ResponseBuyPatientCountEntity>(() => new ResponseBuyPatientCountEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseBuyPatientCountEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is resolved through the reflection class's file descriptor, and this message
    // is the first type declared there, index 0. If messages were reordered in that schema, this
    // index would point at the wrong type.
    get { return global::ResponseBuyPatientCountEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBuyPatientCountEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBuyPatientCountEntity(ResponseBuyPatientCountEntity other) : this() {
    // This is a deep copy. Sub-messages are cloned so the copy shares no mutable object with the
    // source, and a null sub-message stays null. Numeric fields are copied by value.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    propagandaBoughtCount_ = other.propagandaBoughtCount_;
    magazineBoughtCount_ = other.magazineBoughtCount_;
    televisionBoughtCount_ = other.televisionBoughtCount_;
    patientRemainCount_ = other.patientRemainCount_;
    lastRecoverPatientCountTime_ = other.lastRecoverPatientCountTime_;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    addCount_ = other.addCount_;
    nextPropagandaBuyTime_ = other.nextPropagandaBuyTime_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBuyPatientCountEntity Clone() {
    // Because this goes through the copy constructor, changing the clone's footer or handle info
    // never touches the original.
    return new ResponseBuyPatientCountEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PropagandaBoughtCount {
    get { return propagandaBoughtCount_; }
    set {
      propagandaBoughtCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MagazineBoughtCount {
    get { return magazineBoughtCount_; }
    set {
      magazineBoughtCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TelevisionBoughtCount {
    get { return televisionBoughtCount_; }
    set {
      televisionBoughtCount_ = value;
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
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AddCount {
    get { return addCount_; }
    set {
      addCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NextPropagandaBuyTime {
    get { return nextPropagandaBuyTime_; }
    set {
      nextPropagandaBuyTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null argument or an object of another type becomes null through the as cast, so it
    // compares unequal.
    return Equals(other as ResponseBuyPatientCountEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseBuyPatientCountEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals accepts null on either side. Two absent footers are equal, but an absent
    // footer and an empty footer are not.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (PropagandaBoughtCount != other.PropagandaBoughtCount) return false;
    if (MagazineBoughtCount != other.MagazineBoughtCount) return false;
    if (TelevisionBoughtCount != other.TelevisionBoughtCount) return false;
    if (PatientRemainCount != other.PatientRemainCount) return false;
    if (LastRecoverPatientCountTime != other.LastRecoverPatientCountTime) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (AddCount != other.AddCount) return false;
    if (NextPropagandaBuyTime != other.NextPropagandaBuyTime) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only fields that differ from their default, the same
    // presence rule WriteTo uses. Equal messages always get equal hashes, because every field
    // Equals compares adds the same value on both sides.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (PropagandaBoughtCount != 0) hash ^= PropagandaBoughtCount.GetHashCode();
    if (MagazineBoughtCount != 0) hash ^= MagazineBoughtCount.GetHashCode();
    if (TelevisionBoughtCount != 0) hash ^= TelevisionBoughtCount.GetHashCode();
    if (PatientRemainCount != 0) hash ^= PatientRemainCount.GetHashCode();
    if (LastRecoverPatientCountTime != 0L) hash ^= LastRecoverPatientCountTime.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (AddCount != 0) hash ^= AddCount.GetHashCode();
    if (NextPropagandaBuyTime != 0L) hash ^= NextPropagandaBuyTime.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // The library's diagnostic JSON form is used here, which suits logging rather than parsing
    // back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1 with wire type 2. WriteMessage puts the sub-message's byte length before
      // its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (PropagandaBoughtCount != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(PropagandaBoughtCount);
    }
    if (MagazineBoughtCount != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(MagazineBoughtCount);
    }
    if (TelevisionBoughtCount != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(TelevisionBoughtCount);
    }
    if (PatientRemainCount != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(PatientRemainCount);
    }
    if (LastRecoverPatientCountTime != 0L) {
      // Tag 48 is field 6 as a varint: 6<<3 = 48.
      output.WriteRawTag(48);
      output.WriteInt64(LastRecoverPatientCountTime);
    }
    if (commonHandleInfo_ != null) {
      // Tag 58 is 7<<3|2, the second length-delimited sub-message.
      output.WriteRawTag(58);
      output.WriteMessage(CommonHandleInfo);
    }
    if (AddCount != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(AddCount);
    }
    if (NextPropagandaBuyTime != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(NextPropagandaBuyTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // ComputeMessageSize counts the length prefix as well as the sub-message's own bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (PropagandaBoughtCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropagandaBoughtCount);
    }
    if (MagazineBoughtCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MagazineBoughtCount);
    }
    if (TelevisionBoughtCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TelevisionBoughtCount);
    }
    if (PatientRemainCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatientRemainCount);
    }
    if (LastRecoverPatientCountTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastRecoverPatientCountTime);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (AddCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AddCount);
    }
    if (NextPropagandaBuyTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextPropagandaBuyTime);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseBuyPatientCountEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        // An empty target is created first, so this message ends up with its own footer object and
        // never holds a reference to other's.
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.PropagandaBoughtCount != 0) {
      PropagandaBoughtCount = other.PropagandaBoughtCount;
    }
    if (other.MagazineBoughtCount != 0) {
      MagazineBoughtCount = other.MagazineBoughtCount;
    }
    if (other.TelevisionBoughtCount != 0) {
      TelevisionBoughtCount = other.TelevisionBoughtCount;
    }
    if (other.PatientRemainCount != 0) {
      PatientRemainCount = other.PatientRemainCount;
    }
    if (other.LastRecoverPatientCountTime != 0L) {
      LastRecoverPatientCountTime = other.LastRecoverPatientCountTime;
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    if (other.AddCount != 0) {
      AddCount = other.AddCount;
    }
    if (other.NextPropagandaBuyTime != 0L) {
      NextPropagandaBuyTime = other.NextPropagandaBuyTime;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the enclosing length-delimited
    // block, and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // An unrecognised tag is skipped and not kept, so writing the message out again drops
          // it. This includes a known field number arriving with a different wire type.
          input.SkipLastField();
          break;
        case 10: {
          // If a footer record appears more than once, each one merges into the existing instance
          // rather than replacing it.
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 16: {
          // For numeric fields, a later record with the same tag overwrites the earlier one, so
          // the last value read wins.
          PropagandaBoughtCount = input.ReadInt32();
          break;
        }
        case 24: {
          MagazineBoughtCount = input.ReadInt32();
          break;
        }
        case 32: {
          TelevisionBoughtCount = input.ReadInt32();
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
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 64: {
          AddCount = input.ReadInt32();
          break;
        }
        case 72: {
          NextPropagandaBuyTime = input.ReadInt64();
          break;
        }
      }
    }
  }
}
