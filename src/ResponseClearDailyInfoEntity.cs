/*
 * Holds one protobuf message and converts it to and from the protobuf binary wire format. Most of
 * its fields are int and long counters and times; it also has five nested messages, two repeated
 * message lists and an int-to-int map. Parsing goes through the static Parser or
 * MergeFrom(CodedInputStream), which loops over wire tags and routes each one to its field.
 * Writing goes through CalculateSize and WriteTo, which must agree byte for byte, because a nested
 * message's length prefix is taken from its CalculateSize. A scalar equal to zero or a nested
 * message equal to null counts as absent: it is skipped on write, left out of the hash and not
 * copied by MergeFrom(other).
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Implements IMessage&lt;T&gt; so the library's generic code (MessageParser, nested ReadMessage
/// and WriteMessage, JsonFormatter) can handle it. All state lives in the private fields below. A
/// new field has to be added to the copy constructor, Equals, GetHashCode, WriteTo, CalculateSize
/// and both MergeFrom methods, or it will be lost in one of those paths.
/// </summary>
public sealed class ResponseClearDailyInfoEntity : pb::IMessage<ResponseClearDailyInfoEntity>
{
  
/// <summary>
/// Shared parser with no state of its own; each parse builds a fresh instance through the factory
/// in _parser and fills it through MergeFrom(CodedInputStream).
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseClearDailyInfoEntity> Parser { get { return _parser; } }
/// <summary>
/// Schema metadata taken from the file-level reflection class; index 0 picks the first message type
/// registered in that file descriptor.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseClearDailyInfoEntityReflection.Descriptor.MessageTypes[0]; }
  }

/// <summary>
/// Explicit interface member so code holding only an IMessage reaches the same static descriptor.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Readonly and exposed without a setter, so callers add and remove items on this one list and it
  /// is never null; WriteTo and CalculateSize therefore need no null check for it.
  /// </summary>
  private readonly pbc::RepeatedField<global::WorkerRecruitItemEntity> updateWorkerRecruits_ = new pbc::RepeatedField<global::WorkerRecruitItemEntity>();

  /// <summary>
  /// Same pattern as updateWorkerRecruits_: never null, mutated in place through the getter-only
  /// property.
  /// </summary>
  private readonly pbc::RepeatedField<global::ShopGoodEntity> updateShopGoods_ = new pbc::RepeatedField<global::ShopGoodEntity>();

  /// <summary>
  /// Map whose keys and values are both int32 on the wire; like the lists it is never null and only
  /// changes in place.
  /// </summary>
  private readonly pbc::MapField<int, int> shopGoodBoughtCountInfo_ = new pbc::MapField<int, int>();
/// <summary>
/// Leaves every scalar at zero, every nested message null and every collection empty, which is the
/// state the parser starts from.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseClearDailyInfoEntity() {
  }

/// <summary>
/// Copies field by field: scalars by value, nested messages and collections through Clone, so the
/// new instance does not share those objects with other. The empty collections made by the field
/// initializers during this() are replaced here.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseClearDailyInfoEntity(ResponseClearDailyInfoEntity other) : this() {
    // A null nested message stays null rather than becoming an empty instance, which keeps
    // presence: an empty instance would be written as a zero-length field, while null writes
    // nothing.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    nextResetTime_ = other.nextResetTime_;
    propagandaBoughtCount_ = other.propagandaBoughtCount_;
    magazineBoughtCount_ = other.magazineBoughtCount_;
    televisionBoughtCount_ = other.televisionBoughtCount_;
    DailyTaskInfo = other.dailyTaskInfo_ != null ? other.DailyTaskInfo.Clone() : null;
    EmergencyTaskInfo = other.emergencyTaskInfo_ != null ? other.EmergencyTaskInfo.Clone() : null;
    // A readonly collection field can be reassigned here only because this is a constructor;
    // nowhere else may it be replaced.
    updateWorkerRecruits_ = other.updateWorkerRecruits_.Clone();
    monthCardRewardRecv_ = other.monthCardRewardRecv_;
    weekCardRewardRecv_ = other.weekCardRewardRecv_;
    updateShopGoods_ = other.updateShopGoods_.Clone();
    challengedCount_ = other.challengedCount_;
    shopGoodBoughtCountInfo_ = other.shopGoodBoughtCountInfo_.Clone();
    promotionShopGoodId_ = other.promotionShopGoodId_;
    nextPropagandaBuyTime_ = other.nextPropagandaBuyTime_;
    SignInInfo = other.signInInfo_ != null ? other.SignInInfo.Clone() : null;
    madhouseGameSinglePlayedCount_ = other.madhouseGameSinglePlayedCount_;
    madhouseGameSingleBoughtCount_ = other.madhouseGameSingleBoughtCount_;
    madhouseGameHighestTotalPoint_ = other.madhouseGameHighestTotalPoint_;
    madhouseGameDoublePlayedCount_ = other.madhouseGameDoublePlayedCount_;
    madhouseGameDoubleBoughtCount_ = other.madhouseGameDoubleBoughtCount_;
    madhouseGameWinCount_ = other.madhouseGameWinCount_;
    madhouseGameLoseCount_ = other.madhouseGameLoseCount_;
    societyFundInvestedCount_ = other.societyFundInvestedCount_;
    societyFundIncomeRecv_ = other.societyFundIncomeRecv_;
    societyRedBagRecv_ = other.societyRedBagRecv_;
    openSocietyRedBagCount_ = other.openSocietyRedBagCount_;
    sendSocietyRedBagCount_ = other.sendSocietyRedBagCount_;
    SevenDaySignInInfo = other.sevenDaySignInInfo_ != null ? other.SevenDaySignInInfo.Clone() : null;
    forbiddenSocietyTask_ = other.forbiddenSocietyTask_;
  }

/// <summary>
/// Deep copy through the copy constructor; changing the clone's nested messages or collections
/// leaves this instance unchanged.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseClearDailyInfoEntity Clone() {
    return new ResponseClearDailyInfoEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means the footer is absent. The setter accepts null and stores the reference it is given,
  /// so the caller and this message share that instance afterwards.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "nextResetTime" field.</summary>
  public const int NextResetTimeFieldNumber = 2;
  /// <summary>
  /// One of only two 64-bit scalars, the other being nextPropagandaBuyTime_; both use ReadInt64 and
  /// WriteInt64, so the full long range round-trips.
  /// </summary>
  private long nextResetTime_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NextResetTime {
    get { return nextResetTime_; }
    set {
      nextResetTime_ = value;
    }
  }

  /// <summary>Field number for the "propagandaBoughtCount" field.</summary>
  public const int PropagandaBoughtCountFieldNumber = 3;
  /// <summary>
  /// Written as an int32 varint; a negative value takes ten bytes on the wire because it is
  /// sign-extended to 64 bits before encoding, while 1 to 127 take one byte.
  /// </summary>
  private int propagandaBoughtCount_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PropagandaBoughtCount {
    get { return propagandaBoughtCount_; }
    set {
      propagandaBoughtCount_ = value;
    }
  }

  /// <summary>Field number for the "magazineBoughtCount" field.</summary>
  public const int MagazineBoughtCountFieldNumber = 4;
  private int magazineBoughtCount_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MagazineBoughtCount {
    get { return magazineBoughtCount_; }
    set {
      magazineBoughtCount_ = value;
    }
  }

  /// <summary>Field number for the "televisionBoughtCount" field.</summary>
  public const int TelevisionBoughtCountFieldNumber = 5;
  private int televisionBoughtCount_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TelevisionBoughtCount {
    get { return televisionBoughtCount_; }
    set {
      televisionBoughtCount_ = value;
    }
  }

  /// <summary>Field number for the "dailyTaskInfo" field.</summary>
  public const int DailyTaskInfoFieldNumber = 6;
  /// <summary>
  /// Same presence rule as footer_: null is absent, and the setter stores the given reference
  /// without copying.
  /// </summary>
  private global::DailyTaskEntity dailyTaskInfo_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DailyTaskEntity DailyTaskInfo {
    get { return dailyTaskInfo_; }
    set {
      dailyTaskInfo_ = value;
    }
  }

  /// <summary>Field number for the "emergencyTaskInfo" field.</summary>
  public const int EmergencyTaskInfoFieldNumber = 7;
  /// <summary>
  /// Same presence rule as footer_; MergeFrom creates an empty instance here before merging into
  /// it.
  /// </summary>
  private global::EmergencyTaskEntity emergencyTaskInfo_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::EmergencyTaskEntity EmergencyTaskInfo {
    get { return emergencyTaskInfo_; }
    set {
      emergencyTaskInfo_ = value;
    }
  }

  /// <summary>Field number for the "updateWorkerRecruits" field.</summary>
  public const int UpdateWorkerRecruitsFieldNumber = 8;
/// <summary>
/// The getter returns the live list, so items added through it are counted by the next
/// CalculateSize and written by the next WriteTo.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::WorkerRecruitItemEntity> UpdateWorkerRecruits {
    get { return updateWorkerRecruits_; }
  }

  /// <summary>Field number for the "monthCardRewardRecv" field.</summary>
  public const int MonthCardRewardRecvFieldNumber = 9;
  private int monthCardRewardRecv_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MonthCardRewardRecv {
    get { return monthCardRewardRecv_; }
    set {
      monthCardRewardRecv_ = value;
    }
  }

  /// <summary>Field number for the "weekCardRewardRecv" field.</summary>
  public const int WeekCardRewardRecvFieldNumber = 10;
  private int weekCardRewardRecv_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WeekCardRewardRecv {
    get { return weekCardRewardRecv_; }
    set {
      weekCardRewardRecv_ = value;
    }
  }

  /// <summary>Field number for the "updateShopGoods" field.</summary>
  public const int UpdateShopGoodsFieldNumber = 11;
/// <summary>
/// Live list like UpdateWorkerRecruits; the order of its items matters to Equals.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::ShopGoodEntity> UpdateShopGoods {
    get { return updateShopGoods_; }
  }

  /// <summary>Field number for the "challengedCount" field.</summary>
  public const int ChallengedCountFieldNumber = 12;
  private int challengedCount_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ChallengedCount {
    get { return challengedCount_; }
    set {
      challengedCount_ = value;
    }
  }

  /// <summary>Field number for the "shopGoodBoughtCountInfo" field.</summary>
  public const int ShopGoodBoughtCountInfoFieldNumber = 13;
/// <summary>
/// Live map; setting a key through the indexer overwrites its value, while Add with a key already
/// present throws, as a dictionary does.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, int> ShopGoodBoughtCountInfo {
    get { return shopGoodBoughtCountInfo_; }
  }

  /// <summary>Field number for the "promotionShopGoodId" field.</summary>
  public const int PromotionShopGoodIdFieldNumber = 14;
  private int promotionShopGoodId_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PromotionShopGoodId {
    get { return promotionShopGoodId_; }
    set {
      promotionShopGoodId_ = value;
    }
  }

  /// <summary>Field number for the "nextPropagandaBuyTime" field.</summary>
  public const int NextPropagandaBuyTimeFieldNumber = 15;
  private long nextPropagandaBuyTime_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NextPropagandaBuyTime {
    get { return nextPropagandaBuyTime_; }
    set {
      nextPropagandaBuyTime_ = value;
    }
  }

  /// <summary>Field number for the "signInInfo" field.</summary>
  public const int SignInInfoFieldNumber = 16;
  /// <summary>
  /// Fields 1 to 15 fit their tag in one byte; from field 16 on, the tag needs two bytes, as
  /// WriteTo and CalculateSize reflect.
  /// </summary>
  private global::SignInEntity signInInfo_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::SignInEntity SignInInfo {
    get { return signInInfo_; }
    set {
      signInInfo_ = value;
    }
  }

  /// <summary>Field number for the "madhouseGameSinglePlayedCount" field.</summary>
  public const int MadhouseGameSinglePlayedCountFieldNumber = 17;
  /// <summary>
  /// Fields 17 to 28 are all int32 scalars with the same zero-as-absent rule and two-byte tags;
  /// they differ only in field number and tag value.
  /// </summary>
  private int madhouseGameSinglePlayedCount_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MadhouseGameSinglePlayedCount {
    get { return madhouseGameSinglePlayedCount_; }
    set {
      madhouseGameSinglePlayedCount_ = value;
    }
  }

  /// <summary>Field number for the "madhouseGameSingleBoughtCount" field.</summary>
  public const int MadhouseGameSingleBoughtCountFieldNumber = 18;
  private int madhouseGameSingleBoughtCount_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MadhouseGameSingleBoughtCount {
    get { return madhouseGameSingleBoughtCount_; }
    set {
      madhouseGameSingleBoughtCount_ = value;
    }
  }

  /// <summary>Field number for the "madhouseGameHighestTotalPoint" field.</summary>
  public const int MadhouseGameHighestTotalPointFieldNumber = 19;
  private int madhouseGameHighestTotalPoint_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MadhouseGameHighestTotalPoint {
    get { return madhouseGameHighestTotalPoint_; }
    set {
      madhouseGameHighestTotalPoint_ = value;
    }
  }

  /// <summary>Field number for the "madhouseGameDoublePlayedCount" field.</summary>
  public const int MadhouseGameDoublePlayedCountFieldNumber = 20;
  private int madhouseGameDoublePlayedCount_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MadhouseGameDoublePlayedCount {
    get { return madhouseGameDoublePlayedCount_; }
    set {
      madhouseGameDoublePlayedCount_ = value;
    }
  }

  /// <summary>Field number for the "madhouseGameDoubleBoughtCount" field.</summary>
  public const int MadhouseGameDoubleBoughtCountFieldNumber = 21;
  private int madhouseGameDoubleBoughtCount_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MadhouseGameDoubleBoughtCount {
    get { return madhouseGameDoubleBoughtCount_; }
    set {
      madhouseGameDoubleBoughtCount_ = value;
    }
  }

  /// <summary>Field number for the "madhouseGameWinCount" field.</summary>
  public const int MadhouseGameWinCountFieldNumber = 22;
  private int madhouseGameWinCount_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MadhouseGameWinCount {
    get { return madhouseGameWinCount_; }
    set {
      madhouseGameWinCount_ = value;
    }
  }

  /// <summary>Field number for the "madhouseGameLoseCount" field.</summary>
  public const int MadhouseGameLoseCountFieldNumber = 23;
  private int madhouseGameLoseCount_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MadhouseGameLoseCount {
    get { return madhouseGameLoseCount_; }
    set {
      madhouseGameLoseCount_ = value;
    }
  }

  /// <summary>Field number for the "societyFundInvestedCount" field.</summary>
  public const int SocietyFundInvestedCountFieldNumber = 24;
  private int societyFundInvestedCount_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SocietyFundInvestedCount {
    get { return societyFundInvestedCount_; }
    set {
      societyFundInvestedCount_ = value;
    }
  }

  /// <summary>Field number for the "societyFundIncomeRecv" field.</summary>
  public const int SocietyFundIncomeRecvFieldNumber = 25;
  private int societyFundIncomeRecv_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SocietyFundIncomeRecv {
    get { return societyFundIncomeRecv_; }
    set {
      societyFundIncomeRecv_ = value;
    }
  }

  /// <summary>Field number for the "societyRedBagRecv" field.</summary>
  public const int SocietyRedBagRecvFieldNumber = 26;
  private int societyRedBagRecv_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SocietyRedBagRecv {
    get { return societyRedBagRecv_; }
    set {
      societyRedBagRecv_ = value;
    }
  }

  /// <summary>Field number for the "openSocietyRedBagCount" field.</summary>
  public const int OpenSocietyRedBagCountFieldNumber = 27;
  private int openSocietyRedBagCount_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OpenSocietyRedBagCount {
    get { return openSocietyRedBagCount_; }
    set {
      openSocietyRedBagCount_ = value;
    }
  }

  /// <summary>Field number for the "sendSocietyRedBagCount" field.</summary>
  public const int SendSocietyRedBagCountFieldNumber = 28;
  private int sendSocietyRedBagCount_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SendSocietyRedBagCount {
    get { return sendSocietyRedBagCount_; }
    set {
      sendSocietyRedBagCount_ = value;
    }
  }

  /// <summary>Field number for the "sevenDaySignInInfo" field.</summary>
  public const int SevenDaySignInInfoFieldNumber = 29;
  /// <summary>
  /// Same presence rule as footer_: null is absent and is never written.
  /// </summary>
  private global::SevenDaySignInEntity sevenDaySignInInfo_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::SevenDaySignInEntity SevenDaySignInInfo {
    get { return sevenDaySignInInfo_; }
    set {
      sevenDaySignInInfo_ = value;
    }
  }

  /// <summary>Field number for the "forbiddenSocietyTask" field.</summary>
  public const int ForbiddenSocietyTaskFieldNumber = 30;
  /// <summary>
  /// Field 30 is the highest number in this message; its tag (30 &lt;&lt; 3) | 0 = 240 is written
  /// as the two bytes 240, 1, because a value of 128 or more needs a second varint byte.
  /// </summary>
  private int forbiddenSocietyTask_;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ForbiddenSocietyTask {
    get { return forbiddenSocietyTask_; }
    set {
      forbiddenSocietyTask_ = value;
    }
  }

/// <summary>
/// An object of another type becomes null through the as cast, so the typed overload returns false
/// for it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseClearDailyInfoEntity);
  }

/// <summary>
/// Compares every field in field-number order and stops at the first difference. Nested messages go
/// through object.Equals, so two nulls are equal, and null never equals an empty instance.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseClearDailyInfoEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same instance: skip the field-by-field walk.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (NextResetTime != other.NextResetTime) return false;
    if (PropagandaBoughtCount != other.PropagandaBoughtCount) return false;
    if (MagazineBoughtCount != other.MagazineBoughtCount) return false;
    if (TelevisionBoughtCount != other.TelevisionBoughtCount) return false;
    if (!object.Equals(DailyTaskInfo, other.DailyTaskInfo)) return false;
    if (!object.Equals(EmergencyTaskInfo, other.EmergencyTaskInfo)) return false;
    // RepeatedField equality is element by element and order-sensitive: the same items in another
    // order are unequal.
    if(!updateWorkerRecruits_.Equals(other.updateWorkerRecruits_)) return false;
    if (MonthCardRewardRecv != other.MonthCardRewardRecv) return false;
    if (WeekCardRewardRecv != other.WeekCardRewardRecv) return false;
    if(!updateShopGoods_.Equals(other.updateShopGoods_)) return false;
    if (ChallengedCount != other.ChallengedCount) return false;
    // MapField equality ignores entry order; both maps need the same keys, each with the same
    // value.
    if (!ShopGoodBoughtCountInfo.Equals(other.ShopGoodBoughtCountInfo)) return false;
    if (PromotionShopGoodId != other.PromotionShopGoodId) return false;
    if (NextPropagandaBuyTime != other.NextPropagandaBuyTime) return false;
    if (!object.Equals(SignInInfo, other.SignInInfo)) return false;
    if (MadhouseGameSinglePlayedCount != other.MadhouseGameSinglePlayedCount) return false;
    if (MadhouseGameSingleBoughtCount != other.MadhouseGameSingleBoughtCount) return false;
    if (MadhouseGameHighestTotalPoint != other.MadhouseGameHighestTotalPoint) return false;
    if (MadhouseGameDoublePlayedCount != other.MadhouseGameDoublePlayedCount) return false;
    if (MadhouseGameDoubleBoughtCount != other.MadhouseGameDoubleBoughtCount) return false;
    if (MadhouseGameWinCount != other.MadhouseGameWinCount) return false;
    if (MadhouseGameLoseCount != other.MadhouseGameLoseCount) return false;
    if (SocietyFundInvestedCount != other.SocietyFundInvestedCount) return false;
    if (SocietyFundIncomeRecv != other.SocietyFundIncomeRecv) return false;
    if (SocietyRedBagRecv != other.SocietyRedBagRecv) return false;
    if (OpenSocietyRedBagCount != other.OpenSocietyRedBagCount) return false;
    if (SendSocietyRedBagCount != other.SendSocietyRedBagCount) return false;
    if (!object.Equals(SevenDaySignInInfo, other.SevenDaySignInInfo)) return false;
    if (ForbiddenSocietyTask != other.ForbiddenSocietyTask) return false;
    return true;
  }

/// <summary>
/// Starts at 1 and XORs in the hash of each field that is set; zero scalars and null messages are
/// skipped, matching their treatment as absent. Every term depends only on values that Equals
/// compares, so two messages Equals accepts get the same hash.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // long.GetHashCode folds the high and low 32 bits together, so the whole value affects the
    // hash.
    if (NextResetTime != 0L) hash ^= NextResetTime.GetHashCode();
    if (PropagandaBoughtCount != 0) hash ^= PropagandaBoughtCount.GetHashCode();
    if (MagazineBoughtCount != 0) hash ^= MagazineBoughtCount.GetHashCode();
    if (TelevisionBoughtCount != 0) hash ^= TelevisionBoughtCount.GetHashCode();
    if (dailyTaskInfo_ != null) hash ^= DailyTaskInfo.GetHashCode();
    if (emergencyTaskInfo_ != null) hash ^= EmergencyTaskInfo.GetHashCode();
    // Collections are mixed in without a presence check; their hash comes from their contents, so
    // two equal lists give the same term.
    hash ^= updateWorkerRecruits_.GetHashCode();
    if (MonthCardRewardRecv != 0) hash ^= MonthCardRewardRecv.GetHashCode();
    if (WeekCardRewardRecv != 0) hash ^= WeekCardRewardRecv.GetHashCode();
    hash ^= updateShopGoods_.GetHashCode();
    if (ChallengedCount != 0) hash ^= ChallengedCount.GetHashCode();
    hash ^= ShopGoodBoughtCountInfo.GetHashCode();
    if (PromotionShopGoodId != 0) hash ^= PromotionShopGoodId.GetHashCode();
    if (NextPropagandaBuyTime != 0L) hash ^= NextPropagandaBuyTime.GetHashCode();
    if (signInInfo_ != null) hash ^= SignInInfo.GetHashCode();
    if (MadhouseGameSinglePlayedCount != 0) hash ^= MadhouseGameSinglePlayedCount.GetHashCode();
    if (MadhouseGameSingleBoughtCount != 0) hash ^= MadhouseGameSingleBoughtCount.GetHashCode();
    if (MadhouseGameHighestTotalPoint != 0) hash ^= MadhouseGameHighestTotalPoint.GetHashCode();
    if (MadhouseGameDoublePlayedCount != 0) hash ^= MadhouseGameDoublePlayedCount.GetHashCode();
    if (MadhouseGameDoubleBoughtCount != 0) hash ^= MadhouseGameDoubleBoughtCount.GetHashCode();
    if (MadhouseGameWinCount != 0) hash ^= MadhouseGameWinCount.GetHashCode();
    if (MadhouseGameLoseCount != 0) hash ^= MadhouseGameLoseCount.GetHashCode();
    if (SocietyFundInvestedCount != 0) hash ^= SocietyFundInvestedCount.GetHashCode();
    if (SocietyFundIncomeRecv != 0) hash ^= SocietyFundIncomeRecv.GetHashCode();
    if (SocietyRedBagRecv != 0) hash ^= SocietyRedBagRecv.GetHashCode();
    if (OpenSocietyRedBagCount != 0) hash ^= OpenSocietyRedBagCount.GetHashCode();
    if (SendSocietyRedBagCount != 0) hash ^= SendSocietyRedBagCount.GetHashCode();
    if (sevenDaySignInInfo_ != null) hash ^= SevenDaySignInInfo.GetHashCode();
    if (ForbiddenSocietyTask != 0) hash ^= ForbiddenSocietyTask.GetHashCode();
    return hash;
  }

/// <summary>
/// Renders JSON through JsonFormatter.ToDiagnosticString for logs and debugging; it is not the wire
/// format, and fields at their default values are left out.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

/// <summary>
/// Writes the set fields in ascending field-number order, each as a tag followed by its value. A
/// tag is (field number &lt;&lt; 3) | wire type, with wire type 0 for varint ints and 2 for
/// length-delimited messages: footer is field 1 with type 2, giving 10; nextResetTime is field 2
/// with type 0, giving 16.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A null message writes nothing, so a reader sees it as absent; an empty non-null one writes
    // tag 10 followed by length 0.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    // Zero scalars are skipped, so a reader cannot tell zero from never set.
    if (NextResetTime != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(NextResetTime);
    }
    if (PropagandaBoughtCount != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(PropagandaBoughtCount);
    }
    if (MagazineBoughtCount != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(MagazineBoughtCount);
    }
    if (TelevisionBoughtCount != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(TelevisionBoughtCount);
    }
    if (dailyTaskInfo_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(DailyTaskInfo);
    }
    if (emergencyTaskInfo_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(EmergencyTaskInfo);
    }
    // The codec holds the tag and writes one tag-66 record per item, and nothing at all for an
    // empty list.
    updateWorkerRecruits_.WriteTo(output, _repeated_updateWorkerRecruits_codec);
    if (MonthCardRewardRecv != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(MonthCardRewardRecv);
    }
    if (WeekCardRewardRecv != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(WeekCardRewardRecv);
    }
    updateShopGoods_.WriteTo(output, _repeated_updateShopGoods_codec);
    if (ChallengedCount != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(ChallengedCount);
    }
    // Each map entry is written as its own field-13 record (tag 106) holding a small message with
    // the key as field 1 and the value as field 2.
    shopGoodBoughtCountInfo_.WriteTo(output, _map_shopGoodBoughtCountInfo_codec);
    if (PromotionShopGoodId != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(PromotionShopGoodId);
    }
    if (NextPropagandaBuyTime != 0L) {
      output.WriteRawTag(120);
      output.WriteInt64(NextPropagandaBuyTime);
    }
    if (signInInfo_ != null) {
      // Field 16's tag is (16 << 3) | 2 = 130, which needs two varint bytes: the low seven bits
      // (2) plus the continuation bit (128) give 130, then 130 >> 7 = 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(SignInInfo);
    }
    if (MadhouseGameSinglePlayedCount != 0) {
      // (17 << 3) | 0 = 136; the low seven bits (8) plus the continuation bit give 136, then 136
      // >> 7 = 1.
      output.WriteRawTag(136, 1);
      output.WriteInt32(MadhouseGameSinglePlayedCount);
    }
    if (MadhouseGameSingleBoughtCount != 0) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(MadhouseGameSingleBoughtCount);
    }
    if (MadhouseGameHighestTotalPoint != 0) {
      output.WriteRawTag(152, 1);
      output.WriteInt32(MadhouseGameHighestTotalPoint);
    }
    if (MadhouseGameDoublePlayedCount != 0) {
      output.WriteRawTag(160, 1);
      output.WriteInt32(MadhouseGameDoublePlayedCount);
    }
    if (MadhouseGameDoubleBoughtCount != 0) {
      output.WriteRawTag(168, 1);
      output.WriteInt32(MadhouseGameDoubleBoughtCount);
    }
    if (MadhouseGameWinCount != 0) {
      output.WriteRawTag(176, 1);
      output.WriteInt32(MadhouseGameWinCount);
    }
    if (MadhouseGameLoseCount != 0) {
      output.WriteRawTag(184, 1);
      output.WriteInt32(MadhouseGameLoseCount);
    }
    if (SocietyFundInvestedCount != 0) {
      output.WriteRawTag(192, 1);
      output.WriteInt32(SocietyFundInvestedCount);
    }
    if (SocietyFundIncomeRecv != 0) {
      output.WriteRawTag(200, 1);
      output.WriteInt32(SocietyFundIncomeRecv);
    }
    if (SocietyRedBagRecv != 0) {
      output.WriteRawTag(208, 1);
      output.WriteInt32(SocietyRedBagRecv);
    }
    if (OpenSocietyRedBagCount != 0) {
      output.WriteRawTag(216, 1);
      output.WriteInt32(OpenSocietyRedBagCount);
    }
    if (SendSocietyRedBagCount != 0) {
      output.WriteRawTag(224, 1);
      output.WriteInt32(SendSocietyRedBagCount);
    }
    if (sevenDaySignInInfo_ != null) {
      output.WriteRawTag(234, 1);
      output.WriteMessage(SevenDaySignInInfo);
    }
    if (ForbiddenSocietyTask != 0) {
      output.WriteRawTag(240, 1);
      output.WriteInt32(ForbiddenSocietyTask);
    }
  }

/// <summary>
/// Returns exactly the byte count WriteTo will produce, mirroring its conditions field by field. If
/// the two disagree, a message nested in another gets a wrong length prefix and the enclosing
/// stream cannot be read.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The 1 is the one-byte tag; ComputeMessageSize adds the nested length prefix and the nested
      // body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (NextResetTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextResetTime);
    }
    if (PropagandaBoughtCount != 0) {
      // For example, PropagandaBoughtCount = 300 needs a two-byte varint, so this adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PropagandaBoughtCount);
    }
    if (MagazineBoughtCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MagazineBoughtCount);
    }
    if (TelevisionBoughtCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TelevisionBoughtCount);
    }
    if (dailyTaskInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DailyTaskInfo);
    }
    if (emergencyTaskInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmergencyTaskInfo);
    }
    // The codec counts one tag per element plus each element's length and body; an empty list adds
    // 0.
    size += updateWorkerRecruits_.CalculateSize(_repeated_updateWorkerRecruits_codec);
    if (MonthCardRewardRecv != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonthCardRewardRecv);
    }
    if (WeekCardRewardRecv != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WeekCardRewardRecv);
    }
    size += updateShopGoods_.CalculateSize(_repeated_updateShopGoods_codec);
    if (ChallengedCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChallengedCount);
    }
    // Counts each entry as tag 106, a length, and the key and value each with its own one-byte
    // tag.
    size += shopGoodBoughtCountInfo_.CalculateSize(_map_shopGoodBoughtCountInfo_codec);
    if (PromotionShopGoodId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PromotionShopGoodId);
    }
    if (NextPropagandaBuyTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextPropagandaBuyTime);
    }
    if (signInInfo_ != null) {
      // From field 16 on, the tag takes 2 bytes, matching the two-byte tags in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SignInInfo);
    }
    if (MadhouseGameSinglePlayedCount != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MadhouseGameSinglePlayedCount);
    }
    if (MadhouseGameSingleBoughtCount != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MadhouseGameSingleBoughtCount);
    }
    if (MadhouseGameHighestTotalPoint != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MadhouseGameHighestTotalPoint);
    }
    if (MadhouseGameDoublePlayedCount != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MadhouseGameDoublePlayedCount);
    }
    if (MadhouseGameDoubleBoughtCount != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MadhouseGameDoubleBoughtCount);
    }
    if (MadhouseGameWinCount != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MadhouseGameWinCount);
    }
    if (MadhouseGameLoseCount != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MadhouseGameLoseCount);
    }
    if (SocietyFundInvestedCount != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SocietyFundInvestedCount);
    }
    if (SocietyFundIncomeRecv != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SocietyFundIncomeRecv);
    }
    if (SocietyRedBagRecv != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SocietyRedBagRecv);
    }
    if (OpenSocietyRedBagCount != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(OpenSocietyRedBagCount);
    }
    if (SendSocietyRedBagCount != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SendSocietyRedBagCount);
    }
    if (sevenDaySignInInfo_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SevenDaySignInInfo);
    }
    if (ForbiddenSocietyTask != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ForbiddenSocietyTask);
    }
    return size;
  }

/// <summary>
/// Overlays other onto this instance: nonzero scalars overwrite, nested messages merge recursively,
/// lists append and map entries overwrite by key. A zero or null in other counts as absent and
/// leaves this field alone, so a merge can never reset a field to zero.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseClearDailyInfoEntity other) {
    // Merging null does nothing instead of throwing.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // Creates an empty target first so the nested merge has somewhere to go; other's footer
      // instance is not stored here.
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // For example, if this has NextResetTime 5 and other has 0, the result keeps 5; if other has
    // 7, the result is 7.
    if (other.NextResetTime != 0L) {
      NextResetTime = other.NextResetTime;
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
    if (other.dailyTaskInfo_ != null) {
      if (dailyTaskInfo_ == null) {
        dailyTaskInfo_ = new global::DailyTaskEntity();
      }
      DailyTaskInfo.MergeFrom(other.DailyTaskInfo);
    }
    if (other.emergencyTaskInfo_ != null) {
      if (emergencyTaskInfo_ == null) {
        emergencyTaskInfo_ = new global::EmergencyTaskEntity();
      }
      EmergencyTaskInfo.MergeFrom(other.EmergencyTaskInfo);
    }
    // Appends rather than replaces, so merging the same message twice doubles the list.
    updateWorkerRecruits_.Add(other.updateWorkerRecruits_);
    if (other.MonthCardRewardRecv != 0) {
      MonthCardRewardRecv = other.MonthCardRewardRecv;
    }
    if (other.WeekCardRewardRecv != 0) {
      WeekCardRewardRecv = other.WeekCardRewardRecv;
    }
    // Appends like updateWorkerRecruits_; no duplicate check is made.
    updateShopGoods_.Add(other.updateShopGoods_);
    if (other.ChallengedCount != 0) {
      ChallengedCount = other.ChallengedCount;
    }
    // A key that is already present here takes the other message's value, as a repeated key does
    // when parsing from the wire.
    shopGoodBoughtCountInfo_.MergeFrom(other.shopGoodBoughtCountInfo_);
    if (other.PromotionShopGoodId != 0) {
      PromotionShopGoodId = other.PromotionShopGoodId;
    }
    if (other.NextPropagandaBuyTime != 0L) {
      NextPropagandaBuyTime = other.NextPropagandaBuyTime;
    }
    if (other.signInInfo_ != null) {
      if (signInInfo_ == null) {
        signInInfo_ = new global::SignInEntity();
      }
      SignInInfo.MergeFrom(other.SignInInfo);
    }
    if (other.MadhouseGameSinglePlayedCount != 0) {
      MadhouseGameSinglePlayedCount = other.MadhouseGameSinglePlayedCount;
    }
    if (other.MadhouseGameSingleBoughtCount != 0) {
      MadhouseGameSingleBoughtCount = other.MadhouseGameSingleBoughtCount;
    }
    if (other.MadhouseGameHighestTotalPoint != 0) {
      MadhouseGameHighestTotalPoint = other.MadhouseGameHighestTotalPoint;
    }
    if (other.MadhouseGameDoublePlayedCount != 0) {
      MadhouseGameDoublePlayedCount = other.MadhouseGameDoublePlayedCount;
    }
    if (other.MadhouseGameDoubleBoughtCount != 0) {
      MadhouseGameDoubleBoughtCount = other.MadhouseGameDoubleBoughtCount;
    }
    if (other.MadhouseGameWinCount != 0) {
      MadhouseGameWinCount = other.MadhouseGameWinCount;
    }
    if (other.MadhouseGameLoseCount != 0) {
      MadhouseGameLoseCount = other.MadhouseGameLoseCount;
    }
    if (other.SocietyFundInvestedCount != 0) {
      SocietyFundInvestedCount = other.SocietyFundInvestedCount;
    }
    if (other.SocietyFundIncomeRecv != 0) {
      SocietyFundIncomeRecv = other.SocietyFundIncomeRecv;
    }
    if (other.SocietyRedBagRecv != 0) {
      SocietyRedBagRecv = other.SocietyRedBagRecv;
    }
    if (other.OpenSocietyRedBagCount != 0) {
      OpenSocietyRedBagCount = other.OpenSocietyRedBagCount;
    }
    if (other.SendSocietyRedBagCount != 0) {
      SendSocietyRedBagCount = other.SendSocietyRedBagCount;
    }
    if (other.sevenDaySignInInfo_ != null) {
      if (sevenDaySignInInfo_ == null) {
        sevenDaySignInInfo_ = new global::SevenDaySignInEntity();
      }
      SevenDaySignInInfo.MergeFrom(other.SevenDaySignInInfo);
    }
    if (other.ForbiddenSocietyTask != 0) {
      ForbiddenSocietyTask = other.ForbiddenSocietyTask;
    }
  }

/// <summary>
/// Reads tags until ReadTag returns 0 at the end of input, and dispatches on the full tag value, so
/// field number and wire type must both match. Scalars take the last value read, even zero, unlike
/// MergeFrom(other); nested messages merge into any instance already present; the lists and the map
/// grow.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unknown tags, including a known field number sent with another wire type, are skipped
        // and their data dropped, so WriteTo will not write it back.
        default:
          input.SkipLastField();
          break;
        // A second occurrence of field 1 merges into the footer already read instead of replacing
        // it.
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 16: {
          NextResetTime = input.ReadInt64();
          break;
        }
        case 24: {
          PropagandaBoughtCount = input.ReadInt32();
          break;
        }
        case 32: {
          MagazineBoughtCount = input.ReadInt32();
          break;
        }
        case 40: {
          TelevisionBoughtCount = input.ReadInt32();
          break;
        }
        case 50: {
          if (dailyTaskInfo_ == null) {
            dailyTaskInfo_ = new global::DailyTaskEntity();
          }
          input.ReadMessage(dailyTaskInfo_);
          break;
        }
        case 58: {
          if (emergencyTaskInfo_ == null) {
            emergencyTaskInfo_ = new global::EmergencyTaskEntity();
          }
          input.ReadMessage(emergencyTaskInfo_);
          break;
        }
        // Each tag-66 record holds one WorkerRecruitItemEntity; AddEntriesFrom parses it with the
        // codec's parser and appends it.
        case 66: {
          updateWorkerRecruits_.AddEntriesFrom(input, _repeated_updateWorkerRecruits_codec);
          break;
        }
        case 72: {
          MonthCardRewardRecv = input.ReadInt32();
          break;
        }
        case 80: {
          WeekCardRewardRecv = input.ReadInt32();
          break;
        }
        case 90: {
          updateShopGoods_.AddEntriesFrom(input, _repeated_updateShopGoods_codec);
          break;
        }
        case 96: {
          ChallengedCount = input.ReadInt32();
          break;
        }
        // Each tag-106 record is one entry; an entry that lacks its key or its value gets 0 for
        // the missing part.
        case 106: {
          shopGoodBoughtCountInfo_.AddEntriesFrom(input, _map_shopGoodBoughtCountInfo_codec);
          break;
        }
        case 112: {
          PromotionShopGoodId = input.ReadInt32();
          break;
        }
        case 120: {
          NextPropagandaBuyTime = input.ReadInt64();
          break;
        }
        // ReadTag decodes the whole varint, so this case is the decoded number 130, not the byte
        // pair 130, 1 that WriteTo emits.
        case 130: {
          if (signInInfo_ == null) {
            signInInfo_ = new global::SignInEntity();
          }
          input.ReadMessage(signInInfo_);
          break;
        }
        case 136: {
          MadhouseGameSinglePlayedCount = input.ReadInt32();
          break;
        }
        case 144: {
          MadhouseGameSingleBoughtCount = input.ReadInt32();
          break;
        }
        case 152: {
          MadhouseGameHighestTotalPoint = input.ReadInt32();
          break;
        }
        case 160: {
          MadhouseGameDoublePlayedCount = input.ReadInt32();
          break;
        }
        case 168: {
          MadhouseGameDoubleBoughtCount = input.ReadInt32();
          break;
        }
        case 176: {
          MadhouseGameWinCount = input.ReadInt32();
          break;
        }
        case 184: {
          MadhouseGameLoseCount = input.ReadInt32();
          break;
        }
        case 192: {
          SocietyFundInvestedCount = input.ReadInt32();
          break;
        }
        case 200: {
          SocietyFundIncomeRecv = input.ReadInt32();
          break;
        }
        case 208: {
          SocietyRedBagRecv = input.ReadInt32();
          break;
        }
        case 216: {
          OpenSocietyRedBagCount = input.ReadInt32();
          break;
        }
        case 224: {
          SendSocietyRedBagCount = input.ReadInt32();
          break;
        }
        case 234: {
          if (sevenDaySignInInfo_ == null) {
            sevenDaySignInInfo_ = new global::SevenDaySignInEntity();
          }
          input.ReadMessage(sevenDaySignInInfo_);
          break;
        }
        case 240: {
          ForbiddenSocietyTask = input.ReadInt32();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Factory used by Parser; each parse starts from a new empty instance.
  /// </summary>
  private static readonly pb::MessageParser<ResponseClearDailyInfoEntity> _parser = new pb::MessageParser<ResponseClearDailyInfoEntity>(() => new ResponseClearDailyInfoEntity());
  /// <summary>
  /// Tag 66 = (8 &lt;&lt; 3) | 2, meaning field 8, length-delimited; elements are parsed with
  /// WorkerRecruitItemEntity.Parser. These static readonly fields are set before the class is first
  /// used, so their place at the end of the class does not matter.
  /// </summary>
  private static readonly pb::FieldCodec<global::WorkerRecruitItemEntity> _repeated_updateWorkerRecruits_codec
      = pb::FieldCodec.ForMessage(66, global::WorkerRecruitItemEntity.Parser);
  /// <summary>
  /// Tag 90 = (11 &lt;&lt; 3) | 2, meaning field 11, length-delimited; elements are parsed with
  /// ShopGoodEntity.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::ShopGoodEntity> _repeated_updateShopGoods_codec
      = pb::FieldCodec.ForMessage(90, global::ShopGoodEntity.Parser);
  /// <summary>
  /// Key codec tag 8 = (1 &lt;&lt; 3) | 0 and value codec tag 16 = (2 &lt;&lt; 3) | 0 are the
  /// entry's own inner fields; 106 = (13 &lt;&lt; 3) | 2 is the map field's tag in this message.
  /// </summary>
  private static readonly pbc::MapField<int, int>.Codec _map_shopGoodBoughtCountInfo_codec
      = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 106);
}
