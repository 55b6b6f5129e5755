/*
 * Holds a season report made of eighteen 32-bit integer fields, numbered 1 to 18, together with
 * the reflection holder that describes it to the protobuf runtime. Fields 1–10 carry the season,
 * two earnings totals, two cost totals, two rates and three scores. Fields 11–18 are four pairs of
 * worker id and award value. Every field is a plain int where 0 means unset: a zero is never
 * written, never merged over an existing value, and left out of the hash. Fields 16–18 need
 * two-byte tags on the wire, which WriteTo and CalculateSize must both account for.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

  /// <summary>
  /// 季度报告
  /// </summary>
  public sealed class SeasonReportEntity : pb::IMessage<SeasonReportEntity> {
    /// <summary>
    /// Shared parser whose factory gives empty reports, all eighteen fields 0, for ParseFrom to
    /// fill.
    /// </summary>
    private static readonly pb::MessageParser<SeasonReportEntity> _parser = new pb::MessageParser<SeasonReportEntity>(() => new SeasonReportEntity());
    [DebuggerNonUserCode]
    public static pb::MessageParser<SeasonReportEntity> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type registered by the holder at the end of this file.
      get { return global::SeasonReportEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// 季节
    /// </summary>
    public const int SeasonFieldNumber = 1;
    /// <summary>
    /// Season and every field below are plain ints with no range checks in their setters. Any int,
    /// negatives included, is stored as given.
    /// </summary>
    private int season_;

    /// <summary>
    /// 总收益1
    /// </summary>
    public const int TotalEarn1FieldNumber = 2;
    /// <summary>
    /// The earnings and costs are four separate fields, 2 to 5. This class computes no sums or
    /// differences from them.
    /// </summary>
    private int totalEarn1_;

    /// <summary>
    /// 总收益2
    /// </summary>
    public const int TotalEarn2FieldNumber = 3;
    private int totalEarn2_;

    /// <summary>
    /// 总花费1
    /// </summary>
    public const int TotalCost1FieldNumber = 4;
    private int totalCost1_;

    /// <summary>
    /// 总花费2
    /// </summary>
    public const int TotalCost2FieldNumber = 5;
    private int totalCost2_;

    /// <summary>
    /// 治愈率
    /// </summary>
    public const int CureRateFieldNumber = 6;
    /// <summary>
    /// The rates and scores are whole ints. Nothing in this class applies a scale or a bound to
    /// them.
    /// </summary>
    private int cureRate_;

    /// <summary>
    /// 评分
    /// </summary>
    public const int ScoreFieldNumber = 7;
    private int score_;

    /// <summary>
    /// 环境分
    /// </summary>
    public const int EnvironmentFieldNumber = 8;
    private int environment_;

    /// <summary>
    /// 治疗率
    /// </summary>
    public const int TreatRateFieldNumber = 9;
    private int treatRate_;

    /// <summary>
    /// 团队分
    /// </summary>
    public const int TeamScoreFieldNumber = 10;
    private int teamScore_;

    /// <summary>
    /// 医师工资奖励(医师)
    /// </summary>
    public const int AwardWorkerId1FieldNumber = 11;
    /// <summary>
    /// Worker id and award value come in pairs: 11/12, 13/14, 15/16 and 17/18. Nothing in this
    /// class ties the two halves together, so either one may be set, merged or left 0 on its own.
    /// </summary>
    private int awardWorkerId1_;

    /// <summary>
    /// 医师工资奖励(奖励值)
    /// </summary>
    public const int AwardValue1FieldNumber = 12;
    private int awardValue1_;

    /// <summary>
    /// 护士工资奖励(护士)
    /// </summary>
    public const int AwardWorkerId2FieldNumber = 13;
    private int awardWorkerId2_;

    /// <summary>
    /// 护士工资奖励(奖励值)
    /// </summary>
    public const int AwardValue2FieldNumber = 14;
    private int awardValue2_;

    /// <summary>
    /// 技工工资奖励(技工)
    /// </summary>
    public const int AwardWorkerId3FieldNumber = 15;
    private int awardWorkerId3_;

    /// <summary>
    /// 技工工资奖励(奖励值)
    /// </summary>
    public const int AwardValue3FieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose wire tag no longer fits in one byte; see WriteTo.
    /// </summary>
    private int awardValue3_;

    /// <summary>
    /// 员工工资奖励(员工)
    /// </summary>
    public const int AwardWorkerId4FieldNumber = 17;
    private int awardWorkerId4_;

    /// <summary>
    /// 员工工资奖励(奖励值)
    /// </summary>
    public const int AwardValue4FieldNumber = 18;
    private int awardValue4_;

    [DebuggerNonUserCode]
    public SeasonReportEntity() {
    }

    [DebuggerNonUserCode]
    public SeasonReportEntity(SeasonReportEntity other) : this() {
      // Every field is a value type, so this field-by-field copy is already a full, independent
      // copy.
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

    [DebuggerNonUserCode]
    public SeasonReportEntity Clone() {
      return new SeasonReportEntity(this);
    }

    /// <summary>
    /// 季节
    /// </summary>
    [DebuggerNonUserCode]
    public int Season {
      get { return season_; }
      set {
        season_ = value;
      }
    }

    /// <summary>
    /// 总收益1
    /// </summary>
    [DebuggerNonUserCode]
    public int TotalEarn1 {
      get { return totalEarn1_; }
      set {
        totalEarn1_ = value;
      }
    }

    /// <summary>
    /// 总收益2
    /// </summary>
    [DebuggerNonUserCode]
    public int TotalEarn2 {
      get { return totalEarn2_; }
      set {
        totalEarn2_ = value;
      }
    }

    /// <summary>
    /// 总花费1
    /// </summary>
    [DebuggerNonUserCode]
    public int TotalCost1 {
      get { return totalCost1_; }
      set {
        totalCost1_ = value;
      }
    }

    /// <summary>
    /// 总花费2
    /// </summary>
    [DebuggerNonUserCode]
    public int TotalCost2 {
      get { return totalCost2_; }
      set {
        totalCost2_ = value;
      }
    }

    /// <summary>
    /// 治愈率
    /// </summary>
    [DebuggerNonUserCode]
    public int CureRate {
      get { return cureRate_; }
      set {
        cureRate_ = value;
      }
    }

    /// <summary>
    /// 评分
    /// </summary>
    [DebuggerNonUserCode]
    public int Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>
    /// 环境分
    /// </summary>
    [DebuggerNonUserCode]
    public int Environment {
      get { return environment_; }
      set {
        environment_ = value;
      }
    }

    /// <summary>
    /// 治疗率
    /// </summary>
    [DebuggerNonUserCode]
    public int TreatRate {
      get { return treatRate_; }
      set {
        treatRate_ = value;
      }
    }

    /// <summary>
    /// 团队分
    /// </summary>
    [DebuggerNonUserCode]
    public int TeamScore {
      get { return teamScore_; }
      set {
        teamScore_ = value;
      }
    }

    /// <summary>
    /// 医师工资奖励(医师)
    /// </summary>
    [DebuggerNonUserCode]
    public int AwardWorkerId1 {
      get { return awardWorkerId1_; }
      set {
        awardWorkerId1_ = value;
      }
    }

    /// <summary>
    /// 医师工资奖励(奖励值)
    /// </summary>
    [DebuggerNonUserCode]
    public int AwardValue1 {
      get { return awardValue1_; }
      set {
        awardValue1_ = value;
      }
    }

    /// <summary>
    /// 护士工资奖励(护士)
    /// </summary>
    [DebuggerNonUserCode]
    public int AwardWorkerId2 {
      get { return awardWorkerId2_; }
      set {
        awardWorkerId2_ = value;
      }
    }

    /// <summary>
    /// 护士工资奖励(奖励值)
    /// </summary>
    [DebuggerNonUserCode]
    public int AwardValue2 {
      get { return awardValue2_; }
      set {
        awardValue2_ = value;
      }
    }

    /// <summary>
    /// 技工工资奖励(技工)
    /// </summary>
    [DebuggerNonUserCode]
    public int AwardWorkerId3 {
      get { return awardWorkerId3_; }
      set {
        awardWorkerId3_ = value;
      }
    }

    /// <summary>
    /// 技工工资奖励(奖励值)
    /// </summary>
    [DebuggerNonUserCode]
    public int AwardValue3 {
      get { return awardValue3_; }
      set {
        awardValue3_ = value;
      }
    }

    /// <summary>
    /// 员工工资奖励(员工)
    /// </summary>
    [DebuggerNonUserCode]
    public int AwardWorkerId4 {
      get { return awardWorkerId4_; }
      set {
        awardWorkerId4_ = value;
      }
    }

    /// <summary>
    /// 员工工资奖励(奖励值)
    /// </summary>
    [DebuggerNonUserCode]
    public int AwardValue4 {
      get { return awardValue4_; }
      set {
        awardValue4_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      // A non-SeasonReportEntity argument becomes null through "as" and so compares unequal.
      return Equals(other as SeasonReportEntity);
    }

    [DebuggerNonUserCode]
    public bool Equals(SeasonReportEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the fields in field-number order and returns false at the first difference.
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

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      // Zero fields are skipped, matching how they are left unwritten. Because of the XOR, equal
      // values in two fields cancel out: Score = TeamScore = 7 hashes the same as both being 0.
      // Equals still tells those two reports apart.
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

    [DebuggerNonUserCode]
    public override string ToString() {
      // Renders the report as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // For the varint wire type, the tag for field n is n << 3. Season (1) is 8 and TotalEarn1
      // (2) is 16, up to AwardWorkerId3 (15) at 120, the last tag that fits in one byte.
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
      // The award pairs continue the same pattern, with fields 11–15 taking tags 88 to 120.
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
        // Field 16 gives tag 16 << 3 = 128, which as a varint needs the two bytes 128 and 1.
        // Fields 17 and 18 likewise write 136,1 and 144,1.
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

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Each set field costs its tag byte plus its varint. Season = 3 adds 1 + 1 = 2 bytes,
      // TotalEarn1 = 300 adds 1 + 2 = 3, and any negative value adds 1 + 10 = 11.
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
        // The tag costs 2 here, not 1, because fields 16–18 have two-byte tags. If this size and
        // WriteTo disagree, a length prefix computed from it won't match the bytes written.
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

    [DebuggerNonUserCode]
    public void MergeFrom(SeasonReportEntity other) {
      // Merging from null leaves the report unchanged.
      if (other == null) {
        return;
      }
      // Only nonzero source values overwrite. Merging a report with Season 2 and Score 0 into one
      // with Score 90 sets Season to 2 and keeps Score at 90. A value can therefore never be
      // merged back to 0.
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
      // The award pairs follow the same rule, so a worker id can be replaced while its award value
      // is kept, or the other way round.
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

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0, at the end of the input or of the enclosing length limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so they are lost if the report is written
            // back out.
            input.SkipLastField();
            break;
          case 8: {
            // If a field appears more than once, the last value read wins.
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
          // ReadTag decodes the two-byte varint 128,1 into the single value 128, so the case label
          // is the whole tag, not its first byte.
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

  #region Designer generated code

  /// <summary>Holder for reflection information generated from season_report_entity.proto</summary>
  public static class SeasonReportEntityReflection {

    #region Descriptor
    /// <summary>File descriptor for season_report_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor before Descriptor can return it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first Descriptor access, and has no dependencies because every field
    /// is an integer.
    /// </summary>
    static SeasonReportEntityReflection() {
      // The Base64 pieces are joined and decoded into the serialized file-descriptor bytes that
      // FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpzZWFzb25fcmVwb3J0X2VudGl0eS5wcm90byKEAwoSU2Vhc29uUmVwb3J0",
            "RW50aXR5Eg4KBnNlYXNvbhgBIAEoBRISCgp0b3RhbEVhcm4xGAIgASgFEhIK",
            "CnRvdGFsRWFybjIYAyABKAUSEgoKdG90YWxDb3N0MRgEIAEoBRISCgp0b3Rh",
            "bENvc3QyGAUgASgFEhAKCGN1cmVSYXRlGAYgASgFEg0KBXNjb3JlGAcgASgF",
            "EhMKC2Vudmlyb25tZW50GAggASgFEhEKCXRyZWF0UmF0ZRgJIAEoBRIRCgl0",
            "ZWFtU2NvcmUYCiABKAUSFgoOYXdhcmRXb3JrZXJJZDEYCyABKAUSEwoLYXdh",
            "cmRWYWx1ZTEYDCABKAUSFgoOYXdhcmRXb3JrZXJJZDIYDSABKAUSEwoLYXdh",
            "cmRWYWx1ZTIYDiABKAUSFgoOYXdhcmRXb3JrZXJJZDMYDyABKAUSEwoLYXdh",
            "cmRWYWx1ZTMYECABKAUSFgoOYXdhcmRXb3JrZXJJZDQYESABKAUSEwoLYXdh",
            "cmRWYWx1ZTQYEiABKAVCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRh",
            "YgZwcm90bzM="));
      // The eighteen property names follow field numbers 1 to 18. They must stay aligned with the
      // embedded descriptor and with the property accessors above, or reflection-based access such
      // as JSON formatting maps values to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SeasonReportEntity), global::SeasonReportEntity.Parser, new[]{ "Season", "TotalEarn1", "TotalEarn2", "TotalCost1", "TotalCost2", "CureRate", "Score", "Environment", "TreatRate", "TeamScore", "AwardWorkerId1", "AwardValue1", "AwardWorkerId2", "AwardValue2", "AwardWorkerId3", "AwardValue3", "AwardWorkerId4", "AwardValue4" }, null, null, null)
          }));
    }
    #endregion

  }

  #endregion Designer generated code

