/*
 * Pairs an integer Target with a list of BagEntity rewards and converts it to and from the
 * protocol buffers wire format. OperateEventItemEntityReflection builds its descriptor from
 * embedded bytes after BagEntityReflection's and binds the names Target and RewardInfo to this
 * class. OperateEventEntity keeps a list of these messages in its ItemInfo field. Target is
 * written as a varint only when non-zero. The reward list goes through a static codec for tag 18
 * that WriteTo, CalculateSize and the stream MergeFrom share. Merging keeps the incoming non-zero
 * Target and appends rewards.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class OperateEventItemEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static OperateEventItemEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ch9vcGVyYXRlX2V2ZW50X2l0ZW1fZW50aXR5LnByb3RvGhBiYWdfZW50aXR5",
          "LnByb3RvIkgKFk9wZXJhdGVFdmVudEl0ZW1FbnRpdHkSDgoGdGFyZ2V0GAEg",
          "ASgFEh4KCnJld2FyZEluZm8YAiADKAsyCi5CYWdFbnRpdHlCHQobY29tLmJl",
          "bmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // The BagEntity descriptor is resolved first because field 2 holds BagEntity messages. The
    // names Target and RewardInfo follow field order.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BagEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::OperateEventItemEntity), global::OperateEventItemEntity.Parser, new[]{ "Target", "RewardInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed partial class OperateEventItemEntity : pb::IMessage<OperateEventItemEntity> {
  private static readonly pb::MessageParser<OperateEventItemEntity> _parser = new pb::MessageParser<OperateEventItemEntity>(() => new OperateEventItemEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<OperateEventItemEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::OperateEventItemEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OperateEventItemEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OperateEventItemEntity(OperateEventItemEntity other) : this() {
    target_ = other.target_;
    // The reward list is cloned, giving the copy its own list instance instead of sharing the
    // source's.
    rewardInfo_ = other.rewardInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OperateEventItemEntity Clone() {
    return new OperateEventItemEntity(this);
  }

  /// <summary>Field number for the "target" field.</summary>
  public const int TargetFieldNumber = 1;
  private int target_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Target {
    get { return target_; }
    set {
      target_ = value;
    }
  }

  /// <summary>Field number for the "rewardInfo" field.</summary>
  public const int RewardInfoFieldNumber = 2;
  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2, meaning field 2, length-delimited, one entry per BagEntity.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_rewardInfo_codec
      = pb::FieldCodec.ForMessage(18, global::BagEntity.Parser);
  /// <summary>
  /// Read-only and never null; callers add or remove rewards through RewardInfo.
  /// </summary>
  private readonly pbc::RepeatedField<global::BagEntity> rewardInfo_ = new pbc::RepeatedField<global::BagEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BagEntity> RewardInfo {
    get { return rewardInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as OperateEventItemEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(OperateEventItemEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Target != other.Target) return false;
    // Rewards must match in count and order for the messages to be equal.
    if(!rewardInfo_.Equals(other.rewardInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (Target != 0) hash ^= Target.GetHashCode();
    // The list hash is always mixed in, even for an empty list.
    hash ^= rewardInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Target != 0) {
      // Tag 8 is (1 << 3) | 0; a zero Target is not written and reads back as 0.
      output.WriteRawTag(8);
      output.WriteInt32(Target);
    }
    // Writes each reward with tag 18 in list order; an empty list writes nothing.
    rewardInfo_.WriteTo(output, _repeated_rewardInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Target != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Target);
    }
    // Uses the same codec as WriteTo so the counted size equals the bytes written.
    size += rewardInfo_.CalculateSize(_repeated_rewardInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(OperateEventItemEntity other) {
    if (other == null) {
      return;
    }
    // A zero Target in other counts as unset and leaves this Target unchanged.
    if (other.Target != 0) {
      Target = other.Target;
    }
    // Appends other's rewards after the existing ones, with no de-duplication.
    rewardInfo_.Add(other.rewardInfo_);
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
          Target = input.ReadInt32();
          break;
        }
        case 18: {
          // Each tag-18 occurrence appends one BagEntity; rewards are kept in arrival order.
          rewardInfo_.AddEntriesFrom(input, _repeated_rewardInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
