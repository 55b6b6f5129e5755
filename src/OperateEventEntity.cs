/*
 * Carries an operational event: an id, three 64-bit time values, a name, a list of
 * OperateEventItemEntity entries and a MyTarget integer. It converts to and from the protocol
 * buffers wire format. OperateEventEntityReflection builds the file descriptor from embedded
 * bytes, after OperateEventItemEntityReflection's descriptor, and binds seven property names to
 * the message class. Scalars and the string are written only when not at their default. The list
 * goes through a shared static FieldCodec, one length-delimited entry per item, and CalculateSize
 * uses the same codec so sizes agree. Merging overwrites non-default scalars and appends list
 * items, so repeated merges grow ItemInfo instead of replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holds the file-level descriptor for OperateEventEntity; the static constructor builds it once,
/// on first use of the class.
/// </summary>
public static class OperateEventEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static OperateEventEntityReflection() {
    // The Base64 text decodes to the serialized descriptor. Its seven fields must match the tags
    // handled in WriteTo and MergeFrom below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChpvcGVyYXRlX2V2ZW50X2VudGl0eS5wcm90bxofb3BlcmF0ZV9ldmVudF9p",
          "dGVtX2VudGl0eS5wcm90byKvAQoST3BlcmF0ZUV2ZW50RW50aXR5Eg8KB2V2",
          "ZW50SWQYASABKAUSEQoJYmVnaW5UaW1lGAIgASgDEhQKDGVuZEV2ZW50VGlt",
          "ZRgDIAEoAxIPCgdlbmRUaW1lGAQgASgDEhEKCWV2ZW50TmFtZRgFIAEoCRIp",
          "CghpdGVtSW5mbxgGIAMoCzIXLk9wZXJhdGVFdmVudEl0ZW1FbnRpdHkSEAoI",
          "bXlUYXJnZXQYByABKAVCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRh",
          "YgZwcm90bzM="));
    // The item descriptor is resolved first because field 6 refers to OperateEventItemEntity. The
    // seven names follow field order 1 to 7.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::OperateEventItemEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::OperateEventEntity), global::OperateEventEntity.Parser, new[]{ "EventId", "BeginTime", "EndEventTime", "EndTime", "EventName", "ItemInfo", "MyTarget" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed partial class OperateEventEntity : pb::IMessage<OperateEventEntity> {
  private static readonly pb::MessageParser<OperateEventEntity> _parser = new pb::MessageParser<OperateEventEntity>(() => new OperateEventEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<OperateEventEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::OperateEventEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OperateEventEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OperateEventEntity(OperateEventEntity other) : this() {
    eventId_ = other.eventId_;
    beginTime_ = other.beginTime_;
    endEventTime_ = other.endEventTime_;
    endTime_ = other.endTime_;
    eventName_ = other.eventName_;
    // The list is cloned so the copy gets its own RepeatedField instance; adding to or removing
    // from one list leaves the other unchanged.
    itemInfo_ = other.itemInfo_.Clone();
    myTarget_ = other.myTarget_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OperateEventEntity Clone() {
    return new OperateEventEntity(this);
  }

  /// <summary>Field number for the "EventId" field.</summary>
  public const int EventIdFieldNumber = 1;
  private int eventId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int EventId {
    get { return eventId_; }
    set {
      eventId_ = value;
    }
  }

  /// <summary>Field number for the "BeginTime" field.</summary>
  public const int BeginTimeFieldNumber = 2;
  private long beginTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BeginTime {
    get { return beginTime_; }
    set {
      beginTime_ = value;
    }
  }

  /// <summary>Field number for the "EndEventTime" field.</summary>
  public const int EndEventTimeFieldNumber = 3;
  private long endEventTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndEventTime {
    get { return endEventTime_; }
    set {
      endEventTime_ = value;
    }
  }

  /// <summary>Field number for the "EndTime" field.</summary>
  public const int EndTimeFieldNumber = 4;
  private long endTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  /// <summary>Field number for the "EventName" field.</summary>
  public const int EventNameFieldNumber = 5;
  /// <summary>
  /// Starts as an empty string, so EventName is never null. The setter passes the value through
  /// CheckNotNull, which throws ArgumentNullException on null.
  /// </summary>
  private string eventName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EventName {
    get { return eventName_; }
    set {
      eventName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ItemInfo" field.</summary>
  public const int ItemInfoFieldNumber = 6;
  /// <summary>
  /// Tag 50 is (6 &lt;&lt; 3) | 2, meaning field 6, length-delimited. This one static codec is
  /// shared by writing, sizing and reading for all instances.
  /// </summary>
  private static readonly pb::FieldCodec<global::OperateEventItemEntity> _repeated_itemInfo_codec
      = pb::FieldCodec.ForMessage(50, global::OperateEventItemEntity.Parser);
  /// <summary>
  /// Read-only and never null. Callers change the list in place through ItemInfo, since the
  /// property has no setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::OperateEventItemEntity> itemInfo_ = new pbc::RepeatedField<global::OperateEventItemEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::OperateEventItemEntity> ItemInfo {
    get { return itemInfo_; }
  }

  /// <summary>Field number for the "MyTarget" field.</summary>
  public const int MyTargetFieldNumber = 7;
  private int myTarget_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MyTarget {
    get { return myTarget_; }
    set {
      myTarget_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as OperateEventEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(OperateEventEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EventId != other.EventId) return false;
    if (BeginTime != other.BeginTime) return false;
    if (EndEventTime != other.EndEventTime) return false;
    if (EndTime != other.EndTime) return false;
    // String == compares by value, ordinal, so names differing only in case are unequal.
    if (EventName != other.EventName) return false;
    // The lists compare element by element in order, so the same items in a different order are
    // unequal.
    if(!itemInfo_.Equals(other.itemInfo_)) return false;
    if (MyTarget != other.MyTarget) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (EventId != 0) hash ^= EventId.GetHashCode();
    if (BeginTime != 0L) hash ^= BeginTime.GetHashCode();
    if (EndEventTime != 0L) hash ^= EndEventTime.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    if (EventName.Length != 0) hash ^= EventName.GetHashCode();
    // The list hash is mixed in unconditionally, unlike the scalars above, which are skipped at
    // zero.
    hash ^= itemInfo_.GetHashCode();
    if (MyTarget != 0) hash ^= MyTarget.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (EventId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(EventId);
    }
    if (BeginTime != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(BeginTime);
    }
    if (EndEventTime != 0L) {
      // Tag 24 is (3 << 3) | 0 for EndEventTime, and tag 32 below is (4 << 3) | 0 for EndTime,
      // both as varints.
      output.WriteRawTag(24);
      output.WriteInt64(EndEventTime);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(EndTime);
    }
    if (EventName.Length != 0) {
      // Tag 42 is (5 << 3) | 2: the UTF-8 name is length-prefixed. An empty name is the default
      // and is left out.
      output.WriteRawTag(42);
      output.WriteString(EventName);
    }
    // Writes one tag-50 entry per item in list order; an empty list writes nothing, so no guard is
    // needed.
    itemInfo_.WriteTo(output, _repeated_itemInfo_codec);
    if (MyTarget != 0) {
      // Tag 56 is (7 << 3) | 0, meaning MyTarget as a varint.
      output.WriteRawTag(56);
      output.WriteInt32(MyTarget);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (EventId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventId);
    }
    if (BeginTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeginTime);
    }
    if (EndEventTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndEventTime);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    if (EventName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EventName);
    }
    // The codec adds each item's tag byte, length prefix and body; an empty list adds 0.
    size += itemInfo_.CalculateSize(_repeated_itemInfo_codec);
    if (MyTarget != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyTarget);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(OperateEventEntity other) {
    if (other == null) {
      return;
    }
    if (other.EventId != 0) {
      EventId = other.EventId;
    }
    if (other.BeginTime != 0L) {
      BeginTime = other.BeginTime;
    }
    if (other.EndEventTime != 0L) {
      EndEventTime = other.EndEventTime;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    if (other.EventName.Length != 0) {
      EventName = other.EventName;
    }
    // Appends other's items after the existing ones without removing duplicates. Merging the same
    // source twice doubles the list.
    itemInfo_.Add(other.itemInfo_);
    if (other.MyTarget != 0) {
      MyTarget = other.MyTarget;
    }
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
        case 16: {
          BeginTime = input.ReadInt64();
          break;
        }
        case 24: {
          EndEventTime = input.ReadInt64();
          break;
        }
        case 32: {
          EndTime = input.ReadInt64();
          break;
        }
        case 42: {
          EventName = input.ReadString();
          break;
        }
        case 50: {
          // Each tag-50 occurrence yields one item appended in arrival order. Items interleaved
          // with other fields on the wire still end up in one list.
          itemInfo_.AddEntriesFrom(input, _repeated_itemInfo_codec);
          break;
        }
        case 56: {
          MyTarget = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
