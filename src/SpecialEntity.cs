/*
 * Defines a protocol buffers message for the Google.Protobuf runtime that holds a string
 * identifier, six integer values (one of them 64-bit) and a repeated list of PatientCureEntity
 * messages. WriteTo and CalculateSize emit only the fields that differ from their zero or empty
 * default, in ascending field-number order, and the two must agree byte for byte.
 * MergeFrom(CodedInputStream) reads the same tags back. MergeFrom(SpecialEntity) and the copy
 * constructor move state between instances. Equals and GetHashCode cover every field, so a message
 * read back from its own output compares equal to the original.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  #region Messages
  public sealed class SpecialEntity : pb::IMessage<SpecialEntity>
  {
    /// <summary>
    /// One shared parser for the type; its factory lambda supplies a fresh empty instance for each
    /// parse, which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<SpecialEntity> _parser = new pb::MessageParser<SpecialEntity>(() => new SpecialEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SpecialEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reads the first message type registered in the SpecialEntityReflection file descriptor, so
      // this type has to stay at index 0 there.
      get { return SpecialEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecialEntity() {
    }

    /// <summary>
    /// Scalars and the immutable string are copied directly; only the list is cloned, so adding to
    /// or removing from one instance's CureInfo leaves the other's untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecialEntity(SpecialEntity other) : this() {
      specialId_ = other.specialId_;
      configId_ = other.configId_;
      disappearTime_ = other.disappearTime_;
      coordinate_ = other.coordinate_;
      patientId_ = other.patientId_;
      waitTime_ = other.waitTime_;
      nextBuildIndex_ = other.nextBuildIndex_;
      cureInfo_ = other.cureInfo_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecialEntity Clone() {
      return new SpecialEntity(this);
    }

    /// <summary>Field number for the "specialId" field.</summary>
    public const int SpecialIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, so WriteTo, CalculateSize and GetHashCode can
    /// test Length without a null check; the setter keeps it that way because CheckNotNull throws
    /// ArgumentNullException on null.
    /// </summary>
    private string specialId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SpecialId {
      get { return specialId_; }
      set {
        specialId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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

    /// <summary>Field number for the "disappearTime" field.</summary>
    public const int DisappearTimeFieldNumber = 3;
    private long disappearTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DisappearTime {
      get { return disappearTime_; }
      set {
        disappearTime_ = value;
      }
    }

    /// <summary>Field number for the "coordinate" field.</summary>
    public const int CoordinateFieldNumber = 4;
    private int coordinate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Coordinate {
      get { return coordinate_; }
      set {
        coordinate_ = value;
      }
    }

    /// <summary>Field number for the "patientId" field.</summary>
    public const int PatientIdFieldNumber = 5;
    private int patientId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PatientId {
      get { return patientId_; }
      set {
        patientId_ = value;
      }
    }

    /// <summary>Field number for the "waitTime" field.</summary>
    public const int WaitTimeFieldNumber = 6;
    private int waitTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WaitTime {
      get { return waitTime_; }
      set {
        waitTime_ = value;
      }
    }

    /// <summary>Field number for the "nextBuildIndex" field.</summary>
    public const int NextBuildIndexFieldNumber = 7;
    private int nextBuildIndex_;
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
    /// Read-only and exposed without a setter, so callers change the list in place, and parsing and
    /// merging append to it rather than replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PatientCureEntity> cureInfo_ = new pbc::RepeatedField<global::PatientCureEntity>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PatientCureEntity> CureInfo {
      get { return cureInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SpecialEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SpecialEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value in C#, so two distinct string objects with the same text pass
      // this check.
      if (SpecialId != other.SpecialId) return false;
      if (ConfigId != other.ConfigId) return false;
      if (DisappearTime != other.DisappearTime) return false;
      if (Coordinate != other.Coordinate) return false;
      if (PatientId != other.PatientId) return false;
      if (WaitTime != other.WaitTime) return false;
      if (NextBuildIndex != other.NextBuildIndex) return false;
      // RepeatedField equality compares the counts and then each element in order, so the same
      // cure entries in a different order make the messages unequal.
      if(!cureInfo_.Equals(other.cureInfo_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR ignores order, so swapped values such as ConfigId 5 with Coordinate 7 and ConfigId 7
      // with Coordinate 5 produce the same hash; Equals still tells the two apart.
      int hash = 1;
      if (SpecialId.Length != 0) hash ^= SpecialId.GetHashCode();
      if (ConfigId != 0) hash ^= ConfigId.GetHashCode();
      if (DisappearTime != 0L) hash ^= DisappearTime.GetHashCode();
      if (Coordinate != 0) hash ^= Coordinate.GetHashCode();
      if (PatientId != 0) hash ^= PatientId.GetHashCode();
      if (WaitTime != 0) hash ^= WaitTime.GetHashCode();
      if (NextBuildIndex != 0) hash ^= NextBuildIndex.GetHashCode();
      hash ^= cureInfo_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is the field number shifted left three bits plus wire type 2 (length-delimited): (1
      // << 3) | 2. The integer fields below use wire type 0, e.g. 16 = (2 << 3) | 0.
      if (SpecialId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SpecialId);
      }
      if (ConfigId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ConfigId);
      }
      // An absent field is read back as its default, so zero or empty values are left out; each of
      // these checks must match the one in CalculateSize.
      if (DisappearTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(DisappearTime);
      }
      if (Coordinate != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Coordinate);
      }
      if (PatientId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(PatientId);
      }
      if (WaitTime != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(WaitTime);
      }
      if (NextBuildIndex != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(NextBuildIndex);
      }
      // The codec writes each list entry as its own tag 66, then a length prefix, then the entry's
      // bytes; an empty list writes nothing.
      cureInfo_.WriteTo(output, _repeated_cureInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each leading 1 is the one-byte tag, which is enough for field numbers up to 15. Example:
      // ConfigId 300 is a two-byte varint and adds 3, while a negative int32 such as -1 is
      // sign-extended to a ten-byte varint and adds 11.
      int size = 0;
      if (SpecialId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SpecialId);
      }
      if (ConfigId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
      }
      if (DisappearTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DisappearTime);
      }
      if (Coordinate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Coordinate);
      }
      if (PatientId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatientId);
      }
      if (WaitTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WaitTime);
      }
      if (NextBuildIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextBuildIndex);
      }
      size += cureInfo_.CalculateSize(_repeated_cureInfo_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SpecialEntity other) {
      // A null source leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge can never reset a field to zero or
      // empty; merging a source whose ConfigId is 0 keeps this instance's ConfigId.
      if (other.SpecialId.Length != 0) {
        SpecialId = other.SpecialId;
      }
      if (other.ConfigId != 0) {
        ConfigId = other.ConfigId;
      }
      if (other.DisappearTime != 0L) {
        DisappearTime = other.DisappearTime;
      }
      if (other.Coordinate != 0) {
        Coordinate = other.Coordinate;
      }
      if (other.PatientId != 0) {
        PatientId = other.PatientId;
      }
      if (other.WaitTime != 0) {
        WaitTime = other.WaitTime;
      }
      if (other.NextBuildIndex != 0) {
        NextBuildIndex = other.NextBuildIndex;
      }
      // The source's cure entries are appended after the existing ones, so merging the same source
      // twice duplicates them.
      cureInfo_.Add(other.cureInfo_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A scalar field that
      // appears more than once keeps its last value, while CureInfo collects every occurrence.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, including a known field number sent with a different wire type, are
            // skipped and dropped; nothing keeps them, so WriteTo will not emit them again.
            input.SkipLastField();
            break;
          case 10: {
            SpecialId = input.ReadString();
            break;
          }
          case 16: {
            ConfigId = input.ReadInt32();
            break;
          }
          case 24: {
            DisappearTime = input.ReadInt64();
            break;
          }
          case 32: {
            Coordinate = input.ReadInt32();
            break;
          }
          case 40: {
            PatientId = input.ReadInt32();
            break;
          }
          case 48: {
            WaitTime = input.ReadInt32();
            break;
          }
          case 56: {
            NextBuildIndex = input.ReadInt32();
            break;
          }
          case 66: {
            cureInfo_.AddEntriesFrom(input, _repeated_cureInfo_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2. WriteTo, CalculateSize and the case 66 branch share this
    /// codec, so reading and writing use the same framing for each PatientCureEntity.
    /// </summary>
    private static readonly pb::FieldCodec<global::PatientCureEntity> _repeated_cureInfo_codec
        = pb::FieldCodec.ForMessage(66, global::PatientCureEntity.Parser);
  }

  #endregion

#endregion Designer generated code
