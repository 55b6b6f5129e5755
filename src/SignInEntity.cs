/*
 * Records sign-in data in four int32 counters and two repeated int32 lists, and handles their
 * protobuf binary encoding. The reflection class builds the descriptor and binds SignInEntity and
 * its parser to it. WriteTo writes the counters only when they are nonzero, then the lists in
 * packed form. MergeFrom(CodedInputStream) accepts the lists in either packed or unpacked form.
 * MergeFrom(SignInEntity) overwrites counters only with nonzero values and appends list items
 * rather than replacing them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

public static class SignInEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Builds the FileDescriptor once from the embedded bytes. The property-name list sets which CLR
  /// properties reflection uses for the six fields.
  /// </summary>
  static SignInEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChRzaWduX2luX2VudGl0eS5wcm90byKPAQoMU2lnbkluRW50aXR5EhIKCmxv",
          "Z2luQ291bnQYASABKAUSEQoJd2Vla0dyb3VwGAIgASgFEhMKC3NpZ25JbkNv",
          "dW50GAMgASgFEhIKCm1vbnRoR3JvdXAYBCABKAUSFgoOc2lnbkluV2Vla0lu",
          "Zm8YBSADKAUSFwoPc2lnbkluTW9udGhJbmZvGAYgAygFQh0KG2NvbS5iZW5q",
          "aWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SignInEntity), global::SignInEntity.Parser, new[]{ "LoginCount", "WeekGroup", "SignInCount", "MonthGroup", "SignInWeekInfo", "SignInMonthInfo" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class SignInEntity : pb::IMessage<SignInEntity>
    , pb::IMessage
{
  private static readonly pb::MessageParser<SignInEntity> _parser = new pb::MessageParser<SignInEntity>(() => new SignInEntity());
  /// <summary>
  /// Readonly lists that callers fill through SignInWeekInfo and SignInMonthInfo. The copy
  /// constructor replaces them with clones.
  /// </summary>
  private readonly pbc::RepeatedField<int> signInWeekInfo_ = new pbc::RepeatedField<int>();
  private readonly pbc::RepeatedField<int> signInMonthInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SignInEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::SignInEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SignInEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SignInEntity(SignInEntity other) : this() {
    loginCount_ = other.loginCount_;
    weekGroup_ = other.weekGroup_;
    signInCount_ = other.signInCount_;
    monthGroup_ = other.monthGroup_;
    // The counters are plain ints and are copied by value. The lists are cloned so that the copy
    // and the source do not share list objects.
    signInWeekInfo_ = other.signInWeekInfo_.Clone();
    signInMonthInfo_ = other.signInMonthInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SignInEntity Clone() {
    return new SignInEntity(this);
  }

  /// <summary>Field number for the "loginCount" field.</summary>
  public const int LoginCountFieldNumber = 1;
  private int loginCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LoginCount {
    get { return loginCount_; }
    set {
      loginCount_ = value;
    }
  }

  /// <summary>Field number for the "weekGroup" field.</summary>
  public const int WeekGroupFieldNumber = 2;
  private int weekGroup_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WeekGroup {
    get { return weekGroup_; }
    set {
      weekGroup_ = value;
    }
  }

  /// <summary>Field number for the "signInCount" field.</summary>
  public const int SignInCountFieldNumber = 3;
  private int signInCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SignInCount {
    get { return signInCount_; }
    set {
      signInCount_ = value;
    }
  }

  /// <summary>Field number for the "monthGroup" field.</summary>
  public const int MonthGroupFieldNumber = 4;
  private int monthGroup_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MonthGroup {
    get { return monthGroup_; }
    set {
      monthGroup_ = value;
    }
  }

  /// <summary>Field number for the "signInWeekInfo" field.</summary>
  public const int SignInWeekInfoFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with wire type 2, so WriteTo packs every item into one length-delimited
  /// block. For example, [1, 2, 3] encodes as 42, 3, 1, 2, 3, which is 5 bytes.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_signInWeekInfo_codec
      = pb::FieldCodec.ForInt32(42);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> SignInWeekInfo {
    get { return signInWeekInfo_; }
  }

  /// <summary>Field number for the "signInMonthInfo" field.</summary>
  public const int SignInMonthInfoFieldNumber = 6;
  private static readonly pb::FieldCodec<int> _repeated_signInMonthInfo_codec
      = pb::FieldCodec.ForInt32(50);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> SignInMonthInfo {
    get { return signInMonthInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SignInEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SignInEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (LoginCount != other.LoginCount) return false;
    if (WeekGroup != other.WeekGroup) return false;
    if (SignInCount != other.SignInCount) return false;
    if (MonthGroup != other.MonthGroup) return false;
    // RepeatedField equality compares the items in order, so [1, 2] and [2, 1] are not equal.
    if(!signInWeekInfo_.Equals(other.signInWeekInfo_)) return false;
    if(!signInMonthInfo_.Equals(other.signInMonthInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (LoginCount != 0) hash ^= LoginCount.GetHashCode();
    if (WeekGroup != 0) hash ^= WeekGroup.GetHashCode();
    if (SignInCount != 0) hash ^= SignInCount.GetHashCode();
    if (MonthGroup != 0) hash ^= MonthGroup.GetHashCode();
    // The hashes of both lists are always mixed in, even when the lists are empty. Counters equal
    // to 0 are left out.
    hash ^= signInWeekInfo_.GetHashCode();
    hash ^= signInMonthInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (LoginCount != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(LoginCount);
    }
    if (WeekGroup != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(WeekGroup);
    }
    if (SignInCount != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(SignInCount);
    }
    if (MonthGroup != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(MonthGroup);
    }
    // An empty list writes nothing. A non-empty list writes one tag, then the byte length, then
    // the varints of all its items.
    signInWeekInfo_.WriteTo(output, _repeated_signInWeekInfo_codec);
    signInMonthInfo_.WriteTo(output, _repeated_signInMonthInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (LoginCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoginCount);
    }
    if (WeekGroup != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WeekGroup);
    }
    if (SignInCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignInCount);
    }
    if (MonthGroup != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonthGroup);
    }
    // The list sizes include the tag and the length prefix of the packed block, so this total
    // matches WriteTo byte for byte.
    size += signInWeekInfo_.CalculateSize(_repeated_signInWeekInfo_codec);
    size += signInMonthInfo_.CalculateSize(_repeated_signInMonthInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SignInEntity other) {
    if (other == null) {
      return;
    }
    if (other.LoginCount != 0) {
      LoginCount = other.LoginCount;
    }
    if (other.WeekGroup != 0) {
      WeekGroup = other.WeekGroup;
    }
    if (other.SignInCount != 0) {
      SignInCount = other.SignInCount;
    }
    if (other.MonthGroup != 0) {
      MonthGroup = other.MonthGroup;
    }
    // The lists are appended, not replaced. Merging [1] into [2] gives [2, 1].
    signInWeekInfo_.Add(other.signInWeekInfo_);
    signInMonthInfo_.Add(other.signInMonthInfo_);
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
        LoginCount = input.ReadInt32();
        break;
      }
      case 16: {
        WeekGroup = input.ReadInt32();
        break;
      }
      case 24: {
        SignInCount = input.ReadInt32();
        break;
      }
      case 32: {
        MonthGroup = input.ReadInt32();
        break;
      }
      // Tag 42 is the packed form and tag 40 is a single unpacked varint; AddEntriesFrom reads
      // whichever one the input used.
      case 42:
      case 40: {
        signInWeekInfo_.AddEntriesFrom(input, _repeated_signInWeekInfo_codec);
        break;
      }
      // Field 6 uses the same two forms: tag 50 is packed and tag 48 is unpacked.
      case 50:
      case 48: {
        signInMonthInfo_.AddEntriesFrom(input, _repeated_signInMonthInfo_codec);
        break;
      }
    }
    }
  }
}

#endregion

#endregion Designer generated code
