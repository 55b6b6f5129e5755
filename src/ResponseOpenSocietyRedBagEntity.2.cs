/*
 * Carries the reply to opening a society red bag as a Google.Protobuf message with twelve fields:
 * five nested messages, a string-keyed map of BaseGameProfileEntity values, four int32 values and
 * two strings. Parser creates empty instances, and MergeFrom(CodedInputStream) fills them tag by
 * tag. WriteTo and CalculateSize walk the same fields in the same order, so the size reported
 * before writing matches the bytes written. A field at its proto3 default (null message, zero int,
 * empty string) is skipped when writing, sizing and hashing, and both MergeFrom overloads copy
 * only set values. Clone deep-copies nested messages and the map, so a copy can change without
 * touching its source.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class ResponseOpenSocietyRedBagEntity : pb::IMessage<ResponseOpenSocietyRedBagEntity> {
  /// <summary>
  /// Shared parser whose factory returns a new empty message each time, so every parse through it
  /// starts from all defaults before MergeFrom(CodedInputStream) applies the input.
  /// </summary>
  private static readonly pb::MessageParser<ResponseOpenSocietyRedBagEntity> _parser = new pb::MessageParser<ResponseOpenSocietyRedBagEntity>(() => new ResponseOpenSocietyRedBagEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseOpenSocietyRedBagEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 assumes this message is the first message type declared in its schema file; if that
    // file's messages were reordered, this would return another message's descriptor.
    get { return global::ResponseOpenSocietyRedBagEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseOpenSocietyRedBagEntity() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseOpenSocietyRedBagEntity(ResponseOpenSocietyRedBagEntity other) : this() {
    // Each nested message is cloned only when it is set, so a null stays null in the copy instead
    // of becoming an empty message, which keeps Equals and WriteTo treating it as absent. Ints and
    // strings are assigned directly because strings are immutable.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    bagId_ = other.bagId_;
    // The map is cloned, not shared, so adding or removing entries on the copy leaves the source's
    // map unchanged; the readonly field can take the clone because this is a constructor.
    recvGpInfo_ = other.recvGpInfo_.Clone();
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    myMoney_ = other.myMoney_;
    totalPoint_ = other.totalPoint_;
    SocietyRedBagInfo = other.societyRedBagInfo_ != null ? other.SocietyRedBagInfo.Clone() : null;
    societyRedBagRecv_ = other.societyRedBagRecv_;
    MyReward = other.myReward_ != null ? other.MyReward.Clone() : null;
    UpdateSocietyMemberRedBag = other.updateSocietyMemberRedBag_ != null ? other.UpdateSocietyMemberRedBag.Clone() : null;
    openSocietyRedBagCount_ = other.openSocietyRedBagCount_;
    addOpenedBagId_ = other.addOpenedBagId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseOpenSocietyRedBagEntity Clone() {
    return new ResponseOpenSocietyRedBagEntity(this);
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

  /// <summary>Field number for the "bagId" field.</summary>
  public const int BagIdFieldNumber = 2;
  private string bagId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BagId {
    get { return bagId_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so this string is never null and the
      // Length checks in WriteTo, CalculateSize, GetHashCode and MergeFrom need no null test;
      // clear the field by assigning an empty string.
      bagId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "recvGpInfo" field.</summary>
  public const int RecvGpInfoFieldNumber = 3;
  /// <summary>
  /// Encodes each map entry as its own embedded record under tag 26 (field 3, wire type 2), with
  /// the key under tag 10 and the BaseGameProfileEntity value under tag 18. A tag is field number
  /// times 8 plus wire type, e.g. 3 * 8 + 2 = 26.
  /// </summary>
  private static readonly pbc::MapField<string, global::BaseGameProfileEntity>.Codec _map_recvGpInfo_codec
      = new pbc::MapField<string, global::BaseGameProfileEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BaseGameProfileEntity.Parser), 26);
  /// <summary>
  /// Exposed only through a getter, so callers change its contents in place; only the copy
  /// constructor puts a different map instance here.
  /// </summary>
  private readonly pbc::MapField<string, global::BaseGameProfileEntity> recvGpInfo_ = new pbc::MapField<string, global::BaseGameProfileEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, global::BaseGameProfileEntity> RecvGpInfo {
    get { return recvGpInfo_; }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 4;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "myMoney" field.</summary>
  public const int MyMoneyFieldNumber = 5;
  private int myMoney_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MyMoney {
    get { return myMoney_; }
    set {
      myMoney_ = value;
    }
  }

  /// <summary>Field number for the "totalPoint" field.</summary>
  public const int TotalPointFieldNumber = 6;
  private int totalPoint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalPoint {
    get { return totalPoint_; }
    set {
      totalPoint_ = value;
    }
  }

  /// <summary>Field number for the "societyRedBagInfo" field.</summary>
  public const int SocietyRedBagInfoFieldNumber = 7;
  private global::SocietyRedBagEntity societyRedBagInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::SocietyRedBagEntity SocietyRedBagInfo {
    get { return societyRedBagInfo_; }
    set {
      societyRedBagInfo_ = value;
    }
  }

  /// <summary>Field number for the "societyRedBagRecv" field.</summary>
  public const int SocietyRedBagRecvFieldNumber = 8;
  private int societyRedBagRecv_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SocietyRedBagRecv {
    get { return societyRedBagRecv_; }
    set {
      societyRedBagRecv_ = value;
    }
  }

  /// <summary>Field number for the "myReward" field.</summary>
  public const int MyRewardFieldNumber = 9;
  private global::BagEntity myReward_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BagEntity MyReward {
    get { return myReward_; }
    set {
      myReward_ = value;
    }
  }

  /// <summary>Field number for the "updateSocietyMemberRedBag" field.</summary>
  public const int UpdateSocietyMemberRedBagFieldNumber = 10;
  private global::SocietyMemberRedBagEntity updateSocietyMemberRedBag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::SocietyMemberRedBagEntity UpdateSocietyMemberRedBag {
    get { return updateSocietyMemberRedBag_; }
    set {
      updateSocietyMemberRedBag_ = value;
    }
  }

  /// <summary>Field number for the "openSocietyRedBagCount" field.</summary>
  public const int OpenSocietyRedBagCountFieldNumber = 11;
  private int openSocietyRedBagCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OpenSocietyRedBagCount {
    get { return openSocietyRedBagCount_; }
    set {
      openSocietyRedBagCount_ = value;
    }
  }

  /// <summary>Field number for the "addOpenedBagId" field.</summary>
  public const int AddOpenedBagIdFieldNumber = 12;
  private string addOpenedBagId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AddOpenedBagId {
    get { return addOpenedBagId_; }
    set {
      addOpenedBagId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns null or any object of another type into null, which the typed overload
    // answers with false.
    return Equals(other as ResponseOpenSocietyRedBagEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseOpenSocietyRedBagEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and null against a set message as unequal before
    // calling the nested Equals, so an unset field and a set but empty one compare as different.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (BagId != other.BagId) return false;
    // Map equality compares entries by key and value, not by the order they were added.
    if (!RecvGpInfo.Equals(other.RecvGpInfo)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (MyMoney != other.MyMoney) return false;
    if (TotalPoint != other.TotalPoint) return false;
    if (!object.Equals(SocietyRedBagInfo, other.SocietyRedBagInfo)) return false;
    if (SocietyRedBagRecv != other.SocietyRedBagRecv) return false;
    if (!object.Equals(MyReward, other.MyReward)) return false;
    if (!object.Equals(UpdateSocietyMemberRedBag, other.UpdateSocietyMemberRedBag)) return false;
    if (OpenSocietyRedBagCount != other.OpenSocietyRedBagCount) return false;
    if (AddOpenedBagId != other.AddOpenedBagId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and mixes in only fields that differ from their default, so two messages that
    // Equals accepts hold the same set fields and get the same hash.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (BagId.Length != 0) hash ^= BagId.GetHashCode();
    hash ^= RecvGpInfo.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (MyMoney != 0) hash ^= MyMoney.GetHashCode();
    if (TotalPoint != 0) hash ^= TotalPoint.GetHashCode();
    if (societyRedBagInfo_ != null) hash ^= SocietyRedBagInfo.GetHashCode();
    if (SocietyRedBagRecv != 0) hash ^= SocietyRedBagRecv.GetHashCode();
    if (myReward_ != null) hash ^= MyReward.GetHashCode();
    if (updateSocietyMemberRedBag_ != null) hash ^= UpdateSocietyMemberRedBag.GetHashCode();
    if (OpenSocietyRedBagCount != 0) hash ^= OpenSocietyRedBagCount.GetHashCode();
    if (AddOpenedBagId.Length != 0) hash ^= AddOpenedBagId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes present fields in ascending field number, each after a one-byte tag. Every presence
  /// test here must match the one in CalculateSize, because a parent writing this message as a
  /// nested field writes CalculateSize as its length prefix and a mismatch would leave the length
  /// and the bytes out of step.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): 1 * 8 + 2.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (BagId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(BagId);
    }
    // Writes one tag-26 record per entry through the codec; an empty map writes nothing.
    recvGpInfo_.WriteTo(output, _map_recvGpInfo_codec);
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(CommonHandleInfo);
    }
    if (MyMoney != 0) {
      // Tag 40 is field 5 with wire type 0 (varint): 5 * 8 + 0. A negative MyMoney is
      // sign-extended and written as ten bytes.
      output.WriteRawTag(40);
      output.WriteInt32(MyMoney);
    }
    if (TotalPoint != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(TotalPoint);
    }
    if (societyRedBagInfo_ != null) {
      // Tag 58 = 7 * 8 + 2; likewise 64 = 8 * 8 + 0, 74 = 9 * 8 + 2, 82 = 10 * 8 + 2, 88 = 11 * 8
      // + 0 and 98 = 12 * 8 + 2 for the fields below.
      output.WriteRawTag(58);
      output.WriteMessage(SocietyRedBagInfo);
    }
    if (SocietyRedBagRecv != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(SocietyRedBagRecv);
    }
    if (myReward_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(MyReward);
    }
    if (updateSocietyMemberRedBag_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(UpdateSocietyMemberRedBag);
    }
    if (OpenSocietyRedBagCount != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(OpenSocietyRedBagCount);
    }
    if (AddOpenedBagId.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(AddOpenedBagId);
    }
  }

  /// <summary>
  /// Counts 1 byte per present field for its tag, which suffices because every field number here is
  /// at most 15, so every tag stays below 128; a field number of 16 or more would need a 2-byte
  /// tag.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (BagId.Length != 0) {
      // For a BagId of "ab" the string part is 1 length byte plus 2 UTF-8 bytes, giving 3, so the
      // field adds 1 + 3 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BagId);
    }
    // The codec counts each entry's own tag, length prefix, key and value, so this term has no
    // separate 1 + for a tag.
    size += recvGpInfo_.CalculateSize(_map_recvGpInfo_codec);
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (MyMoney != 0) {
      // E.g. MyMoney 150 needs a two-byte varint because it does not fit in 7 bits, giving 1 + 2 =
      // 3; any negative value gives 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyMoney);
    }
    if (TotalPoint != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalPoint);
    }
    if (societyRedBagInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SocietyRedBagInfo);
    }
    if (SocietyRedBagRecv != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SocietyRedBagRecv);
    }
    if (myReward_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MyReward);
    }
    if (updateSocietyMemberRedBag_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateSocietyMemberRedBag);
    }
    if (OpenSocietyRedBagCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OpenSocietyRedBagCount);
    }
    if (AddOpenedBagId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AddOpenedBagId);
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this message. Nested messages are merged field by field into an existing
  /// or newly created instance rather than replaced, ints and strings are copied only when other
  /// holds a non-default value, and map entries are added, so a merge can never reset a field to
  /// zero or empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseOpenSocietyRedBagEntity other) {
    // A null argument leaves this message unchanged rather than throwing.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // An empty target is created first so the merge combines both sides; assigning other's
      // instance instead would make two messages share one nested object.
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // An empty BagId in other counts as unset, so e.g. merging "" onto "x" keeps "x".
    if (other.BagId.Length != 0) {
      BagId = other.BagId;
    }
    recvGpInfo_.Add(other.recvGpInfo_);
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    // Zero in other counts as unset: 0 merged onto 7 leaves 7, while 3 merged onto 7 gives 3.
    if (other.MyMoney != 0) {
      MyMoney = other.MyMoney;
    }
    if (other.TotalPoint != 0) {
      TotalPoint = other.TotalPoint;
    }
    if (other.societyRedBagInfo_ != null) {
      if (societyRedBagInfo_ == null) {
        societyRedBagInfo_ = new global::SocietyRedBagEntity();
      }
      SocietyRedBagInfo.MergeFrom(other.SocietyRedBagInfo);
    }
    if (other.SocietyRedBagRecv != 0) {
      SocietyRedBagRecv = other.SocietyRedBagRecv;
    }
    if (other.myReward_ != null) {
      if (myReward_ == null) {
        myReward_ = new global::BagEntity();
      }
      MyReward.MergeFrom(other.MyReward);
    }
    if (other.updateSocietyMemberRedBag_ != null) {
      if (updateSocietyMemberRedBag_ == null) {
        updateSocietyMemberRedBag_ = new global::SocietyMemberRedBagEntity();
      }
      UpdateSocietyMemberRedBag.MergeFrom(other.UpdateSocietyMemberRedBag);
    }
    if (other.OpenSocietyRedBagCount != 0) {
      OpenSocietyRedBagCount = other.OpenSocietyRedBagCount;
    }
    if (other.AddOpenedBagId.Length != 0) {
      AddOpenedBagId = other.AddOpenedBagId;
    }
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
  /// nested message. A repeated int or string replaces the earlier value, so the last one in the
  /// stream wins.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed, including a known field number arriving with an unexpected wire
          // type, is skipped and its data dropped, so it is not written back out by WriteTo.
          input.SkipLastField();
          break;
        case 10: {
          // A second tag-10 record merges into the footer already read instead of replacing it, as
          // protobuf requires for repeated embedded messages.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          BagId = input.ReadString();
          break;
        }
        case 26: {
          // Each tag-26 record carries one key/value entry, so a map of n entries arrives as n
          // separate records, possibly spread among other fields.
          recvGpInfo_.AddEntriesFrom(input, _map_recvGpInfo_codec);
          break;
        }
        case 34: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 40: {
          // ReadInt32 reads a varint and keeps its low 32 bits, which turns the ten-byte form
          // written for a negative value back into that negative int.
          MyMoney = input.ReadInt32();
          break;
        }
        case 48: {
          TotalPoint = input.ReadInt32();
          break;
        }
        case 58: {
          if (societyRedBagInfo_ == null) {
            societyRedBagInfo_ = new global::SocietyRedBagEntity();
          }
          input.ReadMessage(societyRedBagInfo_);
          break;
        }
        case 64: {
          SocietyRedBagRecv = input.ReadInt32();
          break;
        }
        case 74: {
          if (myReward_ == null) {
            myReward_ = new global::BagEntity();
          }
          input.ReadMessage(myReward_);
          break;
        }
        case 82: {
          if (updateSocietyMemberRedBag_ == null) {
            updateSocietyMemberRedBag_ = new global::SocietyMemberRedBagEntity();
          }
          input.ReadMessage(updateSocietyMemberRedBag_);
          break;
        }
        case 88: {
          OpenSocietyRedBagCount = input.ReadInt32();
          break;
        }
        case 98: {
          AddOpenedBagId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
