/*
 * Defines a protobuf message describing a visited hospital: 25 numbered fields of strings, 32-bit
 * and 64-bit integers, five repeated lists and one nested map message. Parsing starts at Parser,
 * which makes an empty instance and fills it through MergeFrom(CodedInputStream); each tag read
 * sets, appends to or merges into the private backing fields. Serializing goes the other way:
 * WriteTo emits every non-default field in ascending field-number order, and CalculateSize must
 * count exactly those bytes so an enclosing message can length-prefix this one. The copy
 * constructor, Equals, GetHashCode and MergeFrom(BaseGpForVisitEntity) walk the same backing
 * fields, so a new field has to be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///访问的云游医院信息，包括云游医院中的各个房间
/// </summary>
public sealed class BaseGpForVisitEntity : pb::IMessage<BaseGpForVisitEntity> {
  /// <summary>
  /// One parser shared by all callers; its factory gives each parse a fresh empty instance, so
  /// parsed data never leaks between messages.
  /// </summary>
  private static readonly pb::MessageParser<BaseGpForVisitEntity> _parser = new pb::MessageParser<BaseGpForVisitEntity>(() => new BaseGpForVisitEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BaseGpForVisitEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects the first message type in the descriptor held by
    // BaseGpForVisitEntityReflection; if messages were reordered there, this would describe a
    // different type.
    get { return global::BaseGpForVisitEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BaseGpForVisitEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BaseGpForVisitEntity(BaseGpForVisitEntity other) : this() {
    gpId_ = other.gpId_;
    name_ = other.name_;
    icon_ = other.icon_;
    exp_ = other.exp_;
    inviteCode_ = other.inviteCode_;
    workerInfo_ = other.workerInfo_.Clone();
    buildingInfo_ = other.buildingInfo_.Clone();
    remainPatientCount_ = other.remainPatientCount_;
    totalOnlineTime_ = other.totalOnlineTime_;
    greenPercent_ = other.greenPercent_;
    clearObstacleInfo_ = other.clearObstacleInfo_.Clone();
    roomInfo_ = other.roomInfo_.Clone();
    // A null map stays null in the copy, keeping "absent" distinct from "present but empty";
    // otherwise the nested message is cloned rather than shared.
    MapInfo = other.mapInfo_ != null ? other.MapInfo.Clone() : null;
    comfortPercent_ = other.comfortPercent_;
    titleLevel_ = other.titleLevel_;
    score_ = other.score_;
    cureRate_ = other.cureRate_;
    likeCount_ = other.likeCount_;
    sex_ = other.sex_;
    stolenPatientCount_ = other.stolenPatientCount_;
    societyName_ = other.societyName_;
    messageBoardInfo_ = other.messageBoardInfo_.Clone();
    isInBlackList_ = other.isInBlackList_;
    city_ = other.city_;
    signature_ = other.signature_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BaseGpForVisitEntity Clone() {
    // The result compares equal to this instance under Equals, but it holds its own list objects.
    return new BaseGpForVisitEntity(this);
  }

  /// <summary>Field number for the "GPID" field.</summary>
  public const int GpIdFieldNumber = 1;
  /// <summary>
  /// Starts as "" rather than null, so the Length checks in GetHashCode, WriteTo, CalculateSize and
  /// MergeFrom never dereference null; every string setter below keeps that rule.
  /// </summary>
  private string gpId_ = "";
  /// <summary>
  ///云游医院ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GpId {
    get { return gpId_; }
    set {
      // CheckNotNull throws ArgumentNullException for null; to clear the value, assign "", which
      // is then left out of the wire output.
      gpId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;
  private string name_ = "";
  /// <summary>
  ///云游医院名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Icon" field.</summary>
  public const int IconFieldNumber = 3;
  private string icon_ = "";
  /// <summary>
  ///云游医院Icon地址
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Exp" field.</summary>
  public const int ExpFieldNumber = 4;
  /// <summary>
  /// Zero is the default and is never written, so a receiver cannot tell an explicit 0 from a field
  /// that was never set; the same holds for every int and long field here.
  /// </summary>
  private int exp_;
  /// <summary>
  ///医院经验
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Exp {
    get { return exp_; }
    set {
      exp_ = value;
    }
  }

  /// <summary>Field number for the "InviteCode" field.</summary>
  public const int InviteCodeFieldNumber = 5;
  private string inviteCode_ = "";
  /// <summary>
  ///云游医院邀请码（通过这个码可以拜访一间云游医院）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InviteCode {
    get { return inviteCode_; }
    set {
      inviteCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "WorkerInfo" field.</summary>
  public const int WorkerInfoFieldNumber = 6;
  /// <summary>
  /// Tag 50 is (6 &lt;&lt; 3) | 2, meaning field 6 with the length-delimited wire type; each
  /// WorkerEntity is written as its own tagged, length-prefixed record.
  /// </summary>
  private static readonly pb::FieldCodec<global::WorkerEntity> _repeated_workerInfo_codec
      = pb::FieldCodec.ForMessage(50, global::WorkerEntity.Parser);
  /// <summary>
  /// The list is readonly and has no setter, so callers change its contents in place; Clone, Equals
  /// and MergeFrom rely on it never being null.
  /// </summary>
  private readonly pbc::RepeatedField<global::WorkerEntity> workerInfo_ = new pbc::RepeatedField<global::WorkerEntity>();
  /// <summary>
  ///医生信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::WorkerEntity> WorkerInfo {
    get { return workerInfo_; }
  }

  /// <summary>Field number for the "BuildingInfo" field.</summary>
  public const int BuildingInfoFieldNumber = 7;
  private static readonly pb::FieldCodec<global::BuildingEntity> _repeated_buildingInfo_codec
      = pb::FieldCodec.ForMessage(58, global::BuildingEntity.Parser);
  private readonly pbc::RepeatedField<global::BuildingEntity> buildingInfo_ = new pbc::RepeatedField<global::BuildingEntity>();
  /// <summary>
  ///建筑信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BuildingEntity> BuildingInfo {
    get { return buildingInfo_; }
  }

  /// <summary>Field number for the "RemainPatientCount" field.</summary>
  public const int RemainPatientCountFieldNumber = 8;
  private int remainPatientCount_;
  /// <summary>
  ///剩余病人数量（医院触发偶遇病人会检查）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RemainPatientCount {
    get { return remainPatientCount_; }
    set {
      remainPatientCount_ = value;
    }
  }

  /// <summary>Field number for the "TotalOnlineTime" field.</summary>
  public const int TotalOnlineTimeFieldNumber = 9;
  /// <summary>
  /// Held as a long because the millisecond count passes int's maximum (2^31 − 1) after about 24.8
  /// days; it is written with WriteInt64 and sized with ComputeInt64Size.
  /// </summary>
  private long totalOnlineTime_;
  /// <summary>
  ///总在线时间（毫秒）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TotalOnlineTime {
    get { return totalOnlineTime_; }
    set {
      totalOnlineTime_ = value;
    }
  }

  /// <summary>Field number for the "GreenPercent" field.</summary>
  public const int GreenPercentFieldNumber = 10;
  private int greenPercent_;
  /// <summary>
  ///绿化度(0-100绿化度，每绿化+1表示绿化度+1%)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GreenPercent {
    get { return greenPercent_; }
    set {
      greenPercent_ = value;
    }
  }

  /// <summary>Field number for the "ClearObstacleInfo" field.</summary>
  public const int ClearObstacleInfoFieldNumber = 11;
  /// <summary>
  /// Tag 90 is (11 &lt;&lt; 3) | 2, so this codec writes the ints packed: one tag, a byte length,
  /// then each value as a varint. An empty list writes nothing at all.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_clearObstacleInfo_codec
      = pb::FieldCodec.ForInt32(90);
  /// <summary>
  /// Holds plain ints; MergeFrom appends to it, so the same value can appear more than once.
  /// </summary>
  private readonly pbc::RepeatedField<int> clearObstacleInfo_ = new pbc::RepeatedField<int>();
  /// <summary>
  ///已经清障过的建筑,服务端要将已经使用过的建筑添加到这个列表中
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ClearObstacleInfo {
    get { return clearObstacleInfo_; }
  }

  /// <summary>Field number for the "RoomInfo" field.</summary>
  public const int RoomInfoFieldNumber = 12;
  private static readonly pb::FieldCodec<global::RoomEntity> _repeated_roomInfo_codec
      = pb::FieldCodec.ForMessage(98, global::RoomEntity.Parser);
  private readonly pbc::RepeatedField<global::RoomEntity> roomInfo_ = new pbc::RepeatedField<global::RoomEntity>();
  /// <summary>
  ///房间信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::RoomEntity> RoomInfo {
    get { return roomInfo_; }
  }

  /// <summary>Field number for the "MapInfo" field.</summary>
  public const int MapInfoFieldNumber = 13;
  /// <summary>
  /// Unlike the scalars, null here means the field is absent. Equals, GetHashCode, WriteTo,
  /// CalculateSize and MergeFrom all check for null before touching it.
  /// </summary>
  private global::MapEntity mapInfo_;
  /// <summary>
  ///地图
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::MapEntity MapInfo {
    get { return mapInfo_; }
    set {
      mapInfo_ = value;
    }
  }

  /// <summary>Field number for the "ComfortPercent" field.</summary>
  public const int ComfortPercentFieldNumber = 14;
  private int comfortPercent_;
  /// <summary>
  ///舒适度
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ComfortPercent {
    get { return comfortPercent_; }
    set {
      comfortPercent_ = value;
    }
  }

  /// <summary>Field number for the "TitleLevel" field.</summary>
  public const int TitleLevelFieldNumber = 15;
  private int titleLevel_;
  /// <summary>
  ///数据库存的是等级(1-4)
  ///医院是否有称谓
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TitleLevel {
    get { return titleLevel_; }
    set {
      titleLevel_ = value;
    }
  }

  /// <summary>Field number for the "Score" field.</summary>
  public const int ScoreFieldNumber = 16;
  private int score_;
  /// <summary>
  ///评分
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Score {
    get { return score_; }
    set {
      score_ = value;
    }
  }

  /// <summary>Field number for the "CureRate" field.</summary>
  public const int CureRateFieldNumber = 17;
  private int cureRate_;
  /// <summary>
  ///治愈率
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CureRate {
    get { return cureRate_; }
    set {
      cureRate_ = value;
    }
  }

  /// <summary>Field number for the "LikeCount" field.</summary>
  public const int LikeCountFieldNumber = 18;
  private int likeCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LikeCount {
    get { return likeCount_; }
    set {
      likeCount_ = value;
    }
  }

  /// <summary>Field number for the "Sex" field.</summary>
  public const int SexFieldNumber = 19;
  private int sex_;
  /// <summary>
  ///GP所有人的性别
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }

  /// <summary>Field number for the "StolenPatientCount" field.</summary>
  public const int StolenPatientCountFieldNumber = 20;
  private int stolenPatientCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int StolenPatientCount {
    get { return stolenPatientCount_; }
    set {
      stolenPatientCount_ = value;
    }
  }

  /// <summary>Field number for the "SocietyName" field.</summary>
  public const int SocietyNameFieldNumber = 21;
  private string societyName_ = "";
  /// <summary>
  ///consortId，公会名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SocietyName {
    get { return societyName_; }
    set {
      societyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "MessageBoardInfo" field.</summary>
  public const int MessageBoardInfoFieldNumber = 22;
  /// <summary>
  /// Tag 178 is (22 &lt;&lt; 3) | 2; because it exceeds 127, its varint form takes two bytes even
  /// though the codec receives it as one number.
  /// </summary>
  private static readonly pb::FieldCodec<global::ChatEntity> _repeated_messageBoardInfo_codec
      = pb::FieldCodec.ForMessage(178, global::ChatEntity.Parser);
  private readonly pbc::RepeatedField<global::ChatEntity> messageBoardInfo_ = new pbc::RepeatedField<global::ChatEntity>();
  /// <summary>
  ///留言板评论
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::ChatEntity> MessageBoardInfo {
    get { return messageBoardInfo_; }
  }

  /// <summary>Field number for the "IsInBlackList" field.</summary>
  public const int IsInBlackListFieldNumber = 23;
  /// <summary>
  /// Held as an int rather than a bool, so any nonzero value is written and kept as it is.
  /// </summary>
  private int isInBlackList_;
  /// <summary>
  ///是否在黑名单中 0 不在黑名单中 1 在黑名单中
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IsInBlackList {
    get { return isInBlackList_; }
    set {
      isInBlackList_ = value;
    }
  }

  /// <summary>Field number for the "City" field.</summary>
  public const int CityFieldNumber = 24;
  private int city_;
  /// <summary>
  ///用于存放服务器id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int City {
    get { return city_; }
    set {
      city_ = value;
    }
  }

  /// <summary>Field number for the "Signature" field.</summary>
  public const int SignatureFieldNumber = 25;
  private string signature_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Signature {
    get { return signature_; }
    set {
      signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The `as` cast yields null for any other type, and the typed overload then returns false.
    return Equals(other as BaseGpForVisitEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BaseGpForVisitEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GpId != other.GpId) return false;
    if (Name != other.Name) return false;
    if (Icon != other.Icon) return false;
    if (Exp != other.Exp) return false;
    if (InviteCode != other.InviteCode) return false;
    if(!workerInfo_.Equals(other.workerInfo_)) return false;
    if(!buildingInfo_.Equals(other.buildingInfo_)) return false;
    if (RemainPatientCount != other.RemainPatientCount) return false;
    if (TotalOnlineTime != other.TotalOnlineTime) return false;
    if (GreenPercent != other.GreenPercent) return false;
    if(!clearObstacleInfo_.Equals(other.clearObstacleInfo_)) return false;
    if(!roomInfo_.Equals(other.roomInfo_)) return false;
    if (!object.Equals(MapInfo, other.MapInfo)) return false;
    if (ComfortPercent != other.ComfortPercent) return false;
    if (TitleLevel != other.TitleLevel) return false;
    if (Score != other.Score) return false;
    if (CureRate != other.CureRate) return false;
    if (LikeCount != other.LikeCount) return false;
    if (Sex != other.Sex) return false;
    if (StolenPatientCount != other.StolenPatientCount) return false;
    if (SocietyName != other.SocietyName) return false;
    if(!messageBoardInfo_.Equals(other.messageBoardInfo_)) return false;
    if (IsInBlackList != other.IsInBlackList) return false;
    if (City != other.City) return false;
    if (Signature != other.Signature) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default scalar, while the repeated lists are
    // always mixed in. Skipping defaults keeps this in step with Equals: two equal messages have
    // the same set of non-default values and so the same hash.
    int hash = 1;
    if (GpId.Length != 0) hash ^= GpId.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (Exp != 0) hash ^= Exp.GetHashCode();
    if (InviteCode.Length != 0) hash ^= InviteCode.GetHashCode();
    hash ^= workerInfo_.GetHashCode();
    hash ^= buildingInfo_.GetHashCode();
    if (RemainPatientCount != 0) hash ^= RemainPatientCount.GetHashCode();
    if (TotalOnlineTime != 0L) hash ^= TotalOnlineTime.GetHashCode();
    if (GreenPercent != 0) hash ^= GreenPercent.GetHashCode();
    hash ^= clearObstacleInfo_.GetHashCode();
    hash ^= roomInfo_.GetHashCode();
    if (mapInfo_ != null) hash ^= MapInfo.GetHashCode();
    if (ComfortPercent != 0) hash ^= ComfortPercent.GetHashCode();
    if (TitleLevel != 0) hash ^= TitleLevel.GetHashCode();
    if (Score != 0) hash ^= Score.GetHashCode();
    if (CureRate != 0) hash ^= CureRate.GetHashCode();
    if (LikeCount != 0) hash ^= LikeCount.GetHashCode();
    if (Sex != 0) hash ^= Sex.GetHashCode();
    if (StolenPatientCount != 0) hash ^= StolenPatientCount.GetHashCode();
    if (SocietyName.Length != 0) hash ^= SocietyName.GetHashCode();
    hash ^= messageBoardInfo_.GetHashCode();
    if (IsInBlackList != 0) hash ^= IsInBlackList.GetHashCode();
    if (City != 0) hash ^= City.GetHashCode();
    if (Signature.Length != 0) hash ^= Signature.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces protobuf's JSON diagnostic form, which is meant for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (GpId.Length != 0) {
      // 10 is (1 << 3) | 2: field 1, length-delimited, followed by the UTF-8 byte length and then
      // the bytes.
      output.WriteRawTag(10);
      output.WriteString(GpId);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Icon);
    }
    if (Exp != 0) {
      // 32 is (4 << 3) | 0, the varint wire type used by every int32 and int64 field here.
      output.WriteRawTag(32);
      output.WriteInt32(Exp);
    }
    if (InviteCode.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(InviteCode);
    }
    // The codec writes one tagged record for each element; an empty list adds nothing.
    workerInfo_.WriteTo(output, _repeated_workerInfo_codec);
    buildingInfo_.WriteTo(output, _repeated_buildingInfo_codec);
    if (RemainPatientCount != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(RemainPatientCount);
    }
    if (TotalOnlineTime != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(TotalOnlineTime);
    }
    if (GreenPercent != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(GreenPercent);
    }
    clearObstacleInfo_.WriteTo(output, _repeated_clearObstacleInfo_codec);
    roomInfo_.WriteTo(output, _repeated_roomInfo_codec);
    if (mapInfo_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(MapInfo);
    }
    if (ComfortPercent != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(ComfortPercent);
    }
    if (TitleLevel != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(TitleLevel);
    }
    if (Score != 0) {
      // From field 16 on, the tag (16 << 3 = 128) no longer fits in one varint byte, so it is
      // written as the two bytes 128, 1. Fields 16 to 25 all use two-byte tags.
      output.WriteRawTag(128, 1);
      output.WriteInt32(Score);
    }
    if (CureRate != 0) {
      output.WriteRawTag(136, 1);
      output.WriteInt32(CureRate);
    }
    if (LikeCount != 0) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(LikeCount);
    }
    if (Sex != 0) {
      output.WriteRawTag(152, 1);
      output.WriteInt32(Sex);
    }
    if (StolenPatientCount != 0) {
      output.WriteRawTag(160, 1);
      output.WriteInt32(StolenPatientCount);
    }
    if (SocietyName.Length != 0) {
      output.WriteRawTag(170, 1);
      output.WriteString(SocietyName);
    }
    messageBoardInfo_.WriteTo(output, _repeated_messageBoardInfo_codec);
    if (IsInBlackList != 0) {
      output.WriteRawTag(184, 1);
      output.WriteInt32(IsInBlackList);
    }
    if (City != 0) {
      output.WriteRawTag(192, 1);
      output.WriteInt32(City);
    }
    if (Signature.Length != 0) {
      output.WriteRawTag(202, 1);
      output.WriteString(Signature);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (GpId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GpId);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (Exp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Exp);
    }
    if (InviteCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InviteCode);
    }
    size += workerInfo_.CalculateSize(_repeated_workerInfo_codec);
    size += buildingInfo_.CalculateSize(_repeated_buildingInfo_codec);
    if (RemainPatientCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemainPatientCount);
    }
    if (TotalOnlineTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalOnlineTime);
    }
    if (GreenPercent != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GreenPercent);
    }
    size += clearObstacleInfo_.CalculateSize(_repeated_clearObstacleInfo_codec);
    size += roomInfo_.CalculateSize(_repeated_roomInfo_codec);
    if (mapInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MapInfo);
    }
    if (ComfortPercent != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ComfortPercent);
    }
    if (TitleLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TitleLevel);
    }
    if (Score != 0) {
      // This 2 matches the two-byte tag that WriteTo emits for field 16.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Score);
    }
    if (CureRate != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(CureRate);
    }
    if (LikeCount != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(LikeCount);
    }
    if (Sex != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Sex);
    }
    if (StolenPatientCount != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(StolenPatientCount);
    }
    if (SocietyName.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SocietyName);
    }
    size += messageBoardInfo_.CalculateSize(_repeated_messageBoardInfo_codec);
    if (IsInBlackList != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsInBlackList);
    }
    if (City != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(City);
    }
    if (Signature.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Signature);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BaseGpForVisitEntity other) {
    if (other == null) {
      return;
    }
    if (other.GpId.Length != 0) {
      GpId = other.GpId;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.Exp != 0) {
      Exp = other.Exp;
    }
    if (other.InviteCode.Length != 0) {
      InviteCode = other.InviteCode;
    }
    // Appends rather than replaces, so merging the same source twice doubles its entries.
    workerInfo_.Add(other.workerInfo_);
    buildingInfo_.Add(other.buildingInfo_);
    if (other.RemainPatientCount != 0) {
      RemainPatientCount = other.RemainPatientCount;
    }
    if (other.TotalOnlineTime != 0L) {
      TotalOnlineTime = other.TotalOnlineTime;
    }
    if (other.GreenPercent != 0) {
      GreenPercent = other.GreenPercent;
    }
    clearObstacleInfo_.Add(other.clearObstacleInfo_);
    roomInfo_.Add(other.roomInfo_);
    if (other.mapInfo_ != null) {
      // Creates an empty map first so that other's map is merged into it, rather than replacing a
      // map that is already present.
      if (mapInfo_ == null) {
        MapInfo = new global::MapEntity();
      }
      MapInfo.MergeFrom(other.MapInfo);
    }
    if (other.ComfortPercent != 0) {
      ComfortPercent = other.ComfortPercent;
    }
    if (other.TitleLevel != 0) {
      TitleLevel = other.TitleLevel;
    }
    if (other.Score != 0) {
      Score = other.Score;
    }
    if (other.CureRate != 0) {
      CureRate = other.CureRate;
    }
    if (other.LikeCount != 0) {
      LikeCount = other.LikeCount;
    }
    if (other.Sex != 0) {
      Sex = other.Sex;
    }
    if (other.StolenPatientCount != 0) {
      StolenPatientCount = other.StolenPatientCount;
    }
    if (other.SocietyName.Length != 0) {
      SocietyName = other.SocietyName;
    }
    messageBoardInfo_.Add(other.messageBoardInfo_);
    if (other.IsInBlackList != 0) {
      IsInBlackList = other.IsInBlackList;
    }
    if (other.City != 0) {
      City = other.City;
    }
    if (other.Signature.Length != 0) {
      Signature = other.Signature;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown field numbers, and known numbers arriving with an unexpected wire type, are
          // skipped so the rest of the input still parses. Their bytes are not kept and are lost
          // if the message is written back out.
          input.SkipLastField();
          break;
        case 10: {
          GpId = input.ReadString();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 26: {
          Icon = input.ReadString();
          break;
        }
        case 32: {
          Exp = input.ReadInt32();
          break;
        }
        case 42: {
          InviteCode = input.ReadString();
          break;
        }
        case 50: {
          workerInfo_.AddEntriesFrom(input, _repeated_workerInfo_codec);
          break;
        }
        case 58: {
          buildingInfo_.AddEntriesFrom(input, _repeated_buildingInfo_codec);
          break;
        }
        case 64: {
          RemainPatientCount = input.ReadInt32();
          break;
        }
        case 72: {
          TotalOnlineTime = input.ReadInt64();
          break;
        }
        case 80: {
          GreenPercent = input.ReadInt32();
          break;
        }
        // 90 is the packed form and 88, (11 << 3) | 0, is a single unpacked varint; AddEntriesFrom
        // handles both, so either encoding from a sender is accepted.
        case 90:
        case 88: {
          clearObstacleInfo_.AddEntriesFrom(input, _repeated_clearObstacleInfo_codec);
          break;
        }
        case 98: {
          roomInfo_.AddEntriesFrom(input, _repeated_roomInfo_codec);
          break;
        }
        case 106: {
          // Reuses an existing map and merges into it, so several occurrences of field 13 combine
          // instead of the last one replacing the rest.
          if (mapInfo_ == null) {
            mapInfo_ = new global::MapEntity();
          }
          input.ReadMessage(mapInfo_);
          break;
        }
        case 112: {
          ComfortPercent = input.ReadInt32();
          break;
        }
        case 120: {
          TitleLevel = input.ReadInt32();
          break;
        }
        // 128 is the decoded tag value of field 16, not its first wire byte; ReadTag has already
        // combined the two bytes.
        case 128: {
          Score = input.ReadInt32();
          break;
        }
        case 136: {
          CureRate = input.ReadInt32();
          break;
        }
        case 144: {
          LikeCount = input.ReadInt32();
          break;
        }
        case 152: {
          Sex = input.ReadInt32();
          break;
        }
        case 160: {
          StolenPatientCount = input.ReadInt32();
          break;
        }
        case 170: {
          SocietyName = input.ReadString();
          break;
        }
        case 178: {
          // Each occurrence of tag 178 carries one length-delimited ChatEntity, which is parsed
          // and appended in the order received.
          messageBoardInfo_.AddEntriesFrom(input, _repeated_messageBoardInfo_codec);
          break;
        }
        case 184: {
          IsInBlackList = input.ReadInt32();
          break;
        }
        case 192: {
          City = input.ReadInt32();
          break;
        }
        case 202: {
          Signature = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
