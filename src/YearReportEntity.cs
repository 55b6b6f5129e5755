/*
 * Holds a protobuf message of five 32-bit int fields (Year, CureRate, BuildingCost, WorkerCost and
 * CureIncome), together with the reflection class that decodes its embedded descriptor once, in a
 * static constructor. WriteTo emits only nonzero fields in field order, CalculateSize predicts
 * exactly that byte count, and Parser or MergeFrom(CodedInputStream) reads the fields back by tag.
 * Equality, hashing and MergeFrom(other) all treat zero as unset, so a field left at zero and one
 * explicitly set to zero cannot be told apart.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from year_report_entity.proto</summary>
  public static class YearReportEntityReflection {
    #region Descriptor
    /// <summary>File descriptor for year_report_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first access to any static member, before YearReportEntity.Descriptor indexes
    /// into the result.
    /// </summary>
    static YearReportEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chh5ZWFyX3JlcG9ydF9lbnRpdHkucHJvdG8icAoQWWVhclJlcG9ydEVudGl0",
            "eRIMCgR5ZWFyGAEgASgFEhAKCGN1cmVSYXRlGAIgASgFEhQKDGJ1aWxkaW5n",
            "Q29zdBgDIAEoBRISCgp3b3JrZXJDb3N0GAQgASgFEhIKCmN1cmVJbmNvbWUY",
            "BSABKAVCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
      // No dependencies are passed in. The five property names must stay in the descriptor's field
      // order, because they are matched by position. The nulls state that the type has no oneofs,
      // nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::YearReportEntity), global::YearReportEntity.Parser, new[]{ "Year", "CureRate", "BuildingCost", "WorkerCost", "CureIncome" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class YearReportEntity : pb::IMessage<YearReportEntity> {
    private static readonly pb::MessageParser<YearReportEntity> _parser = new pb::MessageParser<YearReportEntity>(() => new YearReportEntity());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<YearReportEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type in this descriptor.
      get { return global::YearReportEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public YearReportEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public YearReportEntity(YearReportEntity other) : this() {
      // All five fields are ints, so the copy is fully independent and Clone needs no deep
      // copying.
      year_ = other.year_;
      cureRate_ = other.cureRate_;
      buildingCost_ = other.buildingCost_;
      workerCost_ = other.workerCost_;
      cureIncome_ = other.cureIncome_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public YearReportEntity Clone() {
      return new YearReportEntity(this);
    }

    /// <summary>Field number for the "year" field.</summary>
    public const int YearFieldNumber = 1;
    private int year_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    /// <summary>Field number for the "cureRate" field.</summary>
    public const int CureRateFieldNumber = 2;
    private int cureRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CureRate {
      get { return cureRate_; }
      set {
        cureRate_ = value;
      }
    }

    /// <summary>Field number for the "buildingCost" field.</summary>
    public const int BuildingCostFieldNumber = 3;
    private int buildingCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BuildingCost {
      get { return buildingCost_; }
      set {
        buildingCost_ = value;
      }
    }

    /// <summary>Field number for the "workerCost" field.</summary>
    public const int WorkerCostFieldNumber = 4;
    private int workerCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WorkerCost {
      get { return workerCost_; }
      set {
        workerCost_ = value;
      }
    }

    /// <summary>Field number for the "cureIncome" field.</summary>
    public const int CureIncomeFieldNumber = 5;
    private int cureIncome_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CureIncome {
      get { return cureIncome_; }
      set {
        cureIncome_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as YearReportEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(YearReportEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Year != other.Year) return false;
      if (CureRate != other.CureRate) return false;
      if (BuildingCost != other.BuildingCost) return false;
      if (WorkerCost != other.WorkerCost) return false;
      if (CureIncome != other.CureIncome) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each nonzero field is XORed into a hash that starts at 1. For example, Year 3 with
      // CureRate 5 gives 1 ^ 3 ^ 5 = 7. The same values in any two messages give the same hash.
      if (Year != 0) hash ^= Year.GetHashCode();
      if (CureRate != 0) hash ^= CureRate.GetHashCode();
      if (BuildingCost != 0) hash ^= BuildingCost.GetHashCode();
      if (WorkerCost != 0) hash ^= WorkerCost.GetHashCode();
      if (CureIncome != 0) hash ^= CureIncome.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 8, 16, 24, 32 and 40 are fields 1 to 5 shifted left three bits with wire type 0
      // (varint). A field at zero writes no bytes at all.
      if (Year != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Year);
      }
      // A negative value here is written as a 10-byte varint, because int32 varints are
      // sign-extended to 64 bits.
      if (CureRate != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CureRate);
      }
      if (BuildingCost != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(BuildingCost);
      }
      if (WorkerCost != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(WorkerCost);
      }
      if (CureIncome != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CureIncome);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Year != 0) {
        // Each set field costs one tag byte plus its varint length. Year 2000 needs 2 value bytes,
        // so it adds 1 + 2 = 3. A negative field adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Year);
      }
      if (CureRate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CureRate);
      }
      if (BuildingCost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuildingCost);
      }
      if (WorkerCost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WorkerCost);
      }
      if (CureIncome != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CureIncome);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(YearReportEntity other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only nonzero fields copy over. Merging a message whose CureRate is 0 keeps the current
      // CureRate, so a merge cannot reset a value to zero.
      if (other.Year != 0) {
        Year = other.Year;
      }
      if (other.CureRate != 0) {
        CureRate = other.CureRate;
      }
      if (other.BuildingCost != 0) {
        BuildingCost = other.BuildingCost;
      }
      if (other.WorkerCost != 0) {
        WorkerCost = other.WorkerCost;
      }
      if (other.CureIncome != 0) {
        CureIncome = other.CureIncome;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which stops the loop. A field seen twice keeps its
      // last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are skipped and discarded, so writing the message out again loses
            // them.
            input.SkipLastField();
            break;
          case 8: {
            Year = input.ReadInt32();
            break;
          }
          case 16: {
            CureRate = input.ReadInt32();
            break;
          }
          case 24: {
            BuildingCost = input.ReadInt32();
            break;
          }
          case 32: {
            WorkerCost = input.ReadInt32();
            break;
          }
          case 40: {
            CureIncome = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
#endregion

#endregion Designer generated code

#pragma warning restore 1591, 0612, 3021
