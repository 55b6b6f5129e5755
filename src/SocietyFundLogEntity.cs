/*
 * Holds one fund change record as a protobuf message: a nested profile message, two int32 amounts,
 * an int32 type code and an int64 time. It converts the record to and from the protobuf binary
 * format. WriteTo and CalculateSize must emit and count the same fields in the same order, because
 * the Google.Protobuf library sizes its output from CalculateSize before calling WriteTo. The
 * Parser reads through MergeFrom(CodedInputStream), and MergeFrom(SocietyFundLogEntity) combines
 * two in-memory instances by the same rule: only fields holding a non-default value take effect.
 * Copying and equality work by value, and the nested profile is cloned and compared rather than
 * shared.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed class SocietyFundLogEntity : pb::IMessage<SocietyFundLogEntity> {
  /// <summary>
  /// Single shared parser; its factory supplies a fresh empty instance for each parse, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<SocietyFundLogEntity> _parser = new pb::MessageParser<SocietyFundLogEntity>(() => new SocietyFundLogEntity());
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static pb::MessageParser<SocietyFundLogEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 picks this message's descriptor out of the file descriptor held by
    // SocietyFundLogEntityReflection.
    get { return SocietyFundLogEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public SocietyFundLogEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public SocietyFundLogEntity(SocietyFundLogEntity other) : this() {
    // The nested profile is cloned so the copy and the source never share it, and a null profile
    // stays null; the remaining fields are value types and copy directly.
    GpInfo = other.gpInfo_ != null ? other.GpInfo.Clone() : null;
    totalFund_ = other.totalFund_;
    deltaFund_ = other.deltaFund_;
    type_ = other.type_;
    time_ = other.time_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public SocietyFundLogEntity Clone() {
    return new SocietyFundLogEntity(this);
  }

  /// <summary>Field number for the "gpInfo" field.</summary>
  public const int GpInfoFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: WriteTo skips it, CalculateSize counts nothing for it and
  /// GetHashCode leaves it out.
  /// </summary>
  private BaseGameProfileEntity gpInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public BaseGameProfileEntity GpInfo {
    get { return gpInfo_; }
    set {
      gpInfo_ = value;
    }
  }

  /// <summary>Field number for the "totalFund" field.</summary>
  public const int TotalFundFieldNumber = 2;
  private int totalFund_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int TotalFund {
    get { return totalFund_; }
    set {
      totalFund_ = value;
    }
  }

  /// <summary>Field number for the "deltaFund" field.</summary>
  public const int DeltaFundFieldNumber = 3;
  private int deltaFund_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int DeltaFund {
    get { return deltaFund_; }
    set {
      deltaFund_ = value;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 4;
  /// <summary>
  /// Plain int32 code with no range check here; 0 counts as unset and is never written.
  /// </summary>
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "time" field.</summary>
  public const int TimeFieldNumber = 5;
  /// <summary>
  /// Raw int64 value; no unit or epoch is applied here, and 0 is never written.
  /// </summary>
  private long time_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public long Time {
    get { return time_; }
    set {
      time_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SocietyFundLogEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public bool Equals(SocietyFundLogEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles a null on either side, so two absent profiles are equal, while an
    // absent profile never equals a present one.
    if (!object.Equals(GpInfo, other.GpInfo)) return false;
    if (TotalFund != other.TotalFund) return false;
    if (DeltaFund != other.DeltaFund) return false;
    if (Type != other.Type) return false;
    if (Time != other.Time) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each non-default field's hash. For example, if only
    // TotalFund = 5 is set, the result is 1 ^ 5 = 4, since an int hashes to itself. Default fields
    // add nothing, so equal instances hash alike.
    int hash = 1;
    if (gpInfo_ != null) hash ^= GpInfo.GetHashCode();
    if (TotalFund != 0) hash ^= TotalFund.GetHashCode();
    if (DeltaFund != 0) hash ^= DeltaFund.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (Time != 0L) hash ^= Time.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (gpInfo_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited). The other tags follow (field << 3)
      // | wire type with wire type 0, so 16, 24, 32 and 40 are fields 2 to 5 written as varints.
      output.WriteRawTag(10);
      output.WriteMessage(GpInfo);
    }
    if (TotalFund != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(TotalFund);
    }
    if (DeltaFund != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(DeltaFund);
    }
    if (Type != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Type);
    }
    if (Time != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(Time);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (gpInfo_ != null) {
      // Each tag fits in one byte, hence the 1. The varint length depends on the value: TotalFund
      // = 300 costs 1 + 2 = 3 bytes, while a negative int32 takes 10 bytes because it is
      // sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GpInfo);
    }
    if (TotalFund != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalFund);
    }
    if (DeltaFund != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeltaFund);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (Time != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void MergeFrom(SocietyFundLogEntity other) {
    if (other == null) {
      return;
    }
    // The incoming profile is merged field by field into the existing one, or into a new empty one
    // when this instance has none, rather than replacing it.
    if (other.gpInfo_ != null) {
      if (gpInfo_ == null) {
        GpInfo = new global::BaseGameProfileEntity();
      }
      GpInfo.MergeFrom(other.GpInfo);
    }
    // A zero in other never overwrites, so this merge cannot reset a field to 0.
    if (other.TotalFund != 0) {
      TotalFund = other.TotalFund;
    }
    if (other.DeltaFund != 0) {
      DeltaFund = other.DeltaFund;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.Time != 0L) {
      Time = other.Time;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are read past and dropped, so fields this type does not define are lost
          // on a read-then-write round trip.
          input.SkipLastField();
          break;
        case 10: {
          // A second occurrence of field 1 merges into the profile already read instead of
          // replacing it.
          if (gpInfo_ == null) {
            GpInfo = new global::BaseGameProfileEntity();
          }
          input.ReadMessage(GpInfo);
          break;
        }
        case 16: {
          // If a scalar field appears more than once in the input, the last value read wins.
          TotalFund = input.ReadInt32();
          break;
        }
        case 24: {
          DeltaFund = input.ReadInt32();
          break;
        }
        case 32: {
          Type = input.ReadInt32();
          break;
        }
        case 40: {
          Time = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion
