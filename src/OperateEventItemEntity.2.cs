/*
 * Holds a protobuf message with an integer Target and a list of BagEntity rewards, and converts it
 * to and from the protobuf wire format. Parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the same two fields in field-number
 * order, and both skip a zero Target, so the size reported matches the bytes written. The reward
 * list is a fixed reference that callers fill in place; copying clones it, while merging and
 * parsing append to it rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class OperateEventItemEntity : pb::IMessage<OperateEventItemEntity> {
  /// <summary>
  /// Parser builds a new empty entity with this factory and then merges stream data into it, so
  /// each parsed message starts from a zero Target and an empty reward list.
  /// </summary>
  private static readonly pb::MessageParser<OperateEventItemEntity> _parser = new pb::MessageParser<OperateEventItemEntity>(() => new OperateEventItemEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<OperateEventItemEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 binds this class to the first message type of its file descriptor; the JSON
    // formatter used by ToString reads field names through it.
    get { return OperateEventItemEntityReflection.Descriptor.MessageTypes[0]; }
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
    // The reward list is cloned rather than shared, so later Add or Clear calls on the copy leave
    // the source's list untouched.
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
  /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2); each BagEntity is written as its own
  /// length-prefixed record under that tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_rewardInfo_codec
      = pb::FieldCodec.ForMessage(18, global::BagEntity.Parser);
  /// <summary>
  /// Readonly with only a getter: callers change rewards through the list itself and MergeFrom
  /// appends to it, so this reference never changes after construction.
  /// </summary>
  private readonly pbc::RepeatedField<global::BagEntity> rewardInfo_ = new pbc::RepeatedField<global::BagEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BagEntity> RewardInfo {
    get { return rewardInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null argument, or one of another type, becomes null through as, and the typed overload
    // turns that into false.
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
    // List equality compares element by element in order, so the same rewards in a different order
    // make two entities unequal.
    if(!rewardInfo_.Equals(other.rewardInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A zero Target is skipped, matching its absence on the wire; for example, Target 5 gives 1 ^
    // 5 = 4 before the list hash is mixed in.
    if (Target != 0) hash ^= Target.GetHashCode();
    hash ^= rewardInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A zero Target writes nothing, so a parsed copy reads it back as the default 0; tag 8 is
    // field 1 as a varint.
    if (Target != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Target);
    }
    rewardInfo_.WriteTo(output, _repeated_rewardInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Target != 0) {
      // One byte for tag 8 plus the varint; for example, Target 300 needs 2 varint bytes, 3 in
      // all, while any negative Target needs 10 because it is sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Target);
    }
    size += rewardInfo_.CalculateSize(_repeated_rewardInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(OperateEventItemEntity other) {
    if (other == null) {
      return;
    }
    // A zero in other cannot overwrite: merging an entity whose Target is 0 keeps this Target, and
    // the rewards of other are appended after the existing ones.
    if (other.Target != 0) {
      Target = other.Target;
    }
    rewardInfo_.Add(other.rewardInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; if tag 8 appears twice, the
    // second read overwrites the first.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Fields with any other tag are read past and not kept, so WriteTo will not emit them
          // again.
          input.SkipLastField();
          break;
        case 8: {
          Target = input.ReadInt32();
          break;
        }
        case 18: {
          // Each tag-18 record adds one BagEntity, so rewards accumulate across records and across
          // calls rather than resetting.
          rewardInfo_.AddEntriesFrom(input, _repeated_rewardInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
