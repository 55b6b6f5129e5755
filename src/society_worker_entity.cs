/*
 * Defines the SocietyWorkerEntity protobuf message and the reflection holder that builds its file
 * descriptor. The holder's static constructor decodes an embedded descriptor, links the imported
 * EquipEntity descriptor, and registers the class with its property names; the message's
 * Descriptor property reads the first message type from it. The message keeps 22 fields with
 * proto3 defaults: empty strings, zero numbers, empty lists and an empty map. WriteTo and
 * CalculateSize emit and measure only non-default fields, in field-number order, and
 * MergeFrom(CodedInputStream) reads them back by tag. Clone, Equals, GetHashCode and
 * MergeFrom(other) work field by field over the same set.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>Holder for reflection information generated from society_worker_entity.proto</summary>
public static class SocietyWorkerEntityReflection {
  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// Runs once, before Descriptor is first read; fetching EquipEntityReflection.Descriptor here
  /// forces that dependency to be built first.
  /// </summary>
  static SocietyWorkerEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Chtzb2NpZXR5X3dvcmtlcl9lbnRpdHkucHJvdG8aEmVxdWlwX2VudGl0eS5w",
          "cm90byKeBAoTU29jaWV0eVdvcmtlckVudGl0eRIQCgh3b3JrZXJJZBgBIAEo",
          "CRIQCghjb25maWdJZBgCIAEoBRIRCglmaXJzdE5hbWUYAyABKAkSEAoIbGFz",
          "dE5hbWUYBCABKAkSFgoOaW5pdEFiaWxpdHlJZHgYBSABKAUSFQoNaW5pdEVm",
          "ZmVjdElkeBgGIAEoBRITCgtpbml0TW9vZElkeBgHIAEoBRIVCg1pbml0RW5l",
          "cmd5SWR4GAggASgFEhEKCXNraWxsSW5mbxgJIAMoBRIPCgd0YWdJbmZvGAog",
          "AygFEgsKA2V4cBgLIAEoBRI2CgllcXVpcEluZm8YDCADKAsyIy5Tb2NpZXR5",
          "V29ya2VyRW50aXR5LkVxdWlwSW5mb0VudHJ5EgwKBG1vb2QYDSABKAUSDgoG",
          "ZW5lcmd5GA4gASgFEhIKCnRpdGxlTGV2ZWwYDyABKAUSDwoHZGl5TmFtZRgQ",
          "IAEoCRIRCglpbml0U2NvcmUYESABKAUSEQoJaW5pdExldmVsGBIgASgFEhEK",
          "CWJlZ2luVGltZRgTIAEoAxIPCgdlbmRUaW1lGBQgASgDEhYKDnRvdGFsQ3Vy",
          "ZVZhbHVlGBUgASgFEhUKDXRvdGFsRXhwVmFsdWUYFiABKAUaPgoORXF1aXBJ",
          "bmZvRW50cnkSCwoDa2V5GAEgASgJEhsKBXZhbHVlGAIgASgLMgwuRXF1aXBF",
          "bnRpdHk6AjgBQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJv",
          "dG8z"));
    // Property names map to descriptor fields by position, so this list follows field numbers 1 to
    // 22. The first null means the file has no enums, and the nested array holds one slot that has
    // no CLR type.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::EquipEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SocietyWorkerEntity), global::SocietyWorkerEntity.Parser, new[]{ "WorkerId", "ConfigId", "FirstName", "LastName", "InitAbilityIdx", "InitEffectIdx", "InitMoodIdx", "InitEnergyIdx", "SkillInfo", "TagInfo", "Exp", "EquipInfo", "Mood", "Energy", "TitleLevel", "DiyName", "InitScore", "InitLevel", "BeginTime", "EndTime", "TotalCureValue", "TotalExpValue" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
        }));
  }
  #endregion

}

/// <summary>
/// Mutable message: scalar properties have plain setters, string setters reject null, and the two
/// lists and the map are get-only, so callers change them in place.
/// </summary>
public sealed class SocietyWorkerEntity : pb::IMessage<SocietyWorkerEntity> {
  /// <summary>
  /// Shared parser whose factory creates an empty instance that parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<SocietyWorkerEntity> _parser = new pb::MessageParser<SocietyWorkerEntity>(() => new SocietyWorkerEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SocietyWorkerEntity> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 because this message is the first type declared in the file descriptor.
    get { return global::SocietyWorkerEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "workerId" field.</summary>
  public const int WorkerIdFieldNumber = 1;
  /// <summary>
  /// Strings start empty rather than null, so the Length checks in the serialization methods never
  /// need a null test.
  /// </summary>
  private string workerId_ = "";

  /// <summary>Field number for the "configId" field.</summary>
  public const int ConfigIdFieldNumber = 2;
  private int configId_;

  /// <summary>Field number for the "firstName" field.</summary>
  public const int FirstNameFieldNumber = 3;
  private string firstName_ = "";

  /// <summary>Field number for the "lastName" field.</summary>
  public const int LastNameFieldNumber = 4;
  private string lastName_ = "";

  /// <summary>Field number for the "initAbilityIdx" field.</summary>
  public const int InitAbilityIdxFieldNumber = 5;
  private int initAbilityIdx_;

  /// <summary>Field number for the "initEffectIdx" field.</summary>
  public const int InitEffectIdxFieldNumber = 6;
  private int initEffectIdx_;

  /// <summary>Field number for the "initMoodIdx" field.</summary>
  public const int InitMoodIdxFieldNumber = 7;
  private int initMoodIdx_;

  /// <summary>Field number for the "initEnergyIdx" field.</summary>
  public const int InitEnergyIdxFieldNumber = 8;
  private int initEnergyIdx_;

  /// <summary>Field number for the "skillInfo" field.</summary>
  public const int SkillInfoFieldNumber = 9;
  /// <summary>
  /// Tag 74 is field 9 with wire type 2 (9 &lt;&lt; 3 | 2 = 74), so the list is written packed as
  /// one length-delimited block.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_skillInfo_codec
      = pb::FieldCodec.ForInt32(74);
  /// <summary>
  /// Readonly and exposed only through a getter; only the copy constructor replaces this instance,
  /// with a clone.
  /// </summary>
  private readonly pbc::RepeatedField<int> skillInfo_ = new pbc::RepeatedField<int>();

  /// <summary>Field number for the "tagInfo" field.</summary>
  public const int TagInfoFieldNumber = 10;
  /// <summary>
  /// Tag 82 = 10 &lt;&lt; 3 | 2, so this list is also written packed.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_tagInfo_codec
      = pb::FieldCodec.ForInt32(82);
  private readonly pbc::RepeatedField<int> tagInfo_ = new pbc::RepeatedField<int>();

  /// <summary>Field number for the "exp" field.</summary>
  public const int ExpFieldNumber = 11;
  private int exp_;

  /// <summary>Field number for the "equipInfo" field.</summary>
  public const int EquipInfoFieldNumber = 12;
  /// <summary>
  /// Each map entry is a nested record under tag 98 (12 &lt;&lt; 3 | 2), with the string key under
  /// tag 10 and the EquipEntity value under tag 18 inside it.
  /// </summary>
  private static readonly pbc::MapField<string, global::EquipEntity>.Codec _map_equipInfo_codec
      = new pbc::MapField<string, global::EquipEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::EquipEntity.Parser), 98);
  private readonly pbc::MapField<string, global::EquipEntity> equipInfo_ = new pbc::MapField<string, global::EquipEntity>();

  /// <summary>Field number for the "mood" field.</summary>
  public const int MoodFieldNumber = 13;
  private int mood_;

  /// <summary>Field number for the "energy" field.</summary>
  public const int EnergyFieldNumber = 14;
  private int energy_;

  /// <summary>Field number for the "titleLevel" field.</summary>
  public const int TitleLevelFieldNumber = 15;
  private int titleLevel_;

  /// <summary>Field number for the "diyName" field.</summary>
  public const int DiyNameFieldNumber = 16;
  private string diyName_ = "";

  /// <summary>Field number for the "initScore" field.</summary>
  public const int InitScoreFieldNumber = 17;
  private int initScore_;

  /// <summary>Field number for the "initLevel" field.</summary>
  public const int InitLevelFieldNumber = 18;
  private int initLevel_;

  /// <summary>Field number for the "beginTime" field.</summary>
  public const int BeginTimeFieldNumber = 19;
  /// <summary>
  /// Stored as a 64-bit value, unlike most numeric fields here, so it is written, read and sized
  /// with the Int64 helpers.
  /// </summary>
  private long beginTime_;

  /// <summary>Field number for the "endTime" field.</summary>
  public const int EndTimeFieldNumber = 20;
  private long endTime_;

  /// <summary>Field number for the "totalCureValue" field.</summary>
  public const int TotalCureValueFieldNumber = 21;
  private int totalCureValue_;

  /// <summary>Field number for the "totalExpValue" field.</summary>
  public const int TotalExpValueFieldNumber = 22;
  private int totalExpValue_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyWorkerEntity() {
  }

  /// <summary>
  /// Strings are immutable and are shared, while both lists and the map are cloned, so adding or
  /// removing items on the copy does not change the original.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyWorkerEntity(SocietyWorkerEntity other) : this() {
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
    equipInfo_ = other.equipInfo_.Clone();
    mood_ = other.mood_;
    energy_ = other.energy_;
    titleLevel_ = other.titleLevel_;
    diyName_ = other.diyName_;
    initScore_ = other.initScore_;
    initLevel_ = other.initLevel_;
    beginTime_ = other.beginTime_;
    endTime_ = other.endTime_;
    totalCureValue_ = other.totalCureValue_;
    totalExpValue_ = other.totalExpValue_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyWorkerEntity Clone() {
    // Delegates to the copy constructor, so the clone shares no list or map instance with this
    // message.
    return new SocietyWorkerEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WorkerId {
    get { return workerId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the empty string as the
      // only unset value.
      workerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ConfigId {
    get { return configId_; }
    set {
      configId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FirstName {
    get { return firstName_; }
    set {
      firstName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LastName {
    get { return lastName_; }
    set {
      lastName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InitAbilityIdx {
    get { return initAbilityIdx_; }
    set {
      initAbilityIdx_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InitEffectIdx {
    get { return initEffectIdx_; }
    set {
      initEffectIdx_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InitMoodIdx {
    get { return initMoodIdx_; }
    set {
      initMoodIdx_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InitEnergyIdx {
    get { return initEnergyIdx_; }
    set {
      initEnergyIdx_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> SkillInfo {
    // No setter: callers add and remove items on the returned list, and parsing and MergeFrom
    // append to it.
    get { return skillInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> TagInfo {
    get { return tagInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Exp {
    get { return exp_; }
    set {
      exp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, global::EquipEntity> EquipInfo {
    // Get-only like the lists; entries are added or replaced on this one map instance.
    get { return equipInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Mood {
    get { return mood_; }
    set {
      mood_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Energy {
    get { return energy_; }
    set {
      energy_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TitleLevel {
    get { return titleLevel_; }
    set {
      titleLevel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DiyName {
    get { return diyName_; }
    set {
      diyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InitScore {
    get { return initScore_; }
    set {
      initScore_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InitLevel {
    get { return initLevel_; }
    set {
      initLevel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BeginTime {
    get { return beginTime_; }
    set {
      beginTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalCureValue {
    get { return totalCureValue_; }
    set {
      totalCureValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalExpValue {
    get { return totalExpValue_; }
    set {
      totalExpValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SocietyWorkerEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SocietyWorkerEntity other) {
    // A null argument is never equal; the same reference is equal without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares by value, not by reference.
    if (WorkerId != other.WorkerId) return false;
    if (ConfigId != other.ConfigId) return false;
    if (FirstName != other.FirstName) return false;
    if (LastName != other.LastName) return false;
    if (InitAbilityIdx != other.InitAbilityIdx) return false;
    if (InitEffectIdx != other.InitEffectIdx) return false;
    if (InitMoodIdx != other.InitMoodIdx) return false;
    if (InitEnergyIdx != other.InitEnergyIdx) return false;
    // Lists are compared by RepeatedField.Equals, element by element and in order.
    if(!skillInfo_.Equals(other.skillInfo_)) return false;
    if(!tagInfo_.Equals(other.tagInfo_)) return false;
    if (Exp != other.Exp) return false;
    // The map is compared by its entries, not by reference.
    if (!EquipInfo.Equals(other.EquipInfo)) return false;
    if (Mood != other.Mood) return false;
    if (Energy != other.Energy) return false;
    if (TitleLevel != other.TitleLevel) return false;
    if (DiyName != other.DiyName) return false;
    if (InitScore != other.InitScore) return false;
    if (InitLevel != other.InitLevel) return false;
    if (BeginTime != other.BeginTime) return false;
    if (EndTime != other.EndTime) return false;
    if (TotalCureValue != other.TotalCureValue) return false;
    if (TotalExpValue != other.TotalExpValue) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default scalar, so a field at its default adds
    // nothing; the lists and the map are always mixed in. XOR ignores order, so Mood 3 with Energy
    // 5 hashes the same as Mood 5 with Energy 3. That collision is acceptable because equal
    // messages still hash alike.
    int hash = 1;
    if (WorkerId.Length != 0) hash ^= WorkerId.GetHashCode();
    if (ConfigId != 0) hash ^= ConfigId.GetHashCode();
    if (FirstName.Length != 0) hash ^= FirstName.GetHashCode();
    if (LastName.Length != 0) hash ^= LastName.GetHashCode();
    if (InitAbilityIdx != 0) hash ^= InitAbilityIdx.GetHashCode();
    if (InitEffectIdx != 0) hash ^= InitEffectIdx.GetHashCode();
    if (InitMoodIdx != 0) hash ^= InitMoodIdx.GetHashCode();
    if (InitEnergyIdx != 0) hash ^= InitEnergyIdx.GetHashCode();
    hash ^= skillInfo_.GetHashCode();
    hash ^= tagInfo_.GetHashCode();
    if (Exp != 0) hash ^= Exp.GetHashCode();
    hash ^= EquipInfo.GetHashCode();
    if (Mood != 0) hash ^= Mood.GetHashCode();
    if (Energy != 0) hash ^= Energy.GetHashCode();
    if (TitleLevel != 0) hash ^= TitleLevel.GetHashCode();
    if (DiyName.Length != 0) hash ^= DiyName.GetHashCode();
    if (InitScore != 0) hash ^= InitScore.GetHashCode();
    if (InitLevel != 0) hash ^= InitLevel.GetHashCode();
    if (BeginTime != 0L) hash ^= BeginTime.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    if (TotalCureValue != 0) hash ^= TotalCureValue.GetHashCode();
    if (TotalExpValue != 0) hash ^= TotalExpValue.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text through the library's diagnostic formatter, meant for logs
    // and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A field at its default value is not written at all, and the reader then leaves it at the
    // default. Tag 10 = field 1 << 3 | wire type 2 (length-delimited).
    if (WorkerId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(WorkerId);
    }
    if (ConfigId != 0) {
      // Tag 16 = 2 << 3 | 0, a varint; each numeric field below follows the same field << 3 rule.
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
    // An empty list writes nothing. Both lists go out packed under their codec tags, placed
    // between fields 8 and 11 to keep field-number order.
    skillInfo_.WriteTo(output, _repeated_skillInfo_codec);
    tagInfo_.WriteTo(output, _repeated_tagInfo_codec);
    if (Exp != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(Exp);
    }
    // Writes one tag-98 record per map entry; an empty map writes nothing.
    equipInfo_.WriteTo(output, _map_equipInfo_codec);
    if (Mood != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(Mood);
    }
    if (Energy != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(Energy);
    }
    if (TitleLevel != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(TitleLevel);
    }
    if (DiyName.Length != 0) {
      // Fields 16 and above need a two-byte tag. 16 << 3 | 2 = 130, which as a varint is the byte
      // 130 (low seven bits 2 plus the continuation bit) followed by 1.
      output.WriteRawTag(130, 1);
      output.WriteString(DiyName);
    }
    if (InitScore != 0) {
      output.WriteRawTag(136, 1);
      output.WriteInt32(InitScore);
    }
    if (InitLevel != 0) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(InitLevel);
    }
    if (BeginTime != 0L) {
      output.WriteRawTag(152, 1);
      // Written as a 64-bit varint to match ReadInt64 in the parser.
      output.WriteInt64(BeginTime);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(160, 1);
      output.WriteInt64(EndTime);
    }
    if (TotalCureValue != 0) {
      output.WriteRawTag(168, 1);
      output.WriteInt32(TotalCureValue);
    }
    if (TotalExpValue != 0) {
      output.WriteRawTag(176, 1);
      output.WriteInt32(TotalExpValue);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must add up to exactly the bytes WriteTo emits for the same state, because the library uses
    // this size for output buffers and for the length prefix of nested messages.
    int size = 0;
    if (WorkerId.Length != 0) {
      // The 1 counts the one-byte tag, and ComputeStringSize adds the UTF-8 byte count plus its
      // length prefix.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkerId);
    }
    if (ConfigId != 0) {
      // For example, ConfigId 5 costs 1 + 1 = 2 bytes and 300 costs 1 + 2 = 3, while any negative
      // value takes a ten-byte varint, 1 + 10 = 11.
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
    // The codec sizes the packed block, including its tag and length prefix, and an empty list
    // adds 0.
    size += skillInfo_.CalculateSize(_repeated_skillInfo_codec);
    size += tagInfo_.CalculateSize(_repeated_tagInfo_codec);
    if (Exp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Exp);
    }
    size += equipInfo_.CalculateSize(_map_equipInfo_codec);
    if (Mood != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mood);
    }
    if (Energy != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Energy);
    }
    if (TitleLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TitleLevel);
    }
    if (DiyName.Length != 0) {
      // The 2 counts the two-byte tags used by fields 16 to 22.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(DiyName);
    }
    if (InitScore != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(InitScore);
    }
    if (InitLevel != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(InitLevel);
    }
    if (BeginTime != 0L) {
      // Int64 sizing matches the WriteInt64 call in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(BeginTime);
    }
    if (EndTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    if (TotalCureValue != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalCureValue);
    }
    if (TotalExpValue != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalExpValue);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SocietyWorkerEntity other) {
    // A null source is ignored instead of throwing.
    if (other == null) {
      return;
    }
    // Scalars are overwritten only when the source holds a non-default value, so a zero or empty
    // source field cannot clear a value already set here.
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
    // The source's items are appended after the existing ones rather than replacing them.
    skillInfo_.Add(other.skillInfo_);
    tagInfo_.Add(other.tagInfo_);
    if (other.Exp != 0) {
      Exp = other.Exp;
    }
    // Entries from the source are added, and a key present in both takes the source's value.
    equipInfo_.MergeFrom(other.equipInfo_);
    if (other.Mood != 0) {
      Mood = other.Mood;
    }
    if (other.Energy != 0) {
      Energy = other.Energy;
    }
    if (other.TitleLevel != 0) {
      TitleLevel = other.TitleLevel;
    }
    if (other.DiyName.Length != 0) {
      DiyName = other.DiyName;
    }
    if (other.InitScore != 0) {
      InitScore = other.InitScore;
    }
    if (other.InitLevel != 0) {
      InitLevel = other.InitLevel;
    }
    if (other.BeginTime != 0L) {
      BeginTime = other.BeginTime;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    if (other.TotalCureValue != 0) {
      TotalCureValue = other.TotalCureValue;
    }
    if (other.TotalExpValue != 0) {
      TotalExpValue = other.TotalExpValue;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unknown tags are skipped, including known field numbers sent with an unexpected wire
        // type, so extra fields do not stop parsing.
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Assigning through the property means a repeated occurrence of the same tag overwrites
          // the earlier value, so the last one wins.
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
        // Both encodings are accepted: 74 is a packed block and 72 (9 << 3 | 0) is a single
        // unpacked varint, and AddEntriesFrom appends in either case.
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
        case 98: {
          // Each tag-98 record is one key/value entry; a key seen again replaces the earlier
          // entry's value.
          equipInfo_.AddEntriesFrom(input, _map_equipInfo_codec);
          break;
        }
        case 104: {
          Mood = input.ReadInt32();
          break;
        }
        case 112: {
          Energy = input.ReadInt32();
          break;
        }
        case 120: {
          TitleLevel = input.ReadInt32();
          break;
        }
        // ReadTag returns the whole tag as one number, so the two bytes 130, 1 arrive here as 130.
        case 130: {
          DiyName = input.ReadString();
          break;
        }
        case 136: {
          InitScore = input.ReadInt32();
          break;
        }
        case 144: {
          InitLevel = input.ReadInt32();
          break;
        }
        case 152: {
          // Read as a 64-bit varint to match WriteInt64 in WriteTo.
          BeginTime = input.ReadInt64();
          break;
        }
        case 160: {
          EndTime = input.ReadInt64();
          break;
        }
        case 168: {
          TotalCureValue = input.ReadInt32();
          break;
        }
        case 176: {
          TotalExpValue = input.ReadInt32();
          break;
        }
      }
    }
  }

}
