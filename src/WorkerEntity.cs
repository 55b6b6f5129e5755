/*
 * Defines a Google.Protobuf message with 37 fields: strings, 32- and 64-bit integers, two packed
 * int32 lists, a string-keyed map of EquipEntity, a list of BuffEntity and one optional nested
 * WorkerStudyEntity. Parsing goes through Parser, which makes an empty instance and feeds it to
 * MergeFrom(CodedInputStream). Serializing goes through WriteTo, whose byte count must match
 * CalculateSize exactly, because the library uses that size for buffers and length prefixes. Zero,
 * "" and empty collections count as unset: they are not written, not hashed and not merged. Equals
 * and GetHashCode give value equality, and Clone gives an independent copy through the copy
 * constructor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// The debugger shows the JSON diagnostic text from ToString, so field values appear instead of the
/// type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class WorkerEntity : pb::IMessage<WorkerEntity> {
  /// <summary>
  /// One static parser is shared. Its factory gives each parse a new empty instance, so separate
  /// parse results never share collections or nested messages.
  /// </summary>
  private static readonly pb::MessageParser<WorkerEntity> _parser = new pb::MessageParser<WorkerEntity>(() => new WorkerEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<WorkerEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is entry 0 of the reflection class's message types. Reflection-driven code
    // such as the JsonFormatter used by ToString reads field names and numbers through it.
    get { return global::WorkerEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// A new instance has every scalar at 0, every string at "", empty collections and a null
  /// StudyInfo. This all-default state serializes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WorkerEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WorkerEntity(WorkerEntity other) : this() {
    workerId_ = other.workerId_;
    configId_ = other.configId_;
    firstName_ = other.firstName_;
    lastName_ = other.lastName_;
    initAbilityIdx_ = other.initAbilityIdx_;
    initEffectIdx_ = other.initEffectIdx_;
    initMoodIdx_ = other.initMoodIdx_;
    initEnergyIdx_ = other.initEnergyIdx_;
    skillInfo_ = other.skillInfo_.Clone();
    tagInfo_ = other.tagInfo_.Clone();
    exp_ = other.exp_;
    status_ = other.status_;
    equipInfo_ = other.equipInfo_.Clone();
    mood_ = other.mood_;
    energy_ = other.energy_;
    lastReduceMoodTime_ = other.lastReduceMoodTime_;
    lastAddMoodTime_ = other.lastAddMoodTime_;
    titleLevel_ = other.titleLevel_;
    buildingId_ = other.buildingId_;
    lastReduceEnergyTime_ = other.lastReduceEnergyTime_;
    lastAddEnergyTime_ = other.lastAddEnergyTime_;
    totalSolveCoin_ = other.totalSolveCoin_;
    totalCureValue_ = other.totalCureValue_;
    totalWorkingTime_ = other.totalWorkingTime_;
    beginWorkingTime_ = other.beginWorkingTime_;
    employTime_ = other.employTime_;
    buffInfo_ = other.buffInfo_.Clone();
    restAddMood_ = other.restAddMood_;
    // This goes through the property setter. A null StudyInfo stays null, so the copy keeps the
    // same present-or-absent state as the source.
    StudyInfo = other.studyInfo_ != null ? other.StudyInfo.Clone() : null;
    diyName_ = other.diyName_;
    autoReward_ = other.autoReward_;
    fixBuildingId_ = other.fixBuildingId_;
    initLevel_ = other.initLevel_;
    initScore_ = other.initScore_;
    societyTaskEndTime_ = other.societyTaskEndTime_;
    societyTaskAddExp_ = other.societyTaskAddExp_;
    societyTaskOccupyId_ = other.societyTaskOccupyId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WorkerEntity Clone() {
    // The copy constructor does the work, so a new field must be added there or Clone will
    // silently drop it.
    return new WorkerEntity(this);
  }

  /// <summary>Field number for the "WorkerId" field.</summary>
  public const int WorkerIdFieldNumber = 1;
  /// <summary>
  /// Strings start as "" rather than null, and "" is the unset value. The setter below turns a null
  /// assignment into an ArgumentNullException via CheckNotNull, so every string field can be read
  /// without a null check.
  /// </summary>
  private string workerId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WorkerId {
    get { return workerId_; }
    set {
      workerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ConfigId" field.</summary>
  public const int ConfigIdFieldNumber = 2;
  /// <summary>
  /// Zero is the unset value for every int field. It is never written, so a reader cannot tell an
  /// explicit 0 from a field that was never set.
  /// </summary>
  private int configId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ConfigId {
    get { return configId_; }
    set {
      configId_ = value;
    }
  }

  /// <summary>Field number for the "FirstName" field.</summary>
  public const int FirstNameFieldNumber = 3;
  private string firstName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FirstName {
    get { return firstName_; }
    set {
      firstName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "LastName" field.</summary>
  public const int LastNameFieldNumber = 4;
  private string lastName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LastName {
    get { return lastName_; }
    set {
      lastName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "InitAbilityIdx" field.</summary>
  public const int InitAbilityIdxFieldNumber = 5;
  private int initAbilityIdx_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InitAbilityIdx {
    get { return initAbilityIdx_; }
    set {
      initAbilityIdx_ = value;
    }
  }

  /// <summary>Field number for the "InitEffectIdx" field.</summary>
  public const int InitEffectIdxFieldNumber = 6;
  private int initEffectIdx_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InitEffectIdx {
    get { return initEffectIdx_; }
    set {
      initEffectIdx_ = value;
    }
  }

  /// <summary>Field number for the "InitMoodIdx" field.</summary>
  public const int InitMoodIdxFieldNumber = 7;
  private int initMoodIdx_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InitMoodIdx {
    get { return initMoodIdx_; }
    set {
      initMoodIdx_ = value;
    }
  }

  /// <summary>Field number for the "InitEnergyIdx" field.</summary>
  public const int InitEnergyIdxFieldNumber = 8;
  private int initEnergyIdx_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InitEnergyIdx {
    get { return initEnergyIdx_; }
    set {
      initEnergyIdx_ = value;
    }
  }

  /// <summary>Field number for the "SkillInfo" field.</summary>
  public const int SkillInfoFieldNumber = 9;
  /// <summary>
  /// Tag 74 is (9 &lt;&lt; 3) | 2, a length-delimited wire type, so WriteTo emits this list packed:
  /// one tag, a byte length, then the varints. For example, [1, 2, 300] becomes tag 74, length 4,
  /// then 01 02 AC 02, which is 6 bytes in all.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_skillInfo_codec
      = pb::FieldCodec.ForInt32(74);
  /// <summary>
  /// The list is readonly with no setter, so callers change it in place. An empty list writes
  /// nothing and adds nothing to the size.
  /// </summary>
  private readonly pbc::RepeatedField<int> skillInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> SkillInfo {
    get { return skillInfo_; }
  }

  /// <summary>Field number for the "TagInfo" field.</summary>
  public const int TagInfoFieldNumber = 10;
  /// <summary>
  /// Tag 82 is (10 &lt;&lt; 3) | 2, so this list is written packed in the same way as field 9.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_tagInfo_codec
      = pb::FieldCodec.ForInt32(82);
  private readonly pbc::RepeatedField<int> tagInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> TagInfo {
    get { return tagInfo_; }
  }

  /// <summary>Field number for the "Exp" field.</summary>
  public const int ExpFieldNumber = 11;
  private int exp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Exp {
    get { return exp_; }
    set {
      exp_ = value;
    }
  }

  /// <summary>Field number for the "Status" field.</summary>
  public const int StatusFieldNumber = 12;
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "EquipInfo" field.</summary>
  public const int EquipInfoFieldNumber = 13;
  /// <summary>
  /// Each map entry is written under tag 106, which is (13 &lt;&lt; 3) | 2, as a small nested
  /// message. Inside it the key sits under tag 10 (field 1, string) and the value under tag 18
  /// (field 2, EquipEntity message).
  /// </summary>
  private static readonly pbc::MapField<string, EquipEntity>.Codec _map_equipInfo_codec
      = new pbc::MapField<string, EquipEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::EquipEntity.Parser), 106);
  /// <summary>
  /// When merging, an incoming entry whose key already exists replaces the current value for that
  /// key instead of adding a second entry.
  /// </summary>
  private readonly pbc::MapField<string, EquipEntity> equipInfo_ = new pbc::MapField<string, EquipEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, EquipEntity> EquipInfo {
    get { return equipInfo_; }
  }

  /// <summary>Field number for the "Mood" field.</summary>
  public const int MoodFieldNumber = 14;
  private int mood_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Mood {
    get { return mood_; }
    set {
      mood_ = value;
    }
  }

  /// <summary>Field number for the "Energy" field.</summary>
  public const int EnergyFieldNumber = 15;
  private int energy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Energy {
    get { return energy_; }
    set {
      energy_ = value;
    }
  }

  /// <summary>Field number for the "LastReduceMoodTime" field.</summary>
  public const int LastReduceMoodTimeFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first that needs a two-byte tag on the wire. That is why the int64 values from
  /// here on add 2, not 1, in CalculateSize.
  /// </summary>
  private long lastReduceMoodTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LastReduceMoodTime {
    get { return lastReduceMoodTime_; }
    set {
      lastReduceMoodTime_ = value;
    }
  }

  /// <summary>Field number for the "LastAddMoodTime" field.</summary>
  public const int LastAddMoodTimeFieldNumber = 17;
  private long lastAddMoodTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LastAddMoodTime {
    get { return lastAddMoodTime_; }
    set {
      lastAddMoodTime_ = value;
    }
  }

  /// <summary>Field number for the "TitleLevel" field.</summary>
  public const int TitleLevelFieldNumber = 18;
  private int titleLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TitleLevel {
    get { return titleLevel_; }
    set {
      titleLevel_ = value;
    }
  }

  /// <summary>Field number for the "BuildingId" field.</summary>
  public const int BuildingIdFieldNumber = 19;
  private string buildingId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BuildingId {
    get { return buildingId_; }
    set {
      buildingId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "LastReduceEnergyTime" field.</summary>
  public const int LastReduceEnergyTimeFieldNumber = 20;
  private long lastReduceEnergyTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LastReduceEnergyTime {
    get { return lastReduceEnergyTime_; }
    set {
      lastReduceEnergyTime_ = value;
    }
  }

  /// <summary>Field number for the "LastAddEnergyTime" field.</summary>
  public const int LastAddEnergyTimeFieldNumber = 21;
  private long lastAddEnergyTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LastAddEnergyTime {
    get { return lastAddEnergyTime_; }
    set {
      lastAddEnergyTime_ = value;
    }
  }

  /// <summary>Field number for the "TotalSolveCoin" field.</summary>
  public const int TotalSolveCoinFieldNumber = 24;
  /// <summary>
  /// The numbering jumps from 21 to 24. Input carrying field numbers 22 or 23 has no case in
  /// MergeFrom(CodedInputStream) and is skipped there.
  /// </summary>
  private int totalSolveCoin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalSolveCoin {
    get { return totalSolveCoin_; }
    set {
      totalSolveCoin_ = value;
    }
  }

  /// <summary>Field number for the "TotalCureValue" field.</summary>
  public const int TotalCureValueFieldNumber = 25;
  private int totalCureValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalCureValue {
    get { return totalCureValue_; }
    set {
      totalCureValue_ = value;
    }
  }

  /// <summary>Field number for the "TotalWorkingTime" field.</summary>
  public const int TotalWorkingTimeFieldNumber = 26;
  private int totalWorkingTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalWorkingTime {
    get { return totalWorkingTime_; }
    set {
      totalWorkingTime_ = value;
    }
  }

  /// <summary>Field number for the "BeginWorkingTime" field.</summary>
  public const int BeginWorkingTimeFieldNumber = 27;
  private long beginWorkingTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BeginWorkingTime {
    get { return beginWorkingTime_; }
    set {
      beginWorkingTime_ = value;
    }
  }

  /// <summary>Field number for the "EmployTime" field.</summary>
  public const int EmployTimeFieldNumber = 28;
  private long employTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EmployTime {
    get { return employTime_; }
    set {
      employTime_ = value;
    }
  }

  /// <summary>Field number for the "BuffInfo" field.</summary>
  public const int BuffInfoFieldNumber = 29;
  /// <summary>
  /// Tag 234 is (29 &lt;&lt; 3) | 2. Message lists cannot be packed, so each BuffEntity is written
  /// separately as tag, length and body.
  /// </summary>
  private static readonly pb::FieldCodec<global::BuffEntity> _repeated_buffInfo_codec
      = pb::FieldCodec.ForMessage(234, global::BuffEntity.Parser);
  private readonly pbc::RepeatedField<global::BuffEntity> buffInfo_ = new pbc::RepeatedField<global::BuffEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BuffEntity> BuffInfo {
    get { return buffInfo_; }
  }

  /// <summary>Field number for the "RestAddMood" field.</summary>
  public const int RestAddMoodFieldNumber = 30;
  private int restAddMood_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RestAddMood {
    get { return restAddMood_; }
    set {
      restAddMood_ = value;
    }
  }

  /// <summary>Field number for the "StudyInfo" field.</summary>
  public const int StudyInfoFieldNumber = 31;
  /// <summary>
  /// This is the only field whose absence is tracked: null means not set. The setter accepts null
  /// to clear it. An empty but non-null WorkerStudyEntity is still written as a tag plus a zero
  /// length, so null and empty differ both on the wire and in Equals.
  /// </summary>
  private global::WorkerStudyEntity studyInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerStudyEntity StudyInfo {
    get { return studyInfo_; }
    set {
      studyInfo_ = value;
    }
  }

  /// <summary>Field number for the "DiyName" field.</summary>
  public const int DiyNameFieldNumber = 32;
  /// <summary>
  /// Field 32 is the first whose tag value, 258, exceeds 255. Its two-byte tag is therefore (130,
  /// 2) rather than (x, 1).
  /// </summary>
  private string diyName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DiyName {
    get { return diyName_; }
    set {
      diyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "AutoReward" field.</summary>
  public const int AutoRewardFieldNumber = 33;
  private int autoReward_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AutoReward {
    get { return autoReward_; }
    set {
      autoReward_ = value;
    }
  }

  /// <summary>Field number for the "FixBuildingId" field.</summary>
  public const int FixBuildingIdFieldNumber = 34;
  private string fixBuildingId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FixBuildingId {
    get { return fixBuildingId_; }
    set {
      fixBuildingId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "InitLevel" field.</summary>
  public const int InitLevelFieldNumber = 35;
  private int initLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InitLevel {
    get { return initLevel_; }
    set {
      initLevel_ = value;
    }
  }

  /// <summary>Field number for the "InitScore" field.</summary>
  public const int InitScoreFieldNumber = 36;
  private int initScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InitScore {
    get { return initScore_; }
    set {
      initScore_ = value;
    }
  }

  /// <summary>Field number for the "SocietyTaskEndTime" field.</summary>
  public const int SocietyTaskEndTimeFieldNumber = 37;
  private long societyTaskEndTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SocietyTaskEndTime {
    get { return societyTaskEndTime_; }
    set {
      societyTaskEndTime_ = value;
    }
  }

  /// <summary>Field number for the "SocietyTaskAddExp" field.</summary>
  public const int SocietyTaskAddExpFieldNumber = 38;
  private int societyTaskAddExp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SocietyTaskAddExp {
    get { return societyTaskAddExp_; }
    set {
      societyTaskAddExp_ = value;
    }
  }

  /// <summary>Field number for the "SocietyTaskOccupyId" field.</summary>
  public const int SocietyTaskOccupyIdFieldNumber = 39;
  private int societyTaskOccupyId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SocietyTaskOccupyId {
    get { return societyTaskOccupyId_; }
    set {
      societyTaskOccupyId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for a null argument or an object of another type. The typed overload
    // then returns false for both.
    return Equals(other as WorkerEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(WorkerEntity other) {
    // The null and same-reference checks run first, so comparing an instance with itself never
    // walks the field list.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String fields use ordinal == comparison. Because strings are never null here, "" equals only
    // "".
    if (WorkerId != other.WorkerId) return false;
    if (ConfigId != other.ConfigId) return false;
    if (FirstName != other.FirstName) return false;
    if (LastName != other.LastName) return false;
    if (InitAbilityIdx != other.InitAbilityIdx) return false;
    if (InitEffectIdx != other.InitEffectIdx) return false;
    if (InitMoodIdx != other.InitMoodIdx) return false;
    if (InitEnergyIdx != other.InitEnergyIdx) return false;
    // RepeatedField equality is element by element and depends on order, so [1, 2] does not equal
    // [2, 1].
    if(!skillInfo_.Equals(other.skillInfo_)) return false;
    if(!tagInfo_.Equals(other.tagInfo_)) return false;
    if (Exp != other.Exp) return false;
    if (Status != other.Status) return false;
    // Map equality compares keys and their values, and does not depend on the order in which
    // entries were added.
    if (!EquipInfo.Equals(other.EquipInfo)) return false;
    if (Mood != other.Mood) return false;
    if (Energy != other.Energy) return false;
    if (LastReduceMoodTime != other.LastReduceMoodTime) return false;
    if (LastAddMoodTime != other.LastAddMoodTime) return false;
    if (TitleLevel != other.TitleLevel) return false;
    if (BuildingId != other.BuildingId) return false;
    if (LastReduceEnergyTime != other.LastReduceEnergyTime) return false;
    if (LastAddEnergyTime != other.LastAddEnergyTime) return false;
    if (TotalSolveCoin != other.TotalSolveCoin) return false;
    if (TotalCureValue != other.TotalCureValue) return false;
    if (TotalWorkingTime != other.TotalWorkingTime) return false;
    if (BeginWorkingTime != other.BeginWorkingTime) return false;
    if (EmployTime != other.EmployTime) return false;
    if(!buffInfo_.Equals(other.buffInfo_)) return false;
    if (RestAddMood != other.RestAddMood) return false;
    // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
    // WorkerStudyEntity.Equals.
    if (!object.Equals(StudyInfo, other.StudyInfo)) return false;
    if (DiyName != other.DiyName) return false;
    if (AutoReward != other.AutoReward) return false;
    if (FixBuildingId != other.FixBuildingId) return false;
    if (InitLevel != other.InitLevel) return false;
    if (InitScore != other.InitScore) return false;
    if (SocietyTaskEndTime != other.SocietyTaskEndTime) return false;
    if (SocietyTaskAddExp != other.SocietyTaskAddExp) return false;
    if (SocietyTaskOccupyId != other.SocietyTaskOccupyId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each field that is not at its default. Equal instances
    // therefore always hash alike. Because XOR ignores order and equal values cancel, ConfigId 5
    // with Exp 5 hashes the same as both fields at 0.
    int hash = 1;
    if (WorkerId.Length != 0) hash ^= WorkerId.GetHashCode();
    if (ConfigId != 0) hash ^= ConfigId.GetHashCode();
    if (FirstName.Length != 0) hash ^= FirstName.GetHashCode();
    if (LastName.Length != 0) hash ^= LastName.GetHashCode();
    if (InitAbilityIdx != 0) hash ^= InitAbilityIdx.GetHashCode();
    if (InitEffectIdx != 0) hash ^= InitEffectIdx.GetHashCode();
    if (InitMoodIdx != 0) hash ^= InitMoodIdx.GetHashCode();
    if (InitEnergyIdx != 0) hash ^= InitEnergyIdx.GetHashCode();
    // The collections are mixed in even when empty, and their own hash reflects their contents.
    // Any field added to Equals needs a matching line here.
    hash ^= skillInfo_.GetHashCode();
    hash ^= tagInfo_.GetHashCode();
    if (Exp != 0) hash ^= Exp.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
    hash ^= EquipInfo.GetHashCode();
    if (Mood != 0) hash ^= Mood.GetHashCode();
    if (Energy != 0) hash ^= Energy.GetHashCode();
    if (LastReduceMoodTime != 0L) hash ^= LastReduceMoodTime.GetHashCode();
    if (LastAddMoodTime != 0L) hash ^= LastAddMoodTime.GetHashCode();
    if (TitleLevel != 0) hash ^= TitleLevel.GetHashCode();
    if (BuildingId.Length != 0) hash ^= BuildingId.GetHashCode();
    if (LastReduceEnergyTime != 0L) hash ^= LastReduceEnergyTime.GetHashCode();
    if (LastAddEnergyTime != 0L) hash ^= LastAddEnergyTime.GetHashCode();
    if (TotalSolveCoin != 0) hash ^= TotalSolveCoin.GetHashCode();
    if (TotalCureValue != 0) hash ^= TotalCureValue.GetHashCode();
    if (TotalWorkingTime != 0) hash ^= TotalWorkingTime.GetHashCode();
    if (BeginWorkingTime != 0L) hash ^= BeginWorkingTime.GetHashCode();
    if (EmployTime != 0L) hash ^= EmployTime.GetHashCode();
    hash ^= buffInfo_.GetHashCode();
    if (RestAddMood != 0) hash ^= RestAddMood.GetHashCode();
    // The null test comes before the call so that an absent StudyInfo adds nothing instead of
    // throwing.
    if (studyInfo_ != null) hash ^= StudyInfo.GetHashCode();
    if (DiyName.Length != 0) hash ^= DiyName.GetHashCode();
    if (AutoReward != 0) hash ^= AutoReward.GetHashCode();
    if (FixBuildingId.Length != 0) hash ^= FixBuildingId.GetHashCode();
    if (InitLevel != 0) hash ^= InitLevel.GetHashCode();
    if (InitScore != 0) hash ^= InitScore.GetHashCode();
    if (SocietyTaskEndTime != 0L) hash ^= SocietyTaskEndTime.GetHashCode();
    if (SocietyTaskAddExp != 0) hash ^= SocietyTaskAddExp.GetHashCode();
    if (SocietyTaskOccupyId != 0) hash ^= SocietyTaskOccupyId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // This produces the JSON form through JsonFormatter, which reads field names from Descriptor.
    // It backs the debugger display above.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (WorkerId.Length != 0) {
      // Tag 10 is field 1 with the length-delimited wire type. WriteString writes the UTF-8 byte
      // count as a varint, then the bytes.
      output.WriteRawTag(10);
      output.WriteString(WorkerId);
    }
    if (ConfigId != 0) {
      // Tag 16 is (2 << 3) | 0, the varint wire type that every int32 and int64 field here uses.
      output.WriteRawTag(16);
      output.WriteInt32(ConfigId);
    }
    if (FirstName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(FirstName);
    }
    if (LastName.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(LastName);
    }
    if (InitAbilityIdx != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(InitAbilityIdx);
    }
    if (InitEffectIdx != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(InitEffectIdx);
    }
    if (InitMoodIdx != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(InitMoodIdx);
    }
    if (InitEnergyIdx != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(InitEnergyIdx);
    }
    // Both lists go straight to their packed codecs, which write nothing when the list is empty.
    skillInfo_.WriteTo(output, _repeated_skillInfo_codec);
    tagInfo_.WriteTo(output, _repeated_tagInfo_codec);
    if (Exp != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(Exp);
    }
    if (Status != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(Status);
    }
    // The map writes one tagged entry message per key/value pair using the codec defined with the
    // field.
    equipInfo_.WriteTo(output, _map_equipInfo_codec);
    if (Mood != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(Mood);
    }
    if (Energy != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(Energy);
    }
    if (LastReduceMoodTime != 0L) {
      // Tag value 128 (field 16, varint) needs two varint bytes: 0x80 with the continuation bit
      // set, then 0x01.
      output.WriteRawTag(128, 1);
      output.WriteInt64(LastReduceMoodTime);
    }
    if (LastAddMoodTime != 0L) {
      output.WriteRawTag(136, 1);
      output.WriteInt64(LastAddMoodTime);
    }
    if (TitleLevel != 0) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(TitleLevel);
    }
    if (BuildingId.Length != 0) {
      output.WriteRawTag(154, 1);
      output.WriteString(BuildingId);
    }
    if (LastReduceEnergyTime != 0L) {
      output.WriteRawTag(160, 1);
      output.WriteInt64(LastReduceEnergyTime);
    }
    if (LastAddEnergyTime != 0L) {
      output.WriteRawTag(168, 1);
      output.WriteInt64(LastAddEnergyTime);
    }
    if (TotalSolveCoin != 0) {
      output.WriteRawTag(192, 1);
      output.WriteInt32(TotalSolveCoin);
    }
    if (TotalCureValue != 0) {
      output.WriteRawTag(200, 1);
      output.WriteInt32(TotalCureValue);
    }
    if (TotalWorkingTime != 0) {
      output.WriteRawTag(208, 1);
      output.WriteInt32(TotalWorkingTime);
    }
    if (BeginWorkingTime != 0L) {
      output.WriteRawTag(216, 1);
      output.WriteInt64(BeginWorkingTime);
    }
    if (EmployTime != 0L) {
      output.WriteRawTag(224, 1);
      output.WriteInt64(EmployTime);
    }
    // Each BuffEntity is written as its own tag-234 record, one after another.
    buffInfo_.WriteTo(output, _repeated_buffInfo_codec);
    if (RestAddMood != 0) {
      output.WriteRawTag(240, 1);
      output.WriteInt32(RestAddMood);
    }
    if (studyInfo_ != null) {
      // Tag 250 is (31 << 3) | 2, encoded as 0xFA 0x01. WriteMessage writes the nested message's
      // size and then its fields.
      output.WriteRawTag(250, 1);
      output.WriteMessage(StudyInfo);
    }
    if (DiyName.Length != 0) {
      // Tag 258, which is (32 << 3) | 2, becomes the varint bytes 130 and 2: the low seven bits 2
      // with the continuation bit added, then 258 >> 7 = 2.
      output.WriteRawTag(130, 2);
      output.WriteString(DiyName);
    }
    if (AutoReward != 0) {
      output.WriteRawTag(136, 2);
      output.WriteInt32(AutoReward);
    }
    if (FixBuildingId.Length != 0) {
      output.WriteRawTag(146, 2);
      output.WriteString(FixBuildingId);
    }
    if (InitLevel != 0) {
      output.WriteRawTag(152, 2);
      output.WriteInt32(InitLevel);
    }
    if (InitScore != 0) {
      output.WriteRawTag(160, 2);
      output.WriteInt32(InitScore);
    }
    if (SocietyTaskEndTime != 0L) {
      output.WriteRawTag(168, 2);
      output.WriteInt64(SocietyTaskEndTime);
    }
    if (SocietyTaskAddExp != 0) {
      output.WriteRawTag(176, 2);
      output.WriteInt32(SocietyTaskAddExp);
    }
    if (SocietyTaskOccupyId != 0) {
      // Tag 312 is (39 << 3) | 0, encoded as 184 (56 + 128) followed by 2.
      output.WriteRawTag(184, 2);
      output.WriteInt32(SocietyTaskOccupyId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (WorkerId.Length != 0) {
      // ComputeStringSize counts the length prefix as well as the UTF-8 bytes, so WorkerId "abc"
      // adds 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkerId);
    }
    if (ConfigId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
    }
    if (FirstName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstName);
    }
    if (LastName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LastName);
    }
    if (InitAbilityIdx != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(InitAbilityIdx);
    }
    if (InitEffectIdx != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(InitEffectIdx);
    }
    if (InitMoodIdx != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(InitMoodIdx);
    }
    if (InitEnergyIdx != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(InitEnergyIdx);
    }
    // The packed-list sizes include their own tag and length prefix, and are 0 when the list is
    // empty, which matches WriteTo.
    size += skillInfo_.CalculateSize(_repeated_skillInfo_codec);
    size += tagInfo_.CalculateSize(_repeated_tagInfo_codec);
    if (Exp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Exp);
    }
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    size += equipInfo_.CalculateSize(_map_equipInfo_codec);
    if (Mood != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mood);
    }
    if (Energy != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Energy);
    }
    if (LastReduceMoodTime != 0L) {
      // The 2 is the two-byte tag (128, 1). LastReduceMoodTime 1 therefore adds 3 bytes.
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(LastReduceMoodTime);
    }
    if (LastAddMoodTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(LastAddMoodTime);
    }
    if (TitleLevel != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(TitleLevel);
    }
    if (BuildingId.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BuildingId);
    }
    if (LastReduceEnergyTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(LastReduceEnergyTime);
    }
    if (LastAddEnergyTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(LastAddEnergyTime);
    }
    if (TotalSolveCoin != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalSolveCoin);
    }
    if (TotalCureValue != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalCureValue);
    }
    if (TotalWorkingTime != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalWorkingTime);
    }
    if (BeginWorkingTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(BeginWorkingTime);
    }
    if (EmployTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(EmployTime);
    }
    size += buffInfo_.CalculateSize(_repeated_buffInfo_codec);
    if (RestAddMood != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(RestAddMood);
    }
    if (studyInfo_ != null) {
      // ComputeMessageSize asks the nested message for its CalculateSize and adds that size's
      // varint length prefix.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StudyInfo);
    }
    if (DiyName.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(DiyName);
    }
    if (AutoReward != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(AutoReward);
    }
    if (FixBuildingId.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(FixBuildingId);
    }
    if (InitLevel != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(InitLevel);
    }
    if (InitScore != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(InitScore);
    }
    if (SocietyTaskEndTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(SocietyTaskEndTime);
    }
    if (SocietyTaskAddExp != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SocietyTaskAddExp);
    }
    if (SocietyTaskOccupyId != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SocietyTaskOccupyId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(WorkerEntity other) {
    if (other == null) {
      return;
    }
    if (other.WorkerId.Length != 0) {
      WorkerId = other.WorkerId;
    }
    if (other.ConfigId != 0) {
      ConfigId = other.ConfigId;
    }
    if (other.FirstName.Length != 0) {
      FirstName = other.FirstName;
    }
    if (other.LastName.Length != 0) {
      LastName = other.LastName;
    }
    if (other.InitAbilityIdx != 0) {
      InitAbilityIdx = other.InitAbilityIdx;
    }
    if (other.InitEffectIdx != 0) {
      InitEffectIdx = other.InitEffectIdx;
    }
    if (other.InitMoodIdx != 0) {
      InitMoodIdx = other.InitMoodIdx;
    }
    if (other.InitEnergyIdx != 0) {
      InitEnergyIdx = other.InitEnergyIdx;
    }
    // Lists are appended, not replaced or de-duplicated: [1, 2] merged with [2, 3] gives [1, 2, 2,
    // 3].
    skillInfo_.Add(other.skillInfo_);
    tagInfo_.Add(other.tagInfo_);
    if (other.Exp != 0) {
      Exp = other.Exp;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    // Entries from other whose keys already exist overwrite the current values, and new keys are
    // added.
    equipInfo_.MergeFrom(other.equipInfo_);
    if (other.Mood != 0) {
      Mood = other.Mood;
    }
    if (other.Energy != 0) {
      Energy = other.Energy;
    }
    if (other.LastReduceMoodTime != 0L) {
      LastReduceMoodTime = other.LastReduceMoodTime;
    }
    if (other.LastAddMoodTime != 0L) {
      LastAddMoodTime = other.LastAddMoodTime;
    }
    if (other.TitleLevel != 0) {
      TitleLevel = other.TitleLevel;
    }
    if (other.BuildingId.Length != 0) {
      BuildingId = other.BuildingId;
    }
    if (other.LastReduceEnergyTime != 0L) {
      LastReduceEnergyTime = other.LastReduceEnergyTime;
    }
    if (other.LastAddEnergyTime != 0L) {
      LastAddEnergyTime = other.LastAddEnergyTime;
    }
    if (other.TotalSolveCoin != 0) {
      TotalSolveCoin = other.TotalSolveCoin;
    }
    if (other.TotalCureValue != 0) {
      TotalCureValue = other.TotalCureValue;
    }
    if (other.TotalWorkingTime != 0) {
      TotalWorkingTime = other.TotalWorkingTime;
    }
    if (other.BeginWorkingTime != 0L) {
      BeginWorkingTime = other.BeginWorkingTime;
    }
    if (other.EmployTime != 0L) {
      EmployTime = other.EmployTime;
    }
    buffInfo_.Add(other.buffInfo_);
    if (other.RestAddMood != 0) {
      RestAddMood = other.RestAddMood;
    }
    // The nested message is merged field by field. An empty target is created first when this
    // instance has none, so an absent StudyInfo in other leaves this one untouched.
    if (other.studyInfo_ != null) {
      if (studyInfo_ == null) {
        StudyInfo = new global::WorkerStudyEntity();
      }
      StudyInfo.MergeFrom(other.StudyInfo);
    }
    if (other.DiyName.Length != 0) {
      DiyName = other.DiyName;
    }
    if (other.AutoReward != 0) {
      AutoReward = other.AutoReward;
    }
    if (other.FixBuildingId.Length != 0) {
      FixBuildingId = other.FixBuildingId;
    }
    if (other.InitLevel != 0) {
      InitLevel = other.InitLevel;
    }
    if (other.InitScore != 0) {
      InitScore = other.InitScore;
    }
    if (other.SocietyTaskEndTime != 0L) {
      SocietyTaskEndTime = other.SocietyTaskEndTime;
    }
    if (other.SocietyTaskAddExp != 0) {
      SocietyTaskAddExp = other.SocietyTaskAddExp;
    }
    if (other.SocietyTaskOccupyId != 0) {
      SocietyTaskOccupyId = other.SocietyTaskOccupyId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // An unrecognized tag has its value skipped and dropped. This type keeps no store of
          // unknown fields, so WriteTo will not emit that data again.
          input.SkipLastField();
          break;
        case 10: {
          // Strings pass through their setters, but ReadString does not return null, so the null
          // guard there is not triggered during parsing.
          WorkerId = input.ReadString();
          break;
        }
        case 16: {
          ConfigId = input.ReadInt32();
          break;
        }
        case 26: {
          FirstName = input.ReadString();
          break;
        }
        case 34: {
          LastName = input.ReadString();
          break;
        }
        case 40: {
          InitAbilityIdx = input.ReadInt32();
          break;
        }
        case 48: {
          InitEffectIdx = input.ReadInt32();
          break;
        }
        case 56: {
          InitMoodIdx = input.ReadInt32();
          break;
        }
        case 64: {
          InitEnergyIdx = input.ReadInt32();
          break;
        }
        // Field 9 is accepted both packed (74, wire type 2) and as single varints (72, wire type
        // 0). AddEntriesFrom uses the tag's wire type to choose how to read.
        case 74:
        case 72: {
          skillInfo_.AddEntriesFrom(input, _repeated_skillInfo_codec);
          break;
        }
        case 82:
        case 80: {
          tagInfo_.AddEntriesFrom(input, _repeated_tagInfo_codec);
          break;
        }
        case 88: {
          Exp = input.ReadInt32();
          break;
        }
        case 96: {
          Status = input.ReadInt32();
          break;
        }
        case 106: {
          // Each tag-106 record is read as one key/value entry and added to the map.
          equipInfo_.AddEntriesFrom(input, _map_equipInfo_codec);
          break;
        }
        case 112: {
          Mood = input.ReadInt32();
          break;
        }
        case 120: {
          Energy = input.ReadInt32();
          break;
        }
        // ReadTag returns the decoded tag number. The two-byte sequence (128, 1) written by
        // WriteTo therefore arrives here as the single value 128.
        case 128: {
          LastReduceMoodTime = input.ReadInt64();
          break;
        }
        case 136: {
          LastAddMoodTime = input.ReadInt64();
          break;
        }
        case 144: {
          TitleLevel = input.ReadInt32();
          break;
        }
        case 154: {
          BuildingId = input.ReadString();
          break;
        }
        case 160: {
          LastReduceEnergyTime = input.ReadInt64();
          break;
        }
        case 168: {
          LastAddEnergyTime = input.ReadInt64();
          break;
        }
        case 192: {
          TotalSolveCoin = input.ReadInt32();
          break;
        }
        case 200: {
          TotalCureValue = input.ReadInt32();
          break;
        }
        case 208: {
          TotalWorkingTime = input.ReadInt32();
          break;
        }
        case 216: {
          BeginWorkingTime = input.ReadInt64();
          break;
        }
        case 224: {
          EmployTime = input.ReadInt64();
          break;
        }
        case 234: {
          // Each tag-234 record adds one new BuffEntity parsed from that record's bytes.
          buffInfo_.AddEntriesFrom(input, _repeated_buffInfo_codec);
          break;
        }
        case 240: {
          RestAddMood = input.ReadInt32();
          break;
        }
        case 250: {
          // If StudyInfo already exists it is reused, so a second field-31 record, or data parsed
          // into an existing instance, merges into it instead of replacing it.
          if (studyInfo_ == null) {
            StudyInfo = new global::WorkerStudyEntity();
          }
          input.ReadMessage(StudyInfo);
          break;
        }
        case 258: {
          // Tag 258 is field 32 with the length-delimited wire type, the value that WriteTo writes
          // as the bytes (130, 2).
          DiyName = input.ReadString();
          break;
        }
        case 264: {
          AutoReward = input.ReadInt32();
          break;
        }
        case 274: {
          FixBuildingId = input.ReadString();
          break;
        }
        case 280: {
          InitLevel = input.ReadInt32();
          break;
        }
        case 288: {
          InitScore = input.ReadInt32();
          break;
        }
        case 296: {
          SocietyTaskEndTime = input.ReadInt64();
          break;
        }
        case 304: {
          SocietyTaskAddExp = input.ReadInt32();
          break;
        }
        case 312: {
          // Field 39 is the highest number handled. Anything above it goes to the default branch
          // and is skipped.
          SocietyTaskOccupyId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
