/*
 * Builds the schema descriptor, once, for a message that holds a map from int keys to task-item
 * records plus a 64-bit time and an int count. It also provides that message's binary read, write,
 * copy, merge and equality. The static constructor of EmergencyTaskEntityReflection decodes the
 * embedded descriptor bytes and links them to the item schema, and EmergencyTaskEntity.Descriptor
 * reads from the result. The message is parsed through Parser and MergeFrom, and written through
 * CalculateSize and WriteTo. The map is a readonly MapField that is edited in place.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class EmergencyTaskEntityReflection {
      #region Descriptor
      private static pbr::FileDescriptor descriptor;
      
      public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
      }
      /// <summary>
      /// Runs once, on first use of the class. The bytes are a serialized schema whose field
      /// numbers and names must agree with the constants and codecs in EmergencyTaskEntity, so they
      /// cannot be edited on their own.
      /// </summary>
      static EmergencyTaskEntityReflection() {
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
              "ChtlbWVyZ2VuY3lfdGFza19lbnRpdHkucHJvdG8aIGVtZXJnZW5jeV90YXNr",
              "X2l0ZW1fZW50aXR5LnByb3RvIsgBChNFbWVyZ2VuY3lUYXNrRW50aXR5EjQK",
              "CHRhc2tJbmZvGAEgAygLMiIuRW1lcmdlbmN5VGFza0VudGl0eS5UYXNrSW5m",
              "b0VudHJ5EhcKD25leHRSZWZyZXNoVGltZRgCIAEoAxIXCg9jaGFsbGVuZ2Vk",
              "Q291bnQYAyABKAUaSQoNVGFza0luZm9FbnRyeRILCgNrZXkYASABKAUSJwoF",
              "dmFsdWUYAiABKAsyGC5FbWVyZ2VuY3lUYXNrSXRlbUVudGl0eToCOAFCHQob",
              "Y29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
        // Reading EmergencyTaskItemEntityReflection.Descriptor here forces that class's static
        // constructor to run first, so the dependency exists before this schema is linked to it.
        // The property-name array follows field order 1 to 3, and the single null nested entry
        // stands for the map-entry type, which has no class of its own.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::EmergencyTaskItemEntityReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::EmergencyTaskEntity), global::EmergencyTaskEntity.Parser, new[]{ "TaskInfo", "NextRefreshTime", "ChallengedCount" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
            }));
      }
      #endregion
      
    }
    #region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class EmergencyTaskEntity : pb::IMessage<EmergencyTaskEntity> {
  private static readonly pb::MessageParser<EmergencyTaskEntity> _parser = new pb::MessageParser<EmergencyTaskEntity>(() => new EmergencyTaskEntity());
  public static pb::MessageParser<EmergencyTaskEntity> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the only message type registered in this descriptor.
    get { return global::EmergencyTaskEntityReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmergencyTaskEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmergencyTaskEntity(EmergencyTaskEntity other) : this() {
    // The map is cloned so the copy can gain or lose keys without touching the source.
    taskInfo_ = other.taskInfo_.Clone();
    nextRefreshTime_ = other.nextRefreshTime_;
    challengedCount_ = other.challengedCount_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmergencyTaskEntity Clone() {
    return new EmergencyTaskEntity(this);
  }

  /// <summary>Field number for the "taskInfo" field.</summary>
  public const int TaskInfoFieldNumber = 1;
  /// <summary>
  /// Each map entry travels as a nested message tagged 10 (field 1, length-delimited). Inside it,
  /// the key uses tag 8 (field 1, varint) and the value uses tag 18 (field 2, length-delimited).
  /// </summary>
  private static readonly pbc::MapField<int, global::EmergencyTaskItemEntity>.Codec _map_taskInfo_codec
      = new pbc::MapField<int, global::EmergencyTaskItemEntity>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::EmergencyTaskItemEntity.Parser), 10);
  private readonly pbc::MapField<int, global::EmergencyTaskItemEntity> taskInfo_ = new pbc::MapField<int, global::EmergencyTaskItemEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, global::EmergencyTaskItemEntity> TaskInfo {
    get { return taskInfo_; }
  }

  /// <summary>Field number for the "nextRefreshTime" field.</summary>
  public const int NextRefreshTimeFieldNumber = 2;
  private long nextRefreshTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NextRefreshTime {
    get { return nextRefreshTime_; }
    set {
      nextRefreshTime_ = value;
    }
  }

  /// <summary>Field number for the "challengedCount" field.</summary>
  public const int ChallengedCountFieldNumber = 3;
  private int challengedCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ChallengedCount {
    get { return challengedCount_; }
    set {
      challengedCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as EmergencyTaskEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EmergencyTaskEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Map equality compares keys and their values, regardless of the order in which entries were
    // added.
    if (!TaskInfo.Equals(other.TaskInfo)) return false;
    if (NextRefreshTime != other.NextRefreshTime) return false;
    if (ChallengedCount != other.ChallengedCount) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= TaskInfo.GetHashCode();
    if (NextRefreshTime != 0L) hash ^= NextRefreshTime.GetHashCode();
    if (ChallengedCount != 0) hash ^= ChallengedCount.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // The map is written first, one tag-10 record per key, followed by the scalars in field order.
    // CalculateSize mirrors these same three parts.
    taskInfo_.WriteTo(output, _map_taskInfo_codec);
    if (NextRefreshTime != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(NextRefreshTime);
    }
    if (ChallengedCount != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ChallengedCount);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += taskInfo_.CalculateSize(_map_taskInfo_codec);
    if (NextRefreshTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextRefreshTime);
    }
    if (ChallengedCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChallengedCount);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EmergencyTaskEntity other) {
    if (other == null) {
      return;
    }
    // Entries from the source are added, and a key present in both takes the source's item. A
    // merge therefore never removes keys.
    taskInfo_.MergeFrom(other.taskInfo_);
    if (other.NextRefreshTime != 0L) {
      NextRefreshTime = other.NextRefreshTime;
    }
    if (other.ChallengedCount != 0) {
      ChallengedCount = other.ChallengedCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags with no case here are read past and discarded.
          input.SkipLastField();
          break;
        case 10: {
          // Each tag-10 record holds one key/value pair. A key seen again replaces the earlier
          // entry.
          taskInfo_.AddEntriesFrom(input, _map_taskInfo_codec);
          break;
        }
        case 16: {
          NextRefreshTime = input.ReadInt64();
          break;
        }
        case 24: {
          ChallengedCount = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
