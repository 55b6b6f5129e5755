/*
 * Holds a sign-in state made of CurrentDay (int32), CloseTime (int64) and SignInRecvInfo, a
 * repeated list of int32 values, and converts it to and from the protocol buffer wire format. The
 * static reflection class builds the file descriptor once from embedded serialized bytes and
 * registers SevenDaySignInEntity with its parser and its three property names; the message's
 * Descriptor then reads the first message type from it. The two scalars follow the skip-zero
 * pattern, while the list goes through a shared codec and is appended to, not replaced, when
 * merging.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class SevenDaySignInEntityReflection {
  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// The static constructor runs before the first access to any static member, so Descriptor is set
  /// by the time any caller can read it; the empty array passed next means this descriptor depends
  /// on no other file.
  /// </summary>
  static SevenDaySignInEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "Ch5zZXZlbl9kYXlfc2lnbl9pbl9lbnRpdHkucHJvdG8iVQoUU2V2ZW5EYXlT",
            "aWduSW5FbnRpdHkSEgoKY3VycmVudERheRgBIAEoBRIRCgljbG9zZVRpbWUY",
            "AiABKAMSFgoOc2lnbkluUmVjdkluZm8YAyADKAVCHQobY29tLmJlbmppZS5o",
            "b3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SevenDaySignInEntity), global::SevenDaySignInEntity.Parser, new[]{ "CurrentDay", "CloseTime", "SignInRecvInfo" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
public sealed class SevenDaySignInEntity : pb::IMessage<SevenDaySignInEntity> {
  private static readonly pb::MessageParser<SevenDaySignInEntity> _parser = new pb::MessageParser<SevenDaySignInEntity>(() => new SevenDaySignInEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SevenDaySignInEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::SevenDaySignInEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SevenDaySignInEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SevenDaySignInEntity(SevenDaySignInEntity other) : this() {
    currentDay_ = other.currentDay_;
    closeTime_ = other.closeTime_;
    // The list is cloned rather than shared, so the copy and the source can change their lists
    // independently; its elements are ints, so copying them is enough.
    signInRecvInfo_ = other.signInRecvInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SevenDaySignInEntity Clone() {
    return new SevenDaySignInEntity(this);
  }

  /// <summary>Field number for the "currentDay" field.</summary>
  public const int CurrentDayFieldNumber = 1;
  private int currentDay_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurrentDay {
    get { return currentDay_; }
    set {
      currentDay_ = value;
    }
  }

  /// <summary>Field number for the "closeTime" field.</summary>
  public const int CloseTimeFieldNumber = 2;
  private long closeTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CloseTime {
    get { return closeTime_; }
    set {
      closeTime_ = value;
    }
  }

  /// <summary>Field number for the "signInRecvInfo" field.</summary>
  public const int SignInRecvInfoFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2, so the list is written packed as one tag, a byte length,
  /// then the values: [1, 2] becomes 26, 2, 1, 2.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_signInRecvInfo_codec
      = pb::FieldCodec.ForInt32(26);
  /// <summary>
  /// Readonly with no setter, so the list is never null and callers change its contents through the
  /// returned RepeatedField.
  /// </summary>
  private readonly pbc::RepeatedField<int> signInRecvInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> SignInRecvInfo {
    get { return signInRecvInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SevenDaySignInEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SevenDaySignInEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CurrentDay != other.CurrentDay) return false;
    if (CloseTime != other.CloseTime) return false;
    // Compares elements in order, so the same values in another order make the messages unequal.
    if(!signInRecvInfo_.Equals(other.signInRecvInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (CurrentDay != 0) hash ^= CurrentDay.GetHashCode();
    if (CloseTime != 0L) hash ^= CloseTime.GetHashCode();
    // The list's hash is mixed in even when the list is empty.
    hash ^= signInRecvInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (CurrentDay != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(CurrentDay);
    }
    if (CloseTime != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(CloseTime);
    }
    // An empty list writes nothing; otherwise the codec writes the packed form.
    signInRecvInfo_.WriteTo(output, _repeated_signInRecvInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CurrentDay != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentDay);
    }
    if (CloseTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CloseTime);
    }
    size += signInRecvInfo_.CalculateSize(_repeated_signInRecvInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SevenDaySignInEntity other) {
    if (other == null) {
      return;
    }
    if (other.CurrentDay != 0) {
      CurrentDay = other.CurrentDay;
    }
    if (other.CloseTime != 0L) {
      CloseTime = other.CloseTime;
    }
    // Appends the source's values after this list's own, so merging [1, 2] into [3] gives [3, 1,
    // 2].
    signInRecvInfo_.Add(other.signInRecvInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          CurrentDay = input.ReadInt32();
          break;
        }
        case 16: {
          CloseTime = input.ReadInt64();
          break;
        }
        // Accepts both the packed form (tag 26) and the unpacked form (tag 24, one value per tag);
        // AddEntriesFrom decodes whichever one arrived.
        case 26:
        case 24: {
          signInRecvInfo_.AddEntriesFrom(input, _repeated_signInRecvInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion
