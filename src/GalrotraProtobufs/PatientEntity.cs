/*
 * Defines a protocol buffer message holding one patient's state: string identifiers, integer mood
 * and type values, second-based timestamps, a map of special entries keyed by int, and lists of
 * cure records, integer tags and buff records. PatientEntityReflection builds the file descriptor
 * once, from embedded descriptor bytes plus the descriptors of the three message files it imports,
 * and PatientEntity.Descriptor reads the first message type from it. WriteTo and CalculateSize
 * walk the fields in the same order under the same non-default checks, so the computed size
 * matches the bytes written. The MergeFrom overloads fill an instance from a tag stream or from
 * another instance, overwriting non-default scalars and appending to collections.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalrotraProtobufs {
  /// <summary>Holder for reflection information generated from patient_entity.proto</summary>
  public static partial class PatientEntityReflection {
    #region Descriptor
    /// <summary>File descriptor for patient_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any read of this property first runs the static constructor, so the descriptor is built
      // before it is returned.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the type is first used. It decodes the Base64 text into descriptor bytes
    /// and reads each import's Descriptor property, which makes those files' static constructors
    /// run first.
    /// </summary>
    static PatientEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdwYXRpZW50X2VudGl0eS5wcm90bxoccGF0aWVudF9zcGVjaWFsX2VudGl0",
            "eS5wcm90bxoZcGF0aWVudF9jdXJlX2VudGl0eS5wcm90bxoVYnVmZl9lbnRp",
            "dHkucHJvdG8i0AMKDVBhdGllbnRFbnRpdHkSEQoJcGF0aWVudElkGAEgASgJ",
            "Eg4KBmNvbmZpZ0lkGAIgASgFEgwKBG1vb2QYAyABKAUSGQoRbGFzdFJlZHVj",
            "ZU1vb2RUaW1lGAQgASgDEjYKC3NwZWNpYWxJbmZvGAUgAygLMiEuQmVuamll",
            "UHJvdG9idWZzLlBhdGllbnRTcGVjaWFsRW50aXR5EhAKCGJ1aWxkaW5nSWQY",
            "BiABKAkSFQoNbmV4dEJ1aWxkSW5kZXgYByABKAUSMQoIY3VyZUluZm8YCCAD",
            "KAsyHy5CZW5qaWVQcm90b2J1ZnMuUGF0aWVudEN1cmVFbnRpdHkSDAoEdHlw",
            "ZRgJIAEoBRITCgtib3JuVGltZVN0YW1wGAogASgFEg8KB3RhZ0luZm8YCyAD",
            "KAUSDgoGbW9vZEtleRgMIAEoBRIaChJjdXJlZENoYW5jZXNDb3VudBgNIAEo",
            "BRIoCghidWZmSW5mbxgOIAMoCzIWLkJlbmppZVByb3RvYnVmcy5CdWZmRW50",
            "aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
      // The dependency array lists the imported files' descriptors, and the single
      // GeneratedClrTypeInfo entry binds the one message in this file to the PatientEntity type,
      // its parser and its property names for reflection.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::GalrotraProtobufs.PatientSpecialEntityReflection.Descriptor, global::GalrotraProtobufs.PatientCureEntityReflection.Descriptor, global::GalrotraProtobufs.BuffEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::GalrotraProtobufs.PatientEntity), global::GalrotraProtobufs.PatientEntity.Parser, new[]{ "PatientId", "ConfigId", "Mood", "LastReduceMoodTime", "SpecialInfo", "BuildingId", "NextBuildIndex", "CureInfo", "Type", "BornTime", "TagInfo", "InitMood", "SkillDeadRate", "BuffInfo", "SkillDropRate" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  ///病患
  /// </summary>
  public sealed partial class PatientEntity : pb::IMessage<PatientEntity> {
    /// <summary>
    /// Shared by all callers; the factory makes an empty instance, which the parser then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PatientEntity> _parser = new pb::MessageParser<PatientEntity>(() => new PatientEntity());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PatientEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is correct because the type info above registers exactly one message for this
      // file.
      get { return global::GalrotraProtobufs.PatientEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatientEntity() {
    }

    /// <summary>
    /// Makes a copy that can be changed without affecting other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatientEntity(PatientEntity other) : this() {
      // Strings are immutable and the other scalars are value types, so plain assignment is enough
      // for them.
      patientId_ = other.patientId_;
      configId_ = other.configId_;
      mood_ = other.mood_;
      lastReduceMoodTime_ = other.lastReduceMoodTime_;
      // The map and the three lists are cloned rather than shared, so adding to or removing from
      // the copy's collections leaves other's collections unchanged.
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
      // Same result as the copy constructor; use it when a PatientEntity must be handed on and
      // edited separately.
      return new PatientEntity(this);
    }

    /// <summary>Field number for the "patientId" field.</summary>
    public const int PatientIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string and can never become null, because the setter rejects null.
    /// WriteTo, CalculateSize and GetHashCode read Length with no null check and rely on this.
    /// </summary>
    private string patientId_ = "";
    /// <summary>
    ///病患ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PatientId {
      get { return patientId_; }
      set {
        // A null value throws ArgumentNullException. Assign the empty string to clear the field,
        // which also leaves it out of the serialized output.
        patientId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "configId" field.</summary>
    public const int ConfigIdFieldNumber = 2;
    private int configId_;
    /// <summary>
    ///配置ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConfigId {
      get { return configId_; }
      set {
        configId_ = value;
      }
    }

    /// <summary>Field number for the "mood" field.</summary>
    public const int MoodFieldNumber = 3;
    private int mood_;
    /// <summary>
    ///心情
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Mood {
      get { return mood_; }
      set {
        mood_ = value;
      }
    }

    /// <summary>Field number for the "lastReduceMoodTime" field.</summary>
    public const int LastReduceMoodTimeFieldNumber = 4;
    /// <summary>
    /// Encoded as a 64-bit varint, so a negative value costs ten bytes on the wire, and 0 is not
    /// written at all.
    /// </summary>
    private long lastReduceMoodTime_;
    /// <summary>
    ///上次心情减低时间  时间戳(s)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastReduceMoodTime {
      get { return lastReduceMoodTime_; }
      set {
        lastReduceMoodTime_ = value;
      }
    }

    /// <summary>Field number for the "specialInfo" field.</summary>
    public const int SpecialInfoFieldNumber = 5;
    /// <summary>
    /// Each map entry is encoded as a nested message under tag 42 (field 5 &lt;&lt; 3 | 2,
    /// length-delimited). The key is inside it under tag 8 (entry field 1, varint) and the value
    /// under tag 18 (entry field 2, length-delimited).
    /// </summary>
    private static readonly pbc::MapField<int, global::GalrotraProtobufs.PatientSpecialEntity>.Codec _map_specialInfo_codec
        = new pbc::MapField<int, global::GalrotraProtobufs.PatientSpecialEntity>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::GalrotraProtobufs.PatientSpecialEntity.Parser), 42);
    /// <summary>
    /// Read-only and exposed only through a getter: callers may change its entries but never
    /// replace the map, and parsing and merging add into this same instance.
    /// </summary>
    private readonly pbc::MapField<int, global::GalrotraProtobufs.PatientSpecialEntity> specialInfo_ = new pbc::MapField<int, global::GalrotraProtobufs.PatientSpecialEntity>();
    /// <summary>
    ///特殊数据(key对应病患特性，value对应数值)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::GalrotraProtobufs.PatientSpecialEntity> SpecialInfo {
      get { return specialInfo_; }
    }

    /// <summary>Field number for the "buildingId" field.</summary>
    public const int BuildingIdFieldNumber = 6;
    /// <summary>
    /// Same rules as patientId_: never null, and it is omitted from output when empty.
    /// </summary>
    private string buildingId_ = "";
    /// <summary>
    ///所在控制中心
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BuildingId {
      get { return buildingId_; }
      set {
        buildingId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nextBuildIndex" field.</summary>
    public const int NextBuildIndexFieldNumber = 7;
    /// <summary>
    /// A plain int with no range check; 0 is the default and is not serialized.
    /// </summary>
    private int nextBuildIndex_;
    /// <summary>
    ///下个座位index
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NextBuildIndex {
      get { return nextBuildIndex_; }
      set {
        nextBuildIndex_ = value;
      }
    }

    /// <summary>Field number for the "cureInfo" field.</summary>
    public const int CureInfoFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 &lt;&lt; 3 | 2, so each cure record is written as its own length-delimited
    /// block, one per list element.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalrotraProtobufs.PatientCureEntity> _repeated_cureInfo_codec
        = pb::FieldCodec.ForMessage(66, global::GalrotraProtobufs.PatientCureEntity.Parser);
    private readonly pbc::RepeatedField<global::GalrotraProtobufs.PatientCureEntity> cureInfo_ = new pbc::RepeatedField<global::GalrotraProtobufs.PatientCureEntity>();
    /// <summary>
    ///存储病患的治疗信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::GalrotraProtobufs.PatientCureEntity> CureInfo {
      get { return cureInfo_; }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 9;
    private int type_;
    /// <summary>
    ///病患类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "bornTime" field.</summary>
    public const int BornTimeFieldNumber = 10;
    private long bornTime_;
    /// <summary>
    ///诞生时间 时间戳(s)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BornTime {
      get { return bornTime_; }
      set {
        bornTime_ = value;
      }
    }

    /// <summary>Field number for the "tagInfo" field.</summary>
    public const int TagInfoFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 &lt;&lt; 3 | 2, so the integers are written packed into one
    /// length-delimited block. Parsing also accepts tag 88 (11 &lt;&lt; 3 | 0), the unpacked form
    /// with one varint per element.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_tagInfo_codec
        = pb::FieldCodec.ForInt32(90);
    private readonly pbc::RepeatedField<int> tagInfo_ = new pbc::RepeatedField<int>();
    /// <summary>
    ///病患的病因标签
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> TagInfo {
      get { return tagInfo_; }
    }

    /// <summary>Field number for the "initMood" field.</summary>
    public const int InitMoodFieldNumber = 12;
    private int initMood_;
    /// <summary>
    ///病患本次的心情初始值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InitMood {
      get { return initMood_; }
      set {
        initMood_ = value;
      }
    }

    /// <summary>Field number for the "skillDeadRate" field.</summary>
    public const int SkillDeadRateFieldNumber = 13;
    /// <summary>
    /// No range check is applied; 0 is the default value and is omitted when writing.
    /// </summary>
    private int skillDeadRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillDeadRate {
      get { return skillDeadRate_; }
      set {
        skillDeadRate_ = value;
      }
    }

    /// <summary>Field number for the "buffInfo" field.</summary>
    public const int BuffInfoFieldNumber = 14;
    /// <summary>
    /// Tag 114 is field 14 &lt;&lt; 3 | 2, so each buff record is written as a separate
    /// length-delimited message.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalrotraProtobufs.BuffEntity> _repeated_buffInfo_codec
        = pb::FieldCodec.ForMessage(114, global::GalrotraProtobufs.BuffEntity.Parser);
    private readonly pbc::RepeatedField<global::GalrotraProtobufs.BuffEntity> buffInfo_ = new pbc::RepeatedField<global::GalrotraProtobufs.BuffEntity>();
    /// <summary>
    ///buff缓存
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::GalrotraProtobufs.BuffEntity> BuffInfo {
      get { return buffInfo_; }
    }

    /// <summary>Field number for the "skillDropRate" field.</summary>
    public const int SkillDropRateFieldNumber = 15;
    /// <summary>
    /// Field 15 is the highest field number in this message; its tag 120 (15 &lt;&lt; 3 | 0) is
    /// still below 128 and so fits in one byte.
    /// </summary>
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
      // A null argument, or an argument of any other type, becomes null through the as cast and so
      // compares unequal.
      return Equals(other as PatientEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PatientEntity other) {
      // Null is never equal to this message, and the same reference is equal to itself without
      // checking any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value with !=. The map and lists are compared through their own
      // Equals, by contents, and the lists are compared element by element in order.
      if (PatientId != other.PatientId) return false;
      if (ConfigId != other.ConfigId) return false;
      if (Mood != other.Mood) return false;
      if (LastReduceMoodTime != other.LastReduceMoodTime) return false;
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
      // Starts at 1 and XORs in each non-default scalar plus each collection's hash, so equal
      // messages give equal hashes. Because of XOR, equal values can cancel out: ConfigId 5 and
      // Mood 5 contribute 5 ^ 5 = 0, so this message hashes as if both were 0.
      int hash = 1;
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
      // Returns the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each raw tag is the field number shifted left by 3, ORed with the wire type. For example, 10
    /// = 1 &lt;&lt; 3 | 2 for the PatientId string and 16 = 2 &lt;&lt; 3 | 0 for the ConfigId
    /// varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A string or number at its default, "" or 0, is left out entirely. A reader therefore
      // cannot tell an unset field from one set to its default.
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
      // Collections write nothing when empty. The codec writes the tag for each entry or, for
      // tagInfo_, a single packed block.
      specialInfo_.WriteTo(output, _map_specialInfo_codec);
      if (BuildingId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(BuildingId);
      }
      if (NextBuildIndex != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(NextBuildIndex);
      }
      // The order of writes follows field numbers; it must stay aligned with CalculateSize's order
      // and checks.
      cureInfo_.WriteTo(output, _repeated_cureInfo_codec);
      if (Type != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Type);
      }
      if (BornTime != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(BornTime);
      }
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
      // Every tag in this message is below 128, so it takes one varint byte, which is the 1 added
      // per field. For example, ConfigId 300 takes 1 + 2 = 3 bytes, and a negative ConfigId takes
      // 1 + 10. Each condition mirrors WriteTo, otherwise this count would not match the bytes
      // WriteTo emits.
      int size = 0;
      if (PatientId.Length != 0) {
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
      // Collection sizes include the tags and length prefixes their codecs write, and they add 0
      // when the collection is empty.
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
      // A null argument leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field to 0 or empty. For
      // example, merging an instance with Mood 0 into one with Mood 7 leaves 7.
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
      // The map gains other's entries and keeps its own.
      specialInfo_.Add(other.specialInfo_);
      if (other.BuildingId.Length != 0) {
        BuildingId = other.BuildingId;
      }
      if (other.NextBuildIndex != 0) {
        NextBuildIndex = other.NextBuildIndex;
      }
      // Lists are appended to, not replaced: merging an instance with two cure records into one
      // that already has two leaves four.
      cureInfo_.Add(other.cureInfo_);
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.BornTime != 0L) {
        BornTime = other.BornTime;
      }
      tagInfo_.Add(other.tagInfo_);
      if (other.InitMood != 0) {
        InitMood = other.InitMood;
      }
      if (other.SkillDeadRate != 0) {
        SkillDeadRate = other.SkillDeadRate;
      }
      buffInfo_.Add(other.buffInfo_);
      if (other.SkillDropRate != 0) {
        SkillDropRate = other.SkillDropRate;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Empty input therefore
      // leaves every field at its default.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below is skipped, along with its data, rather than rejected. This
          // includes fields this message does not define, and known field numbers that arrive with
          // an unexpected wire type.
          default:
            input.SkipLastField();
            break;
          case 10: {
            // When the same scalar field appears more than once in the input, each read overwrites
            // the last, so the final value wins.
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
            LastReduceMoodTime = input.ReadInt64();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 carries one map entry, which is added into specialInfo_.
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
            // Each occurrence of tag 66 appends one more cure record.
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
          // Both encodings of field 11 land in the same list: 90 for a packed block, 88 for a
          // single unpacked varint.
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
            // Each occurrence of tag 114 appends one buff record.
            buffInfo_.AddEntriesFrom(input, _repeated_buffInfo_codec);
            break;
          }
          case 120: {
            SkillDropRate = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
