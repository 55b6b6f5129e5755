/*
 * Holds one log record of three protobuf fields (a nested BaseGameProfileEntity, an int32 Count
 * and an int64 Time) and converts it to and from the protobuf wire format. WriteTo and
 * CalculateSize must agree field for field, because a caller sizes a buffer with one and fills it
 * with the other. Both skip null or zero fields, so a default instance encodes to zero bytes.
 * Parsing enters through Parser, which creates an empty instance that MergeFrom(CodedInputStream)
 * fills.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981

/// <summary>
/// 红包派送日志Entity
/// </summary>
public sealed class SocietyRedBagLogEntity : pb::IMessage<SocietyRedBagLogEntity> {
      
  /// <summary>Field number for the "gpInfo" field.</summary>
  public const int GpInfoFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent; WriteTo, CalculateSize and GetHashCode skip it then, and the
  /// copy constructor keeps it null.
  /// </summary>
  private global::BaseGameProfileEntity gpInfo_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BaseGameProfileEntity GpInfo {
    get { return gpInfo_; }
    set {
      gpInfo_ = value;
    }
  }

  /// <summary>Field number for the "count" field.</summary>
  public const int CountFieldNumber = 2;
  private int count_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Count {
    get { return count_; }
    set {
      count_ = value;
    }
  }

  /// <summary>Field number for the "time" field.</summary>
  public const int TimeFieldNumber = 3;
  private long time_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Time {
    get { return time_; }
    set {
      time_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SocietyRedBagLogEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SocietyRedBagLogEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals counts two null profiles as equal and a null against a set profile as
    // different, otherwise it defers to the profile's own Equals.
    if (!object.Equals(GpInfo, other.GpInfo)) return false;
    if (Count != other.Count) return false;
    if (Time != other.Time) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so a default instance hashes to 1, in line
    // with Equals treating unset and zero alike.
    int hash = 1;
    if (gpInfo_ != null) hash ^= GpInfo.GetHashCode();
    if (Count != 0) hash ^= Count.GetHashCode();
    if (Time != 0L) hash ^= Time.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (gpInfo_ != null) {
      // Tag 10 is (1 << 3) | 2, field 1 with the length-delimited wire type; tags 16 and 24 below
      // are fields 2 and 3 with wire type 0, varint.
      output.WriteRawTag(10);
      output.WriteMessage(GpInfo);
    }
    if (Count != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Count);
    }
    if (Time != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Time);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (gpInfo_ != null) {
      // Each present field adds one tag byte, since field numbers up to 15 fit a single-byte tag;
      // Count = 5 costs 1 + 1 = 2 bytes, while a negative Count is sign-extended and costs 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GpInfo);
    }
    if (Count != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    if (Time != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
    }
    return size;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SocietyRedBagLogEntity other) {
    if (other == null) {
      return;
    }
    // The profile is merged into the existing one rather than replaced, so fields that other
    // leaves unset keep their current values.
    if (other.gpInfo_ != null) {
      if (gpInfo_ == null) {
        gpInfo_ = new global::BaseGameProfileEntity();
      }
      GpInfo.MergeFrom(other.GpInfo);
    }
    // A zero in other cannot clear a value here, because zero means absent and is skipped.
    if (other.Count != 0) {
      Count = other.Count;
    }
    if (other.Time != 0L) {
      Time = other.Time;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, ending the loop; tags not listed are skipped and dropped,
    // so re-encoding loses them.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
    default:
      input.SkipLastField();
      break;
    case 10: {
      if (gpInfo_ == null) {
        gpInfo_ = new global::BaseGameProfileEntity();
      }
      // A repeated tag 10 merges into the profile already read instead of replacing it.
      input.ReadMessage(gpInfo_);
      break;
    }
    case 16: {
      Count = input.ReadInt32();
      break;
    }
    case 24: {
      Time = input.ReadInt64();
      break;
    }
    }
    }
  }

  private static readonly pb::MessageParser<SocietyRedBagLogEntity> _parser = new pb::MessageParser<SocietyRedBagLogEntity>(() => new SocietyRedBagLogEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SocietyRedBagLogEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::SocietyRedBagLogEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyRedBagLogEntity() {
  }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyRedBagLogEntity(SocietyRedBagLogEntity other) : this() {
    // Clones the profile so the copy shares no nested object with the source; other must not be
    // null.
    GpInfo = other.gpInfo_ != null ? other.GpInfo.Clone() : null;
    count_ = other.count_;
    time_ = other.time_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyRedBagLogEntity Clone() {
    return new SocietyRedBagLogEntity(this);
  }
}
