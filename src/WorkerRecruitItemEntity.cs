/*
 * Holds one worker recruit item as a protobuf message of nineteen fields: three strings, fourteen
 * 32-bit ints and two repeated int lists, alongside the reflection class that supplies its
 * descriptor. The reflection class decodes an embedded serialized file descriptor once, in its
 * static constructor, and binds it to the message type and its property names. The message's
 * Descriptor reads that result back by index. Data leaves through WriteTo, whose byte count
 * CalculateSize must match exactly, and enters through Parser or MergeFrom(CodedInputStream),
 * which dispatch on wire tags. MergeFrom(other), Equals, GetHashCode and serialization all share
 * the proto3 rule that zero and empty values count as unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from worker_recruit_item_entity.proto</summary>
  public static class WorkerRecruitItemEntityReflection {
    #region Descriptor
    /// <summary>File descriptor for worker_recruit_item_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor below and never reassigned, so every reader of Descriptor
    /// sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member, so the descriptor
    /// exists before the message's Descriptor property indexes into it.
    /// </summary>
    static WorkerRecruitItemEntityReflection() {
      // The Base64 text is the serialized descriptor; its field numbers and types must stay in
      // step with the tags and codecs used by WriteTo and MergeFrom further down.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiB3b3JrZXJfcmVjcnVpdF9pdGVtX2VudGl0eS5wcm90byKJAwoXV29ya2Vy",
            "UmVjcnVpdEl0ZW1FbnRpdHkSEAoId29ya2VySWQYASABKAkSEAoIY29uZmln",
            "SWQYAiABKAUSEQoJZmlyc3ROYW1lGAMgASgJEhAKCGxhc3ROYW1lGAQgASgJ",
            "EhYKDmluaXRBYmlsaXR5SWR4GAUgASgFEhUKDWluaXRFZmZlY3RJZHgYBiAB",
            "KAUSEwoLaW5pdE1vb2RJZHgYByABKAUSFQoNaW5pdEVuZXJneUlkeBgIIAEo",
            "BRIRCglza2lsbEluZm8YCSADKAUSDwoHdGFnSW5mbxgKIAMoBRIOCgZjb3N0",
            "SWQYCyABKAUSDwoHY29zdE51bRgMIAEoBRIRCglpbml0TGV2ZWwYDSABKAUS",
            "EwoLaXNSZWNydWl0ZWQYDiABKAUSDwoHdGFiVHlwZRgPIAEoBRIMCgRkYXlz",
            "GBAgASgFEhQKDHNlY29uZENvc3RJZBgRIAEoBRIVCg1zZWNvbmRDb3N0TnVt",
            "GBIgASgFEhEKCWluaXRTY29yZRgTIAEoBUIdChtjb20uYmVuamllLmhvc3Bp",
            "dGFsLnZvLmRhdGFiBnByb3RvMw=="));
      // The empty array means the descriptor has no dependencies. The property-name array must
      // list the C# properties in the same order as the descriptor's fields, because reflection
      // pairs them by position. The three trailing nulls state that the type has no oneofs, nested
      // enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::WorkerRecruitItemEntity), global::WorkerRecruitItemEntity.Parser, new[]{ "WorkerId", "ConfigId", "FirstName", "LastName", "InitAbilityIdx", "InitEffectIdx", "InitMoodIdx", "InitEnergyIdx", "SkillInfo", "TagInfo", "CostId", "CostNum", "InitLevel", "IsRecruited", "TabType", "Days", "SecondCostId", "SecondCostNum", "InitScore" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Implements IMessage, so any protobuf API can serialize, parse, merge, clone and compare it
  /// through the members below.
  /// </summary>
  public sealed class WorkerRecruitItemEntity : pb::IMessage<WorkerRecruitItemEntity> {
    /// <summary>
    /// The factory returns an empty instance; parsing then fills it through
    /// MergeFrom(CodedInputStream), so any field absent from the input keeps its zero or empty
    /// default.
    /// </summary>
    private static readonly pb::MessageParser<WorkerRecruitItemEntity> _parser = new pb::MessageParser<WorkerRecruitItemEntity>(() => new WorkerRecruitItemEntity());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WorkerRecruitItemEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type declared in this descriptor.
      get { return global::WorkerRecruitItemEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkerRecruitItemEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkerRecruitItemEntity(WorkerRecruitItemEntity other) : this() {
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
      costId_ = other.costId_;
      costNum_ = other.costNum_;
      initLevel_ = other.initLevel_;
      isRecruited_ = other.isRecruited_;
      tabType_ = other.tabType_;
      days_ = other.days_;
      secondCostId_ = other.secondCostId_;
      secondCostNum_ = other.secondCostNum_;
      initScore_ = other.initScore_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkerRecruitItemEntity Clone() {
      // Clone delegates to the copy constructor, so adding a field means updating that constructor
      // as well, or clones will silently drop the new field.
      return new WorkerRecruitItemEntity(this);
    }

    /// <summary>Field number for the "workerId" field.</summary>
    public const int WorkerIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null. The setter rejects null, so WorkerId.Length in the methods
    /// below never throws.
    /// </summary>
    private string workerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WorkerId {
      get { return workerId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. To clear the field, assign "", which
        // proto3 treats as unset.
        workerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "configId" field.</summary>
    public const int ConfigIdFieldNumber = 2;
    private int configId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConfigId {
      get { return configId_; }
      set {
        configId_ = value;
      }
    }

    /// <summary>Field number for the "firstName" field.</summary>
    public const int FirstNameFieldNumber = 3;
    private string firstName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirstName {
      get { return firstName_; }
      set {
        firstName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lastName" field.</summary>
    public const int LastNameFieldNumber = 4;
    private string lastName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastName {
      get { return lastName_; }
      set {
        lastName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "initAbilityIdx" field.</summary>
    public const int InitAbilityIdxFieldNumber = 5;
    private int initAbilityIdx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InitAbilityIdx {
      get { return initAbilityIdx_; }
      set {
        initAbilityIdx_ = value;
      }
    }

    /// <summary>Field number for the "initEffectIdx" field.</summary>
    public const int InitEffectIdxFieldNumber = 6;
    private int initEffectIdx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InitEffectIdx {
      get { return initEffectIdx_; }
      set {
        initEffectIdx_ = value;
      }
    }

    /// <summary>Field number for the "initMoodIdx" field.</summary>
    public const int InitMoodIdxFieldNumber = 7;
    private int initMoodIdx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InitMoodIdx {
      get { return initMoodIdx_; }
      set {
        initMoodIdx_ = value;
      }
    }

    /// <summary>Field number for the "initEnergyIdx" field.</summary>
    public const int InitEnergyIdxFieldNumber = 8;
    private int initEnergyIdx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InitEnergyIdx {
      get { return initEnergyIdx_; }
      set {
        initEnergyIdx_ = value;
      }
    }

    /// <summary>Field number for the "skillInfo" field.</summary>
    public const int SkillInfoFieldNumber = 9;
    /// <summary>
    /// Codec tag 74 is field 9 shifted left three bits, plus wire type 2 (9 &lt;&lt; 3 | 2). With
    /// this codec, the list is written packed, as a single length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_skillInfo_codec
        = pb::FieldCodec.ForInt32(74);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the list in place through SkillInfo
    /// rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<int> skillInfo_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SkillInfo {
      get { return skillInfo_; }
    }

    /// <summary>Field number for the "tagInfo" field.</summary>
    public const int TagInfoFieldNumber = 10;
    /// <summary>
    /// Tag 82 is 10 &lt;&lt; 3 | 2: field 10, packed as a length-delimited block, just like
    /// SkillInfo.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_tagInfo_codec
        = pb::FieldCodec.ForInt32(82);
    private readonly pbc::RepeatedField<int> tagInfo_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> TagInfo {
      get { return tagInfo_; }
    }

    /// <summary>Field number for the "costId" field.</summary>
    public const int CostIdFieldNumber = 11;
    private int costId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CostId {
      get { return costId_; }
      set {
        costId_ = value;
      }
    }

    /// <summary>Field number for the "costNum" field.</summary>
    public const int CostNumFieldNumber = 12;
    private int costNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CostNum {
      get { return costNum_; }
      set {
        costNum_ = value;
      }
    }

    /// <summary>Field number for the "initLevel" field.</summary>
    public const int InitLevelFieldNumber = 13;
    private int initLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InitLevel {
      get { return initLevel_; }
      set {
        initLevel_ = value;
      }
    }

    /// <summary>Field number for the "isRecruited" field.</summary>
    public const int IsRecruitedFieldNumber = 14;
    /// <summary>
    /// Stored as an int rather than a bool, so any nonzero value is written to the wire, and zero
    /// is indistinguishable from never set.
    /// </summary>
    private int isRecruited_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsRecruited {
      get { return isRecruited_; }
      set {
        isRecruited_ = value;
      }
    }

    /// <summary>Field number for the "tabType" field.</summary>
    public const int TabTypeFieldNumber = 15;
    private int tabType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TabType {
      get { return tabType_; }
      set {
        tabType_ = value;
      }
    }

    /// <summary>Field number for the "days" field.</summary>
    public const int DaysFieldNumber = 16;
    private int days_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Days {
      get { return days_; }
      set {
        days_ = value;
      }
    }

    /// <summary>Field number for the "secondCostId" field.</summary>
    public const int SecondCostIdFieldNumber = 17;
    private int secondCostId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SecondCostId {
      get { return secondCostId_; }
      set {
        secondCostId_ = value;
      }
    }

    /// <summary>Field number for the "secondCostNum" field.</summary>
    public const int SecondCostNumFieldNumber = 18;
    private int secondCostNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SecondCostNum {
      get { return secondCostNum_; }
      set {
        secondCostNum_ = value;
      }
    }

    /// <summary>Field number for the "initScore" field.</summary>
    public const int InitScoreFieldNumber = 19;
    private int initScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InitScore {
      get { return initScore_; }
      set {
        initScore_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, which the typed overload below
      // answers with false.
      return Equals(other as WorkerRecruitItemEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WorkerRecruitItemEntity other) {
      // A null argument is never equal. The reference check that follows skips the field-by-field
      // comparison when a message is compared with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value through the string operator, and ints by value. Both lists are
      // compared element by element and in order, so [1, 2] and [2, 1] differ.
      if (WorkerId != other.WorkerId) return false;
      if (ConfigId != other.ConfigId) return false;
      if (FirstName != other.FirstName) return false;
      if (LastName != other.LastName) return false;
      if (InitAbilityIdx != other.InitAbilityIdx) return false;
      if (InitEffectIdx != other.InitEffectIdx) return false;
      if (InitMoodIdx != other.InitMoodIdx) return false;
      if (InitEnergyIdx != other.InitEnergyIdx) return false;
      if(!skillInfo_.Equals(other.skillInfo_)) return false;
      if(!tagInfo_.Equals(other.tagInfo_)) return false;
      if (CostId != other.CostId) return false;
      if (CostNum != other.CostNum) return false;
      if (InitLevel != other.InitLevel) return false;
      if (IsRecruited != other.IsRecruited) return false;
      if (TabType != other.TabType) return false;
      if (Days != other.Days) return false;
      if (SecondCostId != other.SecondCostId) return false;
      if (SecondCostNum != other.SecondCostNum) return false;
      if (InitScore != other.InitScore) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs in only the fields that are set, starting from 1. int.GetHashCode returns the value
      // itself, so a message whose only set field is ConfigId 5 hashes to 1 ^ 5 = 4. Equal
      // messages set the same fields, so they always get equal hashes.
      int hash = 1;
      if (WorkerId.Length != 0) hash ^= WorkerId.GetHashCode();
      if (ConfigId != 0) hash ^= ConfigId.GetHashCode();
      if (FirstName.Length != 0) hash ^= FirstName.GetHashCode();
      if (LastName.Length != 0) hash ^= LastName.GetHashCode();
      if (InitAbilityIdx != 0) hash ^= InitAbilityIdx.GetHashCode();
      if (InitEffectIdx != 0) hash ^= InitEffectIdx.GetHashCode();
      if (InitMoodIdx != 0) hash ^= InitMoodIdx.GetHashCode();
      if (InitEnergyIdx != 0) hash ^= InitEnergyIdx.GetHashCode();
      // The two lists are mixed in unconditionally, unlike the scalars, which are mixed in only
      // when nonzero.
      hash ^= skillInfo_.GetHashCode();
      hash ^= tagInfo_.GetHashCode();
      if (CostId != 0) hash ^= CostId.GetHashCode();
      if (CostNum != 0) hash ^= CostNum.GetHashCode();
      if (InitLevel != 0) hash ^= InitLevel.GetHashCode();
      if (IsRecruited != 0) hash ^= IsRecruited.GetHashCode();
      if (TabType != 0) hash ^= TabType.GetHashCode();
      if (Days != 0) hash ^= Days.GetHashCode();
      if (SecondCostId != 0) hash ^= SecondCostId.GetHashCode();
      if (SecondCostNum != 0) hash ^= SecondCostNum.GetHashCode();
      if (InitScore != 0) hash ^= InitScore.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for logging and debugging; fields holding default values are
      // left out.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, and any field at its zero or empty
      // value is skipped. Each raw tag is the field number shifted left three bits, plus the wire
      // type: 10 is 1 << 3 | 2, meaning field 1 is length-delimited.
      if (WorkerId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(WorkerId);
      }
      if (ConfigId != 0) {
        // 16 is 2 << 3 | 0: field 2, encoded as a varint. The other int fields follow the same
        // pattern, 40 through 120 in steps of 8.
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
      // Each list writes itself through its codec and writes nothing when empty, so no separate
      // zero check is needed.
      skillInfo_.WriteTo(output, _repeated_skillInfo_codec);
      tagInfo_.WriteTo(output, _repeated_tagInfo_codec);
      if (CostId != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(CostId);
      }
      if (CostNum != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(CostNum);
      }
      if (InitLevel != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(InitLevel);
      }
      if (IsRecruited != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(IsRecruited);
      }
      if (TabType != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(TabType);
      }
      if (Days != 0) {
        // Field 16 gives tag 16 << 3 = 128. A varint holds only seven bits per byte, so the tag
        // needs two bytes: 0x80 followed by 0x01. Fields 17 to 19 likewise take two-byte tags
        // (136, 144, 152).
        output.WriteRawTag(128, 1);
        output.WriteInt32(Days);
      }
      if (SecondCostId != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(SecondCostId);
      }
      if (SecondCostNum != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(SecondCostNum);
      }
      if (InitScore != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(InitScore);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte, because the library uses this count to size buffers and
      // length prefixes. Each term is tag length plus value length: ConfigId 300 costs 1 + 2 = 3
      // bytes. A negative int32 is sign-extended to a 10-byte varint.
      int size = 0;
      if (WorkerId.Length != 0) {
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
      // List sizes come from the same codecs used by WriteTo; this includes the packed length
      // prefix, and an empty list adds 0.
      size += skillInfo_.CalculateSize(_repeated_skillInfo_codec);
      size += tagInfo_.CalculateSize(_repeated_tagInfo_codec);
      if (CostId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CostId);
      }
      if (CostNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CostNum);
      }
      if (InitLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InitLevel);
      }
      if (IsRecruited != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsRecruited);
      }
      if (TabType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TabType);
      }
      if (Days != 0) {
        // The leading 2 accounts for the two-byte tags of fields 16 to 19, matching the two-byte
        // WriteRawTag calls in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Days);
      }
      if (SecondCostId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SecondCostId);
      }
      if (SecondCostNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SecondCostNum);
      }
      if (InitScore != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(InitScore);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WorkerRecruitItemEntity other) {
      // Merging null is a no-op and does not throw.
      if (other == null) {
        return;
      }
      // Only set fields in other overwrite this message. As a result, a merge can never reset a
      // field to zero or "". Use the setter directly for that.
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
      // Lists are appended, not replaced: merging [3] into [1, 2] gives [1, 2, 3].
      skillInfo_.Add(other.skillInfo_);
      tagInfo_.Add(other.tagInfo_);
      if (other.CostId != 0) {
        CostId = other.CostId;
      }
      if (other.CostNum != 0) {
        CostNum = other.CostNum;
      }
      if (other.InitLevel != 0) {
        InitLevel = other.InitLevel;
      }
      if (other.IsRecruited != 0) {
        IsRecruited = other.IsRecruited;
      }
      if (other.TabType != 0) {
        TabType = other.TabType;
      }
      if (other.Days != 0) {
        Days = other.Days;
      }
      if (other.SecondCostId != 0) {
        SecondCostId = other.SecondCostId;
      }
      if (other.SecondCostNum != 0) {
        SecondCostNum = other.SecondCostNum;
      }
      if (other.InitScore != 0) {
        InitScore = other.InitScore;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. For scalars, a field that
      // appears twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unrecognised tag has its value skipped and discarded. Nothing keeps these
            // unknown fields, so re-serializing drops them.
            input.SkipLastField();
            break;
          case 10: {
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
          // Accepts both the packed form (74, wire type 2) and the unpacked form (72, wire type
          // 0), as protobuf requires for repeated scalars. Either way, values are appended to the
          // list.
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
            CostId = input.ReadInt32();
            break;
          }
          case 96: {
            CostNum = input.ReadInt32();
            break;
          }
          case 104: {
            InitLevel = input.ReadInt32();
            break;
          }
          case 112: {
            IsRecruited = input.ReadInt32();
            break;
          }
          case 120: {
            TabType = input.ReadInt32();
            break;
          }
          // ReadTag returns the decoded tag value, so the two bytes written for field 16 arrive
          // here as the single value 128.
          case 128: {
            Days = input.ReadInt32();
            break;
          }
          case 136: {
            SecondCostId = input.ReadInt32();
            break;
          }
          case 144: {
            SecondCostNum = input.ReadInt32();
            break;
          }
          case 152: {
            InitScore = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
#endregion

#endregion Designer generated code

#pragma warning restore 1591, 0612, 3021
