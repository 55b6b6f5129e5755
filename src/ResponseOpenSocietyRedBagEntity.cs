/*
 * Describes and carries the reply to opening a society red bag as a protobuf message with twelve
 * fields. These mix nested messages, two strings, four int32 values and a string-keyed map of game
 * profiles. ResponseOpenSocietyRedBagEntityReflection builds the file descriptor once, from base64
 * text and six dependency descriptors, and the message's Descriptor reads the first message type
 * from it. Parser with MergeFrom(CodedInputStream) fills an instance from wire bytes,
 * CalculateSize and WriteTo serialize it in field order 1 to 12, and MergeFrom(other) combines two
 * instances. Zero numbers, empty strings, null sub-messages and an empty map all count as unset
 * and are never written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public static partial class ResponseOpenSocietyRedBagEntityReflection {

  #region Descriptor

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Set once by the static constructor, before any reader of Descriptor can see it.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseOpenSocietyRedBagEntityReflection() {
    // The base64 pieces are joined and decoded into the serialized file descriptor.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CipyZXNwb25zZV9vcGVuX3NvY2lldHlfcmVkX2JhZ19lbnRpdHkucHJvdG8a",
            "I3Jlc3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGh5iYXNlX2dh",
            "bWVfcHJvZmlsZV9lbnRpdHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9oYW5k",
            "bGVfZW50aXR5LnByb3RvGhxzb2NpZXR5X3JlZF9iYWdfZW50aXR5LnByb3Rv",
            "GiNzb2NpZXR5X21lbWJlcl9yZWRfYmFnX2VudGl0eS5wcm90bxoQYmFnX2Vu",
            "dGl0eS5wcm90byKrBAofUmVzcG9uc2VPcGVuU29jaWV0eVJlZEJhZ0VudGl0",
            "eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0",
            "eRINCgViYWdJZBgCIAEoCRJECgpyZWN2R3BJbmZvGAMgAygLMjAuUmVzcG9u",
            "c2VPcGVuU29jaWV0eVJlZEJhZ0VudGl0eS5SZWN2R3BJbmZvRW50cnkSNQoQ",
            "Y29tbW9uSGFuZGxlSW5mbxgEIAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxl",
            "RW50aXR5Eg8KB215TW9uZXkYBSABKAUSEgoKdG90YWxQb2ludBgGIAEoBRIv",
            "ChFzb2NpZXR5UmVkQmFnSW5mbxgHIAEoCzIULlNvY2lldHlSZWRCYWdFbnRp",
            "dHkSGQoRc29jaWV0eVJlZEJhZ1JlY3YYCCABKAUSHAoIbXlSZXdhcmQYCSAB",
            "KAsyCi5CYWdFbnRpdHkSPQoZdXBkYXRlU29jaWV0eU1lbWJlclJlZEJhZxgK",
            "IAEoCzIaLlNvY2lldHlNZW1iZXJSZWRCYWdFbnRpdHkSHgoWb3BlblNvY2ll",
            "dHlSZWRCYWdDb3VudBgLIAEoBRIWCg5hZGRPcGVuZWRCYWdJZBgMIAEoCRpJ",
            "Cg9SZWN2R3BJbmZvRW50cnkSCwoDa2V5GAEgASgJEiUKBXZhbHVlGAIgASgL",
            "MhYuQmFzZUdhbWVQcm9maWxlRW50aXR5OgI4AUIdChtjb20uYmVuamllLmhv",
            "c3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // Links the bytes to the six dependency descriptors, whose Descriptor properties are read
    // first. It then binds the message type to its parser and property names, which must follow
    // field numbers 1 to 12. The single nested-type slot is null because map entry messages get no
    // CLR class of their own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::SocietyRedBagEntityReflection.Descriptor, global::SocietyMemberRedBagEntityReflection.Descriptor, global::BagEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseOpenSocietyRedBagEntity), global::ResponseOpenSocietyRedBagEntity.Parser, new[]{ "Footer", "BagId", "RecvGpInfo", "CommonHandleInfo", "MyMoney", "TotalPoint", "SocietyRedBagInfo", "SocietyRedBagRecv", "MyReward", "UpdateSocietyMemberRedBag", "OpenSocietyRedBagCount", "AddOpenedBagId" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion
}
#region Messages
/// <summary>
///  打开世交红包返回
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class ResponseOpenSocietyRedBagEntity : pb::IMessage<ResponseOpenSocietyRedBagEntity>
{
  /// <summary>
  /// Shared parser; each parse starts from a fresh instance made by this factory, so OnConstruction
  /// also runs for parsed messages.
  /// </summary>
  private static readonly pb::MessageParser<ResponseOpenSocietyRedBagEntity> _parser = new pb::MessageParser<ResponseOpenSocietyRedBagEntity>(() => new ResponseOpenSocietyRedBagEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseOpenSocietyRedBagEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseOpenSocietyRedBagEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseOpenSocietyRedBagEntity() {
    // The copy constructor chains to this constructor, so the hook also runs for clones, before
    // any field is copied.
    OnConstruction();
  }

  /// <summary>
  /// A hook that another part of this partial class may implement; with no implementation, the call
  /// does nothing.
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseOpenSocietyRedBagEntity(ResponseOpenSocietyRedBagEntity other) : this() {
    // Sub-messages are cloned only when set, the map is always cloned, and strings and ints are
    // copied as values.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    bagId_ = other.bagId_;
    // The map field is readonly and never null, so it is cloned without a null check.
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
  /// <summary>
  /// Starts as the empty string, not null, so the Length checks in hashing, sizing, writing and
  /// merging never meet null.
  /// </summary>
  private string bagId_ = "";
  /// <summary>
  ///  要打开的红包id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BagId {
    get { return bagId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the field non-null; assign
      // the empty string to clear it.
      bagId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "recvGpInfo" field.</summary>
  public const int RecvGpInfoFieldNumber = 3;
  /// <summary>
  /// Codec for map field 3. Each entry is written under tag 26 (3*8+2) as a small message whose key
  /// uses tag 10 (field 1, string) and whose value uses tag 18 (field 2, BaseGameProfileEntity
  /// message). It is static because every instance encodes entries the same way.
  /// </summary>
  private static readonly pbc::MapField<string, global::BaseGameProfileEntity>.Codec _map_recvGpInfo_codec
      = new pbc::MapField<string, global::BaseGameProfileEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BaseGameProfileEntity.Parser), 26);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers change entries in place rather than
  /// replace the map.
  /// </summary>
  private readonly pbc::MapField<string, global::BaseGameProfileEntity> recvGpInfo_ = new pbc::MapField<string, global::BaseGameProfileEntity>();
  /// <summary>
  ///  抢到世交红包的玩家
  /// </summary>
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
  /// <summary>
  ///  红包的下标
  /// </summary>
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
  /// <summary>
  ///  更新后的玩家金币
  /// </summary>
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
  /// <summary>
  ///  小于0（跳转对应的世交大厅）、等于0（直接收到红包）、小于等于红包剩余数量(可以打开请求的红包个数)
  /// </summary>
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
  /// <summary>
  ///  可打开好友的红包数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OpenSocietyRedBagCount {
    get { return openSocietyRedBagCount_; }
    set {
      openSocietyRedBagCount_ = value;
    }
  }

  /// <summary>Field number for the "addOpenedBagId" field.</summary>
  public const int AddOpenedBagIdFieldNumber = 12;
  /// <summary>
  /// Like BagId, this defaults to the empty string rather than null, and its setter rejects null.
  /// </summary>
  private string addOpenedBagId_ = "";
  /// <summary>
  ///  加入已打开好友数组的红包ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AddOpenedBagId {
    get { return addOpenedBagId_; }
    set {
      addOpenedBagId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast maps an object of any other type to null, which the typed overload reports as
    // unequal.
    return Equals(other as ResponseOpenSocietyRedBagEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseOpenSocietyRedBagEntity other) {
    // Null never matches. Sub-messages compare by value, with two nulls equal, and the map
    // compares entry by entry. Strings and ints compare by value.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (BagId != other.BagId) return false;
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
    // Seeded with 1; each set field XORs in its hash, and zero or empty values are skipped. The
    // map's hash is always mixed in, with no emptiness check.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in number order, each as a tag and then a value. Strings and sub-messages
    // use wire type 2 (field 2: 2*8+2 = 18), and int32 fields use wire type 0 (field 5: 5*8+0 =
    // 40). A zero int or an empty string is not written, so a reader sees the default.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (BagId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(BagId);
    }
    // Writes one tag-26 entry per map pair, placed between fields 2 and 4 to keep field order; an
    // empty map writes nothing.
    recvGpInfo_.WriteTo(output, _map_recvGpInfo_codec);
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(CommonHandleInfo);
    }
    if (MyMoney != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(MyMoney);
    }
    if (TotalPoint != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(TotalPoint);
    }
    if (societyRedBagInfo_ != null) {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly what WriteTo writes. Every tag here, up to 98 for field 12 (12*8+2), is
    // below 128 and takes one byte, which is the 1 added for each set field.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (BagId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BagId);
    }
    // Covers every map entry, including each entry's tag and length prefix.
    size += recvGpInfo_.CalculateSize(_map_recvGpInfo_codec);
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (MyMoney != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyMoney);
    }
    if (TotalPoint != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalPoint);
    }
    if (societyRedBagInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SocietyRedBagInfo);
    }
    if (SocietyRedBagRecv != 0) {
      // ComputeInt32Size sign-extends negative values, so a SocietyRedBagRecv of -1 takes 10 bytes
      // plus the tag, while 3 takes one byte plus the tag.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseOpenSocietyRedBagEntity other) {
    // A null source is ignored. Set sub-messages merge recursively into this instance's
    // sub-messages, which are created empty first when absent.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Only non-empty strings and non-zero ints overwrite, so merging never resets a field to empty
    // or 0.
    if (other.BagId.Length != 0) {
      BagId = other.BagId;
    }
    // Adds every pair from the source; a key that is already present takes the source's value.
    recvGpInfo_.MergeFrom(other.recvGpInfo_);
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input. Unknown tags are skipped, scalars keep the last
    // value seen, and a repeated sub-message tag merges into the instance already present.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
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
          // ReadString gives the empty string for a zero-length value, so the setter's null check
          // passes.
          BagId = input.ReadString();
          break;
        }
        case 26: {
          // Each tag-26 occurrence carries one map entry; a later entry with the same key replaces
          // the earlier value.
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
          // A negative value arrives as a 10-byte varint, and ReadInt32 keeps the low 32 bits, so
          // -1 is read back as -1.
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
          // The last occurrence wins, as with BagId; an empty string read here leaves the field
          // unset for WriteTo.
          AddOpenedBagId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
