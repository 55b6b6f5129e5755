/*
 * Holds one event record as a protobuf message with seven fields: three int32 scalars and one
 * int64 scalar, two lists of BagEntity messages and a list of int32 values. Parser and Descriptor
 * expose the message to the protobuf runtime. WriteTo and CalculateSize encode it, and the two
 * MergeFrom overloads fill it from another instance or from a coded stream. Clone, Equals and
 * GetHashCode treat it as a value. Scalars left at zero are never written, counted or hashed, and
 * merging copies only nonzero scalars while appending list items, so a merge can never reset a
 * field to zero.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
public sealed class EventEntity : pb::IMessage<EventEntity>
{
  /// <summary>
  /// One parser is shared by all callers; its factory makes an empty instance, which is then filled
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<EventEntity> _parser = new pb::MessageParser<EventEntity>(() => new EventEntity());

  #region Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EventEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 means this message is the first message type in the file descriptor held by
    // EventEntityReflection.
    get { return EventEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  #endregion
  #region Constructors

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EventEntity() {
  }

  /// <summary>Field number for the "eventId" field.</summary>
  public const int EventIdFieldNumber = 1;
  private int eventId_;

  /// <summary>Field number for the "costInfo" field.</summary>
  public const int CostInfoFieldNumber = 2;
  /// <summary>
  /// Tag 18 is the field number shifted left three bits plus wire type 2 (length-delimited): 2*8+2
  /// = 18. Each BagEntity is therefore written as its own length-prefixed record.
  /// </summary>
  private static readonly pb::FieldCodec<BagEntity> _repeated_costInfo_codec
      = pb::FieldCodec.ForMessage(18, BagEntity.Parser);
  private readonly pbc::RepeatedField<BagEntity> costInfo_ = new pbc::RepeatedField<BagEntity>();

  /// <summary>Field number for the "rewardInfo" field.</summary>
  public const int RewardInfoFieldNumber = 3;
  /// <summary>
  /// Same scheme for field 3: 3*8+2 = 26.
  /// </summary>
  private static readonly pb::FieldCodec<BagEntity> _repeated_rewardInfo_codec
      = pb::FieldCodec.ForMessage(26, BagEntity.Parser);
  private readonly pbc::RepeatedField<BagEntity> rewardInfo_ = new pbc::RepeatedField<BagEntity>();

  /// <summary>Field number for the "nextRefreshTime" field.</summary>
  public const int NextRefreshTimeFieldNumber = 4;
  private long nextRefreshTime_;

  /// <summary>Field number for the "hasFinish" field.</summary>
  public const int HasFinishFieldNumber = 5;
  private int hasFinish_;

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 6;
  private int type_;

  /// <summary>Field number for the "conditionInfo" field.</summary>
  public const int ConditionInfoFieldNumber = 7;
  /// <summary>
  /// Tag 58 is 7*8+2, so the ints are written packed into one length-delimited block. MergeFrom
  /// also accepts the unpacked form.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_conditionInfo_codec
      = pb::FieldCodec.ForInt32(58);
  private readonly pbc::RepeatedField<int> conditionInfo_ = new pbc::RepeatedField<int>();
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EventEntity(EventEntity other) : this() {
    eventId_ = other.eventId_;
    costInfo_ = other.costInfo_.Clone();
    rewardInfo_ = other.rewardInfo_.Clone();
    nextRefreshTime_ = other.nextRefreshTime_;
    hasFinish_ = other.hasFinish_;
    type_ = other.type_;
    conditionInfo_ = other.conditionInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EventEntity Clone() {
    return new EventEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int EventId {
    get { return eventId_; }
    set {
      eventId_ = value;
    }
  }

  /// <summary>
  /// The list instance stays fixed for the message's life, so callers change its contents in place
  /// rather than replacing it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<BagEntity> CostInfo {
    get { return costInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<BagEntity> RewardInfo {
    get { return rewardInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NextRefreshTime {
    get { return nextRefreshTime_; }
    set {
      nextRefreshTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HasFinish {
    get { return hasFinish_; }
    set {
      hasFinish_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ConditionInfo {
    get { return conditionInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as EventEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EventEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EventId != other.EventId) return false;
    if(!costInfo_.Equals(other.costInfo_)) return false;
    if(!rewardInfo_.Equals(other.rewardInfo_)) return false;
    if (NextRefreshTime != other.NextRefreshTime) return false;
    if (HasFinish != other.HasFinish) return false;
    if (Type != other.Type) return false;
    if(!conditionInfo_.Equals(other.conditionInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each nonzero scalar plus every list's hash. Skipping
    // zero scalars keeps the result in line with the encoding, where those fields are not written.
    int hash = 1;
    if (EventId != 0) hash ^= EventId.GetHashCode();
    hash ^= costInfo_.GetHashCode();
    hash ^= rewardInfo_.GetHashCode();
    if (NextRefreshTime != 0L) hash ^= NextRefreshTime.GetHashCode();
    if (HasFinish != 0) hash ^= HasFinish.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    hash ^= conditionInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (EventId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(EventId);
    }
    costInfo_.WriteTo(output, _repeated_costInfo_codec);
    rewardInfo_.WriteTo(output, _repeated_rewardInfo_codec);
    if (NextRefreshTime != 0L) {
      // 32 = 4*8+0, so field 4 is written as a varint; likewise 40 and 48 below are fields 5 and
      // 6.
      output.WriteRawTag(32);
      output.WriteInt64(NextRefreshTime);
    }
    if (HasFinish != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(HasFinish);
    }
    if (Type != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(Type);
    }
    conditionInfo_.WriteTo(output, _repeated_conditionInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (EventId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventId);
    }
    size += costInfo_.CalculateSize(_repeated_costInfo_codec);
    size += rewardInfo_.CalculateSize(_repeated_rewardInfo_codec);
    if (NextRefreshTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextRefreshTime);
    }
    if (HasFinish != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HasFinish);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    size += conditionInfo_.CalculateSize(_repeated_conditionInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EventEntity other) {
    if (other == null) {
      return;
    }
    if (other.EventId != 0) {
      EventId = other.EventId;
    }
    costInfo_.Add(other.costInfo_);
    rewardInfo_.Add(other.rewardInfo_);
    if (other.NextRefreshTime != 0L) {
      NextRefreshTime = other.NextRefreshTime;
    }
    if (other.HasFinish != 0) {
      HasFinish = other.HasFinish;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    conditionInfo_.Add(other.conditionInfo_);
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
          EventId = input.ReadInt32();
          break;
        }
        case 18: {
          costInfo_.AddEntriesFrom(input, _repeated_costInfo_codec);
          break;
        }
        case 26: {
          rewardInfo_.AddEntriesFrom(input, _repeated_rewardInfo_codec);
          break;
        }
        case 32: {
          NextRefreshTime = input.ReadInt64();
          break;
        }
        case 40: {
          HasFinish = input.ReadInt32();
          break;
        }
        case 48: {
          Type = input.ReadInt32();
          break;
        }
        // 58 reads a packed block of ints and 56 (7*8+0) a single unpacked int. Both append, so
        // either encoding parses to the same list.
        case 58:
        case 56: {
          conditionInfo_.AddEntriesFrom(input, _repeated_conditionInfo_codec);
          break;
        }
      }
    }
  }

}
#endregion

#endregion Designer generated code
