/*
 * Holds one season's report as eighteen 32-bit integer fields and converts it to and from the
 * protocol buffer wire format. One shared parser creates blank instances for Parser, and
 * Descriptor reads the first message type of the file descriptor held by
 * SeasonReportEntityReflection. WriteTo and CalculateSize must agree byte for byte: both skip
 * fields equal to zero, and both count a one-byte tag for fields 1 to 15 and a two-byte tag for
 * fields 16 to 18. Both MergeFrom overloads overwrite fields in place, so merging into a used
 * instance keeps any field the source leaves at zero.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class SeasonReportEntity : pb::IMessage<SeasonReportEntity> {
  /// <summary>
  /// The factory lambda gives the parser a fresh all-zero instance, which it then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<SeasonReportEntity> _parser = new pb::MessageParser<SeasonReportEntity>(() => new SeasonReportEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SeasonReportEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message listed in that file descriptor, so the order of
    // messages there must keep this one first.
    get { return global::SeasonReportEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SeasonReportEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SeasonReportEntity(SeasonReportEntity other) : this() {
    season_ = other.season_;
    totalEarn1_ = other.totalEarn1_;
    totalEarn2_ = other.totalEarn2_;
    totalCost1_ = other.totalCost1_;
    totalCost2_ = other.totalCost2_;
    cureRate_ = other.cureRate_;
    score_ = other.score_;
    environment_ = other.environment_;
    treatRate_ = other.treatRate_;
    teamScore_ = other.teamScore_;
    awardWorkerId1_ = other.awardWorkerId1_;
    awardValue1_ = other.awardValue1_;
    awardWorkerId2_ = other.awardWorkerId2_;
    awardValue2_ = other.awardValue2_;
    awardWorkerId3_ = other.awardWorkerId3_;
    awardValue3_ = other.awardValue3_;
    awardWorkerId4_ = other.awardWorkerId4_;
    awardValue4_ = other.awardValue4_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SeasonReportEntity Clone() {
    // Goes through the copy constructor, so later changes to the clone never reach this instance
    // and the reverse.
    return new SeasonReportEntity(this);
  }

  /// <summary>Field number for the "season" field.</summary>
  public const int SeasonFieldNumber = 1;
  /// <summary>
  /// Wire field 1; zero is the default value and is never written to the wire, so a zero season and
  /// an absent one look the same to a reader.
  /// </summary>
  private int season_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Season {
    get { return season_; }
    set {
      season_ = value;
    }
  }

  /// <summary>Field number for the "totalEarn1" field.</summary>
  public const int TotalEarn1FieldNumber = 2;
  private int totalEarn1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalEarn1 {
    get { return totalEarn1_; }
    set {
      totalEarn1_ = value;
    }
  }

  /// <summary>Field number for the "totalEarn2" field.</summary>
  public const int TotalEarn2FieldNumber = 3;
  private int totalEarn2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalEarn2 {
    get { return totalEarn2_; }
    set {
      totalEarn2_ = value;
    }
  }

  /// <summary>Field number for the "totalCost1" field.</summary>
  public const int TotalCost1FieldNumber = 4;
  private int totalCost1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalCost1 {
    get { return totalCost1_; }
    set {
      totalCost1_ = value;
    }
  }

  /// <summary>Field number for the "totalCost2" field.</summary>
  public const int TotalCost2FieldNumber = 5;
  private int totalCost2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalCost2 {
    get { return totalCost2_; }
    set {
      totalCost2_ = value;
    }
  }

  /// <summary>Field number for the "cureRate" field.</summary>
  public const int CureRateFieldNumber = 6;
  private int cureRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CureRate {
    get { return cureRate_; }
    set {
      cureRate_ = value;
    }
  }

  /// <summary>Field number for the "score" field.</summary>
  public const int ScoreFieldNumber = 7;
  private int score_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Score {
    get { return score_; }
    set {
      score_ = value;
    }
  }

  /// <summary>Field number for the "environment" field.</summary>
  public const int EnvironmentFieldNumber = 8;
  private int environment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Environment {
    get { return environment_; }
    set {
      environment_ = value;
    }
  }

  /// <summary>Field number for the "treatRate" field.</summary>
  public const int TreatRateFieldNumber = 9;
  private int treatRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TreatRate {
    get { return treatRate_; }
    set {
      treatRate_ = value;
    }
  }

  /// <summary>Field number for the "teamScore" field.</summary>
  public const int TeamScoreFieldNumber = 10;
  private int teamScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TeamScore {
    get { return teamScore_; }
    set {
      teamScore_ = value;
    }
  }

  /// <summary>Field number for the "awardWorkerId1" field.</summary>
  public const int AwardWorkerId1FieldNumber = 11;
  /// <summary>
  /// The award fields come in four numbered pairs of worker id and value, fields 11 to 18; the
  /// pairing rests only on names and numbers, and nothing here checks that a value has a matching
  /// worker id.
  /// </summary>
  private int awardWorkerId1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardWorkerId1 {
    get { return awardWorkerId1_; }
    set {
      awardWorkerId1_ = value;
    }
  }

  /// <summary>Field number for the "awardValue1" field.</summary>
  public const int AwardValue1FieldNumber = 12;
  private int awardValue1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardValue1 {
    get { return awardValue1_; }
    set {
      awardValue1_ = value;
    }
  }

  /// <summary>Field number for the "awardWorkerId2" field.</summary>
  public const int AwardWorkerId2FieldNumber = 13;
  private int awardWorkerId2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardWorkerId2 {
    get { return awardWorkerId2_; }
    set {
      awardWorkerId2_ = value;
    }
  }

  /// <summary>Field number for the "awardValue2" field.</summary>
  public const int AwardValue2FieldNumber = 14;
  private int awardValue2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardValue2 {
    get { return awardValue2_; }
    set {
      awardValue2_ = value;
    }
  }

  /// <summary>Field number for the "awardWorkerId3" field.</summary>
  public const int AwardWorkerId3FieldNumber = 15;
  private int awardWorkerId3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardWorkerId3 {
    get { return awardWorkerId3_; }
    set {
      awardWorkerId3_ = value;
    }
  }

  /// <summary>Field number for the "awardValue3" field.</summary>
  public const int AwardValue3FieldNumber = 16;
  /// <summary>
  /// From field 16 on, the tag no longer fits in one varint byte, which is why WriteTo,
  /// CalculateSize and the parser handle AwardValue3, AwardWorkerId4 and AwardValue4 with two-byte
  /// tags.
  /// </summary>
  private int awardValue3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardValue3 {
    get { return awardValue3_; }
    set {
      awardValue3_ = value;
    }
  }

  /// <summary>Field number for the "awardWorkerId4" field.</summary>
  public const int AwardWorkerId4FieldNumber = 17;
  private int awardWorkerId4_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardWorkerId4 {
    get { return awardWorkerId4_; }
    set {
      awardWorkerId4_ = value;
    }
  }

  /// <summary>Field number for the "awardValue4" field.</summary>
  public const int AwardValue4FieldNumber = 18;
  private int awardValue4_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardValue4 {
    get { return awardValue4_; }
    set {
      awardValue4_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns null and any object of another type into null, which the typed overload
    // then rejects.
    return Equals(other as SeasonReportEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SeasonReportEntity other) {
    // A null argument is never equal, so x.Equals(null) returns false instead of throwing.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same reference short-circuits the eighteen field comparisons below.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared by value in declaration order and the first mismatch returns false; any
    // field added later must also be added here and in GetHashCode.
    if (Season != other.Season) return false;
    if (TotalEarn1 != other.TotalEarn1) return false;
    if (TotalEarn2 != other.TotalEarn2) return false;
    if (TotalCost1 != other.TotalCost1) return false;
    if (TotalCost2 != other.TotalCost2) return false;
    if (CureRate != other.CureRate) return false;
    if (Score != other.Score) return false;
    if (Environment != other.Environment) return false;
    if (TreatRate != other.TreatRate) return false;
    if (TeamScore != other.TeamScore) return false;
    if (AwardWorkerId1 != other.AwardWorkerId1) return false;
    if (AwardValue1 != other.AwardValue1) return false;
    if (AwardWorkerId2 != other.AwardWorkerId2) return false;
    if (AwardValue2 != other.AwardValue2) return false;
    if (AwardWorkerId3 != other.AwardWorkerId3) return false;
    if (AwardValue3 != other.AwardValue3) return false;
    if (AwardWorkerId4 != other.AwardWorkerId4) return false;
    if (AwardValue4 != other.AwardValue4) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starting at 1 and XOR-ing only non-zero fields makes an all-zero message hash to 1, and
    // because an int hashes to its own value, Season 3 with Score 5 gives 1 ^ 3 ^ 5 = 7; equal
    // messages always hash alike since Equals checks the same fields.
    int hash = 1;
    if (Season != 0) hash ^= Season.GetHashCode();
    if (TotalEarn1 != 0) hash ^= TotalEarn1.GetHashCode();
    if (TotalEarn2 != 0) hash ^= TotalEarn2.GetHashCode();
    if (TotalCost1 != 0) hash ^= TotalCost1.GetHashCode();
    if (TotalCost2 != 0) hash ^= TotalCost2.GetHashCode();
    if (CureRate != 0) hash ^= CureRate.GetHashCode();
    if (Score != 0) hash ^= Score.GetHashCode();
    if (Environment != 0) hash ^= Environment.GetHashCode();
    if (TreatRate != 0) hash ^= TreatRate.GetHashCode();
    if (TeamScore != 0) hash ^= TeamScore.GetHashCode();
    if (AwardWorkerId1 != 0) hash ^= AwardWorkerId1.GetHashCode();
    if (AwardValue1 != 0) hash ^= AwardValue1.GetHashCode();
    if (AwardWorkerId2 != 0) hash ^= AwardWorkerId2.GetHashCode();
    if (AwardValue2 != 0) hash ^= AwardValue2.GetHashCode();
    if (AwardWorkerId3 != 0) hash ^= AwardWorkerId3.GetHashCode();
    if (AwardValue3 != 0) hash ^= AwardValue3.GetHashCode();
    if (AwardWorkerId4 != 0) hash ^= AwardWorkerId4.GetHashCode();
    if (AwardValue4 != 0) hash ^= AwardValue4.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON through the protobuf JsonFormatter, for logs and debugging
    // rather than for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each one-byte tag is the field number shifted left three bits with wire type 0 (varint):
    // field 1 gives 8, field 2 gives 16, up to field 15 giving 120; an all-zero message writes no
    // bytes at all.
    if (Season != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Season);
    }
    if (TotalEarn1 != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(TotalEarn1);
    }
    if (TotalEarn2 != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(TotalEarn2);
    }
    if (TotalCost1 != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(TotalCost1);
    }
    if (TotalCost2 != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(TotalCost2);
    }
    if (CureRate != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(CureRate);
    }
    if (Score != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Score);
    }
    if (Environment != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(Environment);
    }
    if (TreatRate != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(TreatRate);
    }
    if (TeamScore != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(TeamScore);
    }
    if (AwardWorkerId1 != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(AwardWorkerId1);
    }
    if (AwardValue1 != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(AwardValue1);
    }
    if (AwardWorkerId2 != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(AwardWorkerId2);
    }
    if (AwardValue2 != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(AwardValue2);
    }
    if (AwardWorkerId3 != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(AwardWorkerId3);
    }
    if (AwardValue3 != 0) {
      // Field 16 shifted left three bits is 128, which as a varint takes two bytes, 128 then 1;
      // fields 17 and 18 likewise become 136, 1 and 144, 1.
      output.WriteRawTag(128, 1);
      output.WriteInt32(AwardValue3);
    }
    if (AwardWorkerId4 != 0) {
      output.WriteRawTag(136, 1);
      output.WriteInt32(AwardWorkerId4);
    }
    if (AwardValue4 != 0) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(AwardValue4);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo exactly, because the protobuf library uses this count to size output
    // buffers and length prefixes; Season 3 adds 1 + 1 = 2 bytes, Season 300 adds 1 + 2 = 3, and a
    // negative Season adds 1 + 10 = 11.
    int size = 0;
    if (Season != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Season);
    }
    if (TotalEarn1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalEarn1);
    }
    if (TotalEarn2 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalEarn2);
    }
    if (TotalCost1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCost1);
    }
    if (TotalCost2 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCost2);
    }
    if (CureRate != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CureRate);
    }
    if (Score != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Score);
    }
    if (Environment != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Environment);
    }
    if (TreatRate != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TreatRate);
    }
    if (TeamScore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamScore);
    }
    if (AwardWorkerId1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardWorkerId1);
    }
    if (AwardValue1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardValue1);
    }
    if (AwardWorkerId2 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardWorkerId2);
    }
    if (AwardValue2 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardValue2);
    }
    if (AwardWorkerId3 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardWorkerId3);
    }
    if (AwardValue3 != 0) {
      // Adds 2 rather than 1 for the two-byte tags that WriteTo emits for fields 16 to 18.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(AwardValue3);
    }
    if (AwardWorkerId4 != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(AwardWorkerId4);
    }
    if (AwardValue4 != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(AwardValue4);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SeasonReportEntity other) {
    // A null source makes the merge a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-zero source fields overwrite, so a merge can never reset a field to zero: with this
    // Score at 9 and the source Score at 0, Score stays 9.
    if (other.Season != 0) {
      Season = other.Season;
    }
    if (other.TotalEarn1 != 0) {
      TotalEarn1 = other.TotalEarn1;
    }
    if (other.TotalEarn2 != 0) {
      TotalEarn2 = other.TotalEarn2;
    }
    if (other.TotalCost1 != 0) {
      TotalCost1 = other.TotalCost1;
    }
    if (other.TotalCost2 != 0) {
      TotalCost2 = other.TotalCost2;
    }
    if (other.CureRate != 0) {
      CureRate = other.CureRate;
    }
    if (other.Score != 0) {
      Score = other.Score;
    }
    if (other.Environment != 0) {
      Environment = other.Environment;
    }
    if (other.TreatRate != 0) {
      TreatRate = other.TreatRate;
    }
    if (other.TeamScore != 0) {
      TeamScore = other.TeamScore;
    }
    if (other.AwardWorkerId1 != 0) {
      AwardWorkerId1 = other.AwardWorkerId1;
    }
    if (other.AwardValue1 != 0) {
      AwardValue1 = other.AwardValue1;
    }
    if (other.AwardWorkerId2 != 0) {
      AwardWorkerId2 = other.AwardWorkerId2;
    }
    if (other.AwardValue2 != 0) {
      AwardValue2 = other.AwardValue2;
    }
    if (other.AwardWorkerId3 != 0) {
      AwardWorkerId3 = other.AwardWorkerId3;
    }
    if (other.AwardValue3 != 0) {
      AwardValue3 = other.AwardValue3;
    }
    if (other.AwardWorkerId4 != 0) {
      AwardWorkerId4 = other.AwardWorkerId4;
    }
    if (other.AwardValue4 != 0) {
      AwardValue4 = other.AwardValue4;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    // length-limited section.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Tags not listed below, including a known field number arriving with another wire type,
        // are skipped and not stored anywhere, so they are lost if the message is written out
        // again.
        default:
          input.SkipLastField();
          break;
        case 8: {
          // A field that appears more than once simply overwrites, so the last value on the wire
          // wins.
          Season = input.ReadInt32();
          break;
        }
        case 16: {
          TotalEarn1 = input.ReadInt32();
          break;
        }
        case 24: {
          TotalEarn2 = input.ReadInt32();
          break;
        }
        case 32: {
          TotalCost1 = input.ReadInt32();
          break;
        }
        case 40: {
          TotalCost2 = input.ReadInt32();
          break;
        }
        case 48: {
          CureRate = input.ReadInt32();
          break;
        }
        case 56: {
          Score = input.ReadInt32();
          break;
        }
        case 64: {
          Environment = input.ReadInt32();
          break;
        }
        case 72: {
          TreatRate = input.ReadInt32();
          break;
        }
        case 80: {
          TeamScore = input.ReadInt32();
          break;
        }
        case 88: {
          AwardWorkerId1 = input.ReadInt32();
          break;
        }
        case 96: {
          AwardValue1 = input.ReadInt32();
          break;
        }
        case 104: {
          AwardWorkerId2 = input.ReadInt32();
          break;
        }
        case 112: {
          AwardValue2 = input.ReadInt32();
          break;
        }
        case 120: {
          AwardWorkerId3 = input.ReadInt32();
          break;
        }
        // Case labels are whole decoded tag values, so field 16's two-byte tag arrives here as the
        // single number 128.
        case 128: {
          AwardValue3 = input.ReadInt32();
          break;
        }
        case 136: {
          AwardWorkerId4 = input.ReadInt32();
          break;
        }
        case 144: {
          AwardValue4 = input.ReadInt32();
          break;
        }
      }
    }
  }

}
