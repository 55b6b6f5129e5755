/*
 * Defines the protobuf message for a patient record, together with the static holder that builds
 * its file descriptor. The record holds integer and 64-bit fields, two strings, a map from int to
 * PatientSpecialEntity, and lists of PatientCureEntity, int tags and BuffEntity. The holder's
 * descriptor imports the descriptors of the three referenced message types, so building it first
 * runs their holders. Copying clones the map and the three lists. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) walk all fifteen fields in field-number order, omitting empty
 * strings and zero numbers. Merging from another entity overwrites only non-default scalars and
 * strings, merges map entries by key, and appends to the lists.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
//<summary>Holder for reflection information generated from patient_entity.proto</summary>
public static partial class PatientEntityReflection {

  #region Descriptor
  //<summary>File descriptor for patient_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first read of Descriptor.
  /// </summary>
  static PatientEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChRwYXRpZW50X2VudGl0eS5wcm90bxoccGF0aWVudF9zcGVjaWFsX2VudGl0",
          "eS5wcm90bxoZcGF0aWVudF9jdXJlX2VudGl0eS5wcm90bxoRYnVmZl9lbnRp",
          "dHkucHJvdG8iwQMKDVBhdGllbnRFbnRpdHkSEQoJcGF0aWVudElkGAEgASgJ",
          "EhAKCGNvbmZpZ0lkGAIgASgFEgwKBG1vb2QYAyABKAUSGgoSbGFzdFJlZHVj",
          "ZU1vb2RUaW1lGAQgASgDEjQKC3NwZWNpYWxJbmZvGAUgAygLMh8uUGF0aWVu",
          "dEVudGl0eS5TcGVjaWFsSW5mb0VudHJ5EhIKCmJ1aWxkaW5nSWQYBiABKAkS",
          "FgoObmV4dEJ1aWxkSW5kZXgYByABKAUSJAoIY3VyZUluZm8YCCADKAsyEi5Q",
          "YXRpZW50Q3VyZUVudGl0eRIMCgR0eXBlGAkgASgFEhAKCGJvcm5UaW1lGAog",
          "ASgDEg8KB3RhZ0luZm8YCyADKAUSEAoIaW5pdE1vb2QYDCABKAUSFQoNc2tp",
          "bGxEZWFkUmF0ZRgNIAEoBRIdCghidWZmSW5mbxgOIAMoCzILLkJ1ZmZFbnRp",
          "dHkSFQoNc2tpbGxEcm9wUmF0ZRgPIAEoBRpJChBTcGVjaWFsSW5mb0VudHJ5",
          "EgsKA2tleRgBIAEoBRIkCgV2YWx1ZRgCIAEoCzIVLlBhdGllbnRTcGVjaWFs",
          "RW50aXR5OgI4AUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnBy",
          "b3RvMw=="));
    // Reading the three imported descriptors here runs their static constructors before this
    // file's descriptor is built. The fifteen property names bind to fields 1 to 15 by position,
    // and the single trailing null stands for one nested type that has no class of its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::PatientSpecialEntityReflection.Descriptor, global::PatientCureEntityReflection.Descriptor, global::BuffEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::PatientEntity), global::PatientEntity.Parser, new[]{ "PatientId", "ConfigId", "Mood", "LastReduceMoodTime", "SpecialInfo", "BuildingId", "NextBuildIndex", "CureInfo", "Type", "BornTime", "TagInfo", "InitMood", "SkillDeadRate", "BuffInfo", "SkillDropRate" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}
#region Messages
//<summary>
//病人数据
//</summary>
public sealed partial class PatientEntity : pb::IMessage<PatientEntity> {
  /// <summary>
  /// Parsing starts from a new entity with empty strings, zero numbers and empty collections.
  /// </summary>
  private static readonly pb::MessageParser<PatientEntity> _parser = new pb::MessageParser<PatientEntity>(() => new PatientEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PatientEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return PatientEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PatientEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PatientEntity(PatientEntity other) : this() {
    // Strings are immutable, so sharing the same string reference does not tie the two objects
    // together.
    patientId_ = other.patientId_;
    configId_ = other.configId_;
    mood_ = other.mood_;
    lastReduceMoodTime_ = other.lastReduceMoodTime_;
    // The map and the three lists are cloned, so adding, removing or replacing entries in the copy
    // leaves the source's collections as they were.
    specialInfo_ = other.specialInfo_.Clone();
    buildingId_ = other.buildingId_;
    nextBuildIndex_ = other.nextBuildIndex_;
    cureInfo_ = other.cureInfo_.Clone();
    type_ = other.type_;
    bornTime_ = other.bornTime_;
    tagInfo_ = other.tagInfo_.Clone();
    initMood_ = other.initMood_;
    skillDeadRate_ = other.skillDeadRate_;
    buffInfo_ = other.buffInfo_.Clone();
    skillDropRate_ = other.skillDropRate_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PatientEntity Clone() {
    return new PatientEntity(this);
  }

  //<summary>Field number for the "patientId" field.</summary>
  public const int PatientIdFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string rather than null, and the setter throws ArgumentNullException on
  /// null, so PatientId.Length can be read below without a null check.
  /// </summary>
  private string patientId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PatientId {
    get { return patientId_; }
    set {
      patientId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  //<summary>Field number for the "configId" field.</summary>
  public const int ConfigIdFieldNumber = 2;
  private int configId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ConfigId {
    get { return configId_; }
    set {
      configId_ = value;
    }
  }

  //<summary>Field number for the "mood" field.</summary>
  public const int MoodFieldNumber = 3;
  private int mood_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Mood {
    get { return mood_; }
    set {
      mood_ = value;
    }
  }

  //<summary>Field number for the "lastReduceMoodTime" field.</summary>
  public const int LastReduceMoodTimeFieldNumber = 4;
  /// <summary>
  /// A 64-bit field; it uses tag 32 with WriteInt64, ReadInt64 and ComputeInt64Size, and 0L counts
  /// as absent.
  /// </summary>
  private long lastReduceMoodTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LastReduceMoodTime {
    get { return lastReduceMoodTime_; }
    set {
      lastReduceMoodTime_ = value;
    }
  }

  //<summary>Field number for the "specialInfo" field.</summary>
  public const int SpecialInfoFieldNumber = 5;
  /// <summary>
  /// Each map entry is written as its own tag-42 record (field 5, wire type 2), with the int key
  /// under tag 8 and the PatientSpecialEntity value under tag 18 inside that record.
  /// </summary>
  private static readonly pbc::MapField<int, global::PatientSpecialEntity>.Codec _map_specialInfo_codec
      = new pbc::MapField<int, global::PatientSpecialEntity>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::PatientSpecialEntity.Parser), 42);
  /// <summary>
  /// Readonly with only a getter, so the map is changed through its own methods and merges add into
  /// this same instance.
  /// </summary>
  private readonly pbc::MapField<int, global::PatientSpecialEntity> specialInfo_ = new pbc::MapField<int, global::PatientSpecialEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, global::PatientSpecialEntity> SpecialInfo {
    get { return specialInfo_; }
  }

  //<summary>Field number for the "buildingId" field.</summary>
  public const int BuildingIdFieldNumber = 6;
  /// <summary>
  /// Follows the same rules as PatientId: it is never null, and it is omitted from the wire when
  /// empty.
  /// </summary>
  private string buildingId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BuildingId {
    get { return buildingId_; }
    set {
      buildingId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  //<summary>Field number for the "nextBuildIndex" field.</summary>
  public const int NextBuildIndexFieldNumber = 7;
  private int nextBuildIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NextBuildIndex {
    get { return nextBuildIndex_; }
    set {
      nextBuildIndex_ = value;
    }
  }

  //<summary>Field number for the "cureInfo" field.</summary>
  public const int CureInfoFieldNumber = 8;
  /// <summary>
  /// Tag 66 is field 8 with wire type 2; each PatientCureEntity becomes its own length-prefixed
  /// record.
  /// </summary>
  private static readonly pb::FieldCodec<global::PatientCureEntity> _repeated_cureInfo_codec
      = pb::FieldCodec.ForMessage(66, global::PatientCureEntity.Parser);
  private readonly pbc::RepeatedField<global::PatientCureEntity> cureInfo_ = new pbc::RepeatedField<global::PatientCureEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PatientCureEntity> CureInfo {
    get { return cureInfo_; }
  }

  //<summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 9;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  //<summary>Field number for the "bornTime" field.</summary>
  public const int BornTimeFieldNumber = 10;
  private long bornTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BornTime {
    get { return bornTime_; }
    set {
      bornTime_ = value;
    }
  }

  //<summary>Field number for the "tagInfo" field.</summary>
  public const int TagInfoFieldNumber = 11;
  /// <summary>
  /// Tag 90 is field 11 with wire type 2, so the whole list is written as one packed record of
  /// varints; parsing also accepts tag 88, the unpacked form.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_tagInfo_codec
      = pb::FieldCodec.ForInt32(90);
  private readonly pbc::RepeatedField<int> tagInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> TagInfo {
    get { return tagInfo_; }
  }

  //<summary>Field number for the "initMood" field.</summary>
  public const int InitMoodFieldNumber = 12;
  private int initMood_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InitMood {
    get { return initMood_; }
    set {
      initMood_ = value;
    }
  }

  //<summary>Field number for the "skillDeadRate" field.</summary>
  public const int SkillDeadRateFieldNumber = 13;
  private int skillDeadRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SkillDeadRate {
    get { return skillDeadRate_; }
    set {
      skillDeadRate_ = value;
    }
  }

  //<summary>Field number for the "buffInfo" field.</summary>
  public const int BuffInfoFieldNumber = 14;
  /// <summary>
  /// Tag 114 is field 14 with wire type 2, with one length-prefixed record per BuffEntity.
  /// </summary>
  private static readonly pb::FieldCodec<global::BuffEntity> _repeated_buffInfo_codec
      = pb::FieldCodec.ForMessage(114, global::BuffEntity.Parser);
  private readonly pbc::RepeatedField<global::BuffEntity> buffInfo_ = new pbc::RepeatedField<global::BuffEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BuffEntity> BuffInfo {
    get { return buffInfo_; }
  }

  //<summary>Field number for the "skillDropRate" field.</summary>
  public const int SkillDropRateFieldNumber = 15;
  private int skillDropRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SkillDropRate {
    get { return skillDropRate_; }
    set {
      skillDropRate_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Null, or any object that is not a PatientEntity, becomes null here and compares unequal.
    return Equals(other as PatientEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PatientEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares contents, not references, so two equal IDs read from different streams
    // still match.
    if (PatientId != other.PatientId) return false;
    if (ConfigId != other.ConfigId) return false;
    if (Mood != other.Mood) return false;
    if (LastReduceMoodTime != other.LastReduceMoodTime) return false;
    // Map equality looks up each key and compares its value regardless of entry order, unlike the
    // list comparisons below, where element order matters.
    if (!SpecialInfo.Equals(other.SpecialInfo)) return false;
    if (BuildingId != other.BuildingId) return false;
    if (NextBuildIndex != other.NextBuildIndex) return false;
    if(!cureInfo_.Equals(other.cureInfo_)) return false;
    if (Type != other.Type) return false;
    if (BornTime != other.BornTime) return false;
    if(!tagInfo_.Equals(other.tagInfo_)) return false;
    if (InitMood != other.InitMood) return false;
    if (SkillDeadRate != other.SkillDeadRate) return false;
    if(!buffInfo_.Equals(other.buffInfo_)) return false;
    if (SkillDropRate != other.SkillDropRate) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings and zero numbers are skipped, matching what WriteTo leaves out; the map and
    // list hashes are XORed in unconditionally.
    if (PatientId.Length != 0) hash ^= PatientId.GetHashCode();
    if (ConfigId != 0) hash ^= ConfigId.GetHashCode();
    if (Mood != 0) hash ^= Mood.GetHashCode();
    if (LastReduceMoodTime != 0L) hash ^= LastReduceMoodTime.GetHashCode();
    hash ^= SpecialInfo.GetHashCode();
    if (BuildingId.Length != 0) hash ^= BuildingId.GetHashCode();
    if (NextBuildIndex != 0) hash ^= NextBuildIndex.GetHashCode();
    hash ^= cureInfo_.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (BornTime != 0L) hash ^= BornTime.GetHashCode();
    hash ^= tagInfo_.GetHashCode();
    if (InitMood != 0) hash ^= InitMood.GetHashCode();
    if (SkillDeadRate != 0) hash ^= SkillDeadRate.GetHashCode();
    hash ^= buffInfo_.GetHashCode();
    if (SkillDropRate != 0) hash ^= SkillDropRate.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // PatientId goes out under tag 10 (field 1, wire type 2) as a length-prefixed UTF-8 string and
    // is omitted when empty.
    if (PatientId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(PatientId);
    }
    if (ConfigId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ConfigId);
    }
    if (Mood != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Mood);
    }
    if (LastReduceMoodTime != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(LastReduceMoodTime);
    }
    // Writes nothing for an empty map and otherwise one tag-42 record per entry; its place between
    // fields 4 and 6 keeps the output in field-number order.
    specialInfo_.WriteTo(output, _map_specialInfo_codec);
    if (BuildingId.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(BuildingId);
    }
    if (NextBuildIndex != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(NextBuildIndex);
    }
    cureInfo_.WriteTo(output, _repeated_cureInfo_codec);
    if (Type != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(Type);
    }
    if (BornTime != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(BornTime);
    }
    // Writes nothing for an empty list and otherwise a single packed record under tag 90 holding
    // every tag value.
    tagInfo_.WriteTo(output, _repeated_tagInfo_codec);
    if (InitMood != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(InitMood);
    }
    if (SkillDeadRate != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(SkillDeadRate);
    }
    buffInfo_.WriteTo(output, _repeated_buffInfo_codec);
    if (SkillDropRate != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(SkillDropRate);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each scalar term below is one tag byte plus the value's encoded length, because every field
    // number here is 15 or less and fits a one-byte tag.
    int size = 0;
    if (PatientId.Length != 0) {
      // Tag byte, then the length varint, then the UTF-8 bytes; for example, PatientId "abc" costs
      // 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PatientId);
    }
    if (ConfigId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
    }
    if (Mood != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mood);
    }
    if (LastReduceMoodTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastReduceMoodTime);
    }
    // The map and the lists size themselves with the same codecs WriteTo uses, so their tag bytes
    // are counted inside these calls rather than added here.
    size += specialInfo_.CalculateSize(_map_specialInfo_codec);
    if (BuildingId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BuildingId);
    }
    if (NextBuildIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextBuildIndex);
    }
    size += cureInfo_.CalculateSize(_repeated_cureInfo_codec);
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (BornTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BornTime);
    }
    // For example, TagInfo [1, 2, 300] costs 1 tag byte, 1 length byte and 1 + 1 + 2 value bytes,
    // 6 in all.
    size += tagInfo_.CalculateSize(_repeated_tagInfo_codec);
    if (InitMood != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(InitMood);
    }
    if (SkillDeadRate != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillDeadRate);
    }
    size += buffInfo_.CalculateSize(_repeated_buffInfo_codec);
    if (SkillDropRate != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillDropRate);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PatientEntity other) {
    if (other == null) {
      return;
    }
    // Empty strings and zero numbers in other never overwrite; merging an entity whose Mood is 0
    // leaves this Mood unchanged, so a merge cannot reset a field to its default.
    if (other.PatientId.Length != 0) {
      PatientId = other.PatientId;
    }
    if (other.ConfigId != 0) {
      ConfigId = other.ConfigId;
    }
    if (other.Mood != 0) {
      Mood = other.Mood;
    }
    if (other.LastReduceMoodTime != 0L) {
      LastReduceMoodTime = other.LastReduceMoodTime;
    }
    // Entries of other are added by key, replacing any entry here with the same key, while keys
    // found only here are kept.
    specialInfo_.MergeFrom(other.specialInfo_);
    if (other.BuildingId.Length != 0) {
      BuildingId = other.BuildingId;
    }
    if (other.NextBuildIndex != 0) {
      NextBuildIndex = other.NextBuildIndex;
    }
    // Cure records from other go after the existing ones, so merging the same entity twice leaves
    // each of its records in the list twice.
    cureInfo_.Add(other.cureInfo_);
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.BornTime != 0L) {
      BornTime = other.BornTime;
    }
    // Tag values are appended as well, and duplicate values are kept.
    tagInfo_.Add(other.tagInfo_);
    if (other.InitMood != 0) {
      InitMood = other.InitMood;
    }
    if (other.SkillDeadRate != 0) {
      SkillDeadRate = other.SkillDeadRate;
    }
    // Buffs from other are appended after the current ones.
    buffInfo_.Add(other.buffInfo_);
    if (other.SkillDropRate != 0) {
      SkillDropRate = other.SkillDropRate;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including a known field number sent with an unexpected wire type,
          // are read past and not kept.
          input.SkipLastField();
          break;
        case 10: {
          // If tag 10 repeats, each read replaces PatientId, so the last value in the stream wins.
          PatientId = input.ReadString();
          break;
        }
        case 16: {
          ConfigId = input.ReadInt32();
          break;
        }
        case 24: {
          Mood = input.ReadInt32();
          break;
        }
        case 32: {
          // Read as 64-bit to match WriteInt64, so large time values keep their upper bits.
          LastReduceMoodTime = input.ReadInt64();
          break;
        }
        case 42: {
          // Each tag-42 record holds one key/value pair, and a key seen again replaces its earlier
          // value.
          specialInfo_.AddEntriesFrom(input, _map_specialInfo_codec);
          break;
        }
        case 50: {
          BuildingId = input.ReadString();
          break;
        }
        case 56: {
          NextBuildIndex = input.ReadInt32();
          break;
        }
        case 66: {
          // Each tag-66 record adds one PatientCureEntity at the end of the list.
          cureInfo_.AddEntriesFrom(input, _repeated_cureInfo_codec);
          break;
        }
        case 72: {
          Type = input.ReadInt32();
          break;
        }
        case 80: {
          BornTime = input.ReadInt64();
          break;
        }
        // Both encodings of field 11 are accepted: 90 is a packed run of varints and 88 a single
        // unpacked varint, and either one adds its values to the end of TagInfo.
        case 90:
        case 88: {
          tagInfo_.AddEntriesFrom(input, _repeated_tagInfo_codec);
          break;
        }
        case 96: {
          InitMood = input.ReadInt32();
          break;
        }
        case 104: {
          SkillDeadRate = input.ReadInt32();
          break;
        }
        case 114: {
          // Each tag-114 record appends one BuffEntity, so buffs accumulate across records.
          buffInfo_.AddEntriesFrom(input, _repeated_buffInfo_codec);
          break;
        }
        case 120: {
          // Tag 120 is field 15 as a varint, and a later occurrence overwrites an earlier one.
          SkillDropRate = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
