/*
 * Declares a protobuf message that links two profile messages with an int32 type code and an int64
 * time, along with the static class that builds its file descriptor. SocietyLogEntityReflection
 * decodes the embedded descriptor bytes once, in its static constructor, and links them to the
 * descriptor of the profile message they depend on. SocietyLogEntity.Descriptor then reads its own
 * message type from that result. The message class writes through WriteTo and CalculateSize, which
 * must agree field for field, and reads through MergeFrom(CodedInputStream). It skips default
 * values when writing and unknown tags when reading.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class SocietyLogEntityReflection {

  #region Descriptor
  /// <summary>
  /// Set once by the static constructor, which the runtime runs before the first read of
  /// Descriptor, so readers never see it unset.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static SocietyLogEntityReflection() {
    // The Base64 text holds the serialized file descriptor; it is decoded once here and passed on
    // to FromGeneratedCode.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Chhzb2NpZXR5X2xvZ19lbnRpdHkucHJvdG8aHmJhc2VfZ2FtZV9wcm9maWxl",
          "X2VudGl0eS5wcm90byKAAQoQU29jaWV0eUxvZ0VudGl0eRInCgdncEluZm8x",
          "GAEgASgLMhYuQmFzZUdhbWVQcm9maWxlRW50aXR5EicKB2dwSW5mbzIYAiAB",
          "KAsyFi5CYXNlR2FtZVByb2ZpbGVFbnRpdHkSDAoEdHlwZRgDIAEoBRIMCgR0",
          "aW1lGAQgASgDQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJv",
          "dG8z"));
    // FromGeneratedCode needs the dependency's descriptor to resolve the profile field type, so
    // BaseGameProfileEntityReflection.Descriptor is passed in. The property names must follow the
    // order the fields are declared, since reflection pairs each name with the field at the same
    // position. The three nulls register no oneofs, enums or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BaseGameProfileEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SocietyLogEntity), global::SocietyLogEntity.Parser, new[]{ "GpInfo1", "GpInfo2", "Type", "Time" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed class SocietyLogEntity : pb::IMessage<SocietyLogEntity> {
  /// <summary>
  /// Shared parser whose factory creates an empty SocietyLogEntity for each parse.
  /// </summary>
  private static readonly pb::MessageParser<SocietyLogEntity> _parser = new pb::MessageParser<SocietyLogEntity>(() => new SocietyLogEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static pb::MessageParser<SocietyLogEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is correct because the reflection class registers only this one message type.
    get { return global::SocietyLogEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public SocietyLogEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public SocietyLogEntity(SocietyLogEntity other) : this() {
    // Each profile is cloned separately, so the copy owns its nested messages; a null profile
    // stays null.
    GpInfo1 = other.gpInfo1_ != null ? other.GpInfo1.Clone() : null;
    GpInfo2 = other.gpInfo2_ != null ? other.GpInfo2.Clone() : null;
    type_ = other.type_;
    time_ = other.time_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public SocietyLogEntity Clone() {
    return new SocietyLogEntity(this);
  }

  /// <summary>Field number for the "gpInfo1" field.</summary>
  public const int GpInfo1FieldNumber = 1;
  /// <summary>
  /// gpInfo1_ and gpInfo2_ share a type but have separate field numbers, 1 and 2, so swapping them
  /// changes every read and write.
  /// </summary>
  private global::BaseGameProfileEntity gpInfo1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public global::BaseGameProfileEntity GpInfo1 {
    get { return gpInfo1_; }
    set {
      gpInfo1_ = value;
    }
  }

  /// <summary>Field number for the "gpInfo2" field.</summary>
  public const int GpInfo2FieldNumber = 2;
  private global::BaseGameProfileEntity gpInfo2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public global::BaseGameProfileEntity GpInfo2 {
    get { return gpInfo2_; }
    set {
      gpInfo2_ = value;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 3;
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
  public const int TimeFieldNumber = 4;
  /// <summary>
  /// Int64 value stored as given; 0 is treated as unset and is not written.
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
    return Equals(other as SocietyLogEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public bool Equals(SocietyLogEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Profiles compare by value through object.Equals, which also treats two nulls as equal.
    if (!object.Equals(GpInfo1, other.GpInfo1)) return false;
    if (!object.Equals(GpInfo2, other.GpInfo2)) return false;
    if (Type != other.Type) return false;
    if (Time != other.Time) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each set field; with only Type = 3, the result is 1 ^ 3 =
    // 2. If GpInfo1 and GpInfo2 hold equal profiles, their hashes cancel under XOR, leaving the
    // result as if neither were set.
    int hash = 1;
    if (gpInfo1_ != null) hash ^= GpInfo1.GetHashCode();
    if (gpInfo2_ != null) hash ^= GpInfo2.GetHashCode();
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
    if (gpInfo1_ != null) {
      // Tags 10 and 18 are fields 1 and 2 with wire type 2, written as length-prefixed
      // sub-messages; 24 and 32 are fields 3 and 4 written as varints.
      output.WriteRawTag(10);
      output.WriteMessage(GpInfo1);
    }
    if (gpInfo2_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(GpInfo2);
    }
    if (Type != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Type);
    }
    if (Time != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Time);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (gpInfo1_ != null) {
      // One byte for the tag, plus the sub-message's length prefix and body, which
      // ComputeMessageSize returns together.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GpInfo1);
    }
    if (gpInfo2_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GpInfo2);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (Time != 0L) {
      // An int64 varint takes 1 to 10 bytes; for example, Time = 1 adds 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void MergeFrom(SocietyLogEntity other) {
    if (other == null) {
      return;
    }
    // Each profile merges into the existing one, or into a new empty instance, so fields already
    // set here survive unless other sets them.
    if (other.gpInfo1_ != null) {
      if (gpInfo1_ == null) {
        GpInfo1 = new global::BaseGameProfileEntity();
      }
      GpInfo1.MergeFrom(other.GpInfo1);
    }
    if (other.gpInfo2_ != null) {
      if (gpInfo2_ == null) {
        GpInfo2 = new global::BaseGameProfileEntity();
      }
      GpInfo2.MergeFrom(other.GpInfo2);
    }
    // Zero values in other are skipped, so a merge never clears Type or Time.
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
    // Runs until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags for fields this message does not define are skipped and not kept.
          input.SkipLastField();
          break;
        case 10: {
          // A second occurrence of field 1 merges into the profile already read, as the protobuf
          // format specifies for message fields.
          if (gpInfo1_ == null) {
            GpInfo1 = new global::BaseGameProfileEntity();
          }
          input.ReadMessage(GpInfo1);
          break;
        }
        case 18: {
          if (gpInfo2_ == null) {
            GpInfo2 = new global::BaseGameProfileEntity();
          }
          input.ReadMessage(GpInfo2);
          break;
        }
        case 24: {
          // For repeated scalar tags, the last value read wins.
          Type = input.ReadInt32();
          break;
        }
        case 32: {
          Time = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
