/*
 * Defines a protobuf message made of two string identifiers and a total count, followed by a list
 * of bag entries. Two string-keyed maps follow, one pairing each key with a bag entry and one with
 * an int64, then a sender, a send time and a text message. The reflection class builds the file
 * descriptor once from embedded bytes and the BagEntity file descriptor, and the message class
 * reads its own type from it. WriteTo and CalculateSize walk the fields in number order and must
 * stay in step. The collection fields delegate to codecs kept in static fields, which
 * MergeFrom(CodedInputStream) also uses for reading.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class SocietyMemberRedBagEntityReflection {

  #region Descriptor
  /// <summary>
  /// Assigned once in the static constructor, which runs before the first read of Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static SocietyMemberRedBagEntityReflection() {
    // Base64 form of the serialized file descriptor; it is decoded once and handed to
    // FromGeneratedCode together with the BagEntity file descriptor it depends on.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiNzb2NpZXR5X21lbWJlcl9yZWRfYmFnX2VudGl0eS5wcm90bxoQYmFnX2Vu",
          "dGl0eS5wcm90byKTAwoZU29jaWV0eU1lbWJlclJlZEJhZ0VudGl0eRIRCglz",
          "b2NpZXR5SWQYASABKAkSDQoFYmFnSWQYAiABKAkSEgoKdG90YWxDb3VudBgD",
          "IAEoBRIbCgdiYWdJbmZvGAQgAygLMgouQmFnRW50aXR5EjoKCHJlY3ZJbmZv",
          "GAUgAygLMiguU29jaWV0eU1lbWJlclJlZEJhZ0VudGl0eS5SZWN2SW5mb0Vu",
          "dHJ5EkIKDHJlY3ZUaW1lSW5mbxgGIAMoCzIsLlNvY2lldHlNZW1iZXJSZWRC",
          "YWdFbnRpdHkuUmVjdlRpbWVJbmZvRW50cnkSDgoGc2VuZGVyGAcgASgJEhAK",
          "CHNlbmRUaW1lGAggASgDEg8KB21lc3NhZ2UYCSABKAkaOwoNUmVjdkluZm9F",
          "bnRyeRILCgNrZXkYASABKAkSGQoFdmFsdWUYAiABKAsyCi5CYWdFbnRpdHk6",
          "AjgBGjMKEVJlY3ZUaW1lSW5mb0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
          "ZRgCIAEoAzoCOAFCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZw",
          "cm90bzM="));
    // The nine property names follow field order 1 to 9. The trailing array has two null entries
    // for nested types that have no classes of their own, matching the entry types of the two map
    // fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BagEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SocietyMemberRedBagEntity), global::SocietyMemberRedBagEntity.Parser, new[]{ "SocietyId", "BagId", "TotalCount", "BagInfo", "RecvInfo", "RecvTimeInfo", "Sender", "SendTime", "Message" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class SocietyMemberRedBagEntity : pb::IMessage<SocietyMemberRedBagEntity> {
  /// <summary>
  /// Shared parser that creates an empty instance for each parse and fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<SocietyMemberRedBagEntity> _parser = new pb::MessageParser<SocietyMemberRedBagEntity>(() => new SocietyMemberRedBagEntity());
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static pb::MessageParser<SocietyMemberRedBagEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Reads index 0 of the file's message types, the only message the reflection class registers.
    get { return SocietyMemberRedBagEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public SocietyMemberRedBagEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public SocietyMemberRedBagEntity(SocietyMemberRedBagEntity other) : this() {
    // Strings are immutable, so the copy and the source can hold the same string objects without
    // affecting each other.
    societyId_ = other.societyId_;
    bagId_ = other.bagId_;
    totalCount_ = other.totalCount_;
    // Clone gives the copy its own list and maps, so adding or removing elements on one does not
    // change the other.
    bagInfo_ = other.bagInfo_.Clone();
    recvInfo_ = other.recvInfo_.Clone();
    recvTimeInfo_ = other.recvTimeInfo_.Clone();
    sender_ = other.sender_;
    sendTime_ = other.sendTime_;
    message_ = other.message_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public SocietyMemberRedBagEntity Clone() {
    return new SocietyMemberRedBagEntity(this);
  }

  /// <summary>Field number for the "societyId" field.</summary>
  public const int SocietyIdFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string and never holds null; an empty value counts as unset and is not
  /// written.
  /// </summary>
  private string societyId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public string SocietyId {
    get { return societyId_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so clearing the field means assigning
      // an empty string.
      societyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bagId" field.</summary>
  public const int BagIdFieldNumber = 2;
  private string bagId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public string BagId {
    get { return bagId_; }
    set {
      bagId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "totalCount" field.</summary>
  public const int TotalCountFieldNumber = 3;
  /// <summary>
  /// Plain int32 value; no code here ties it to the number of entries in BagInfo.
  /// </summary>
  private int totalCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int TotalCount {
    get { return totalCount_; }
    set {
      totalCount_ = value;
    }
  }

  /// <summary>Field number for the "bagInfo" field.</summary>
  public const int BagInfoFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2, so every list element is written as its own tagged,
  /// length-prefixed BagEntity.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagEntity> _repeated_bagInfo_codec
      = pb::FieldCodec.ForMessage(34, global::BagEntity.Parser);
  /// <summary>
  /// Readonly with no setter, so callers change the list's contents in place rather than replacing
  /// it, and it is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::BagEntity> bagInfo_ = new pbc::RepeatedField<global::BagEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public pbc::RepeatedField<global::BagEntity> BagInfo {
    get { return bagInfo_; }
  }

  /// <summary>Field number for the "recvInfo" field.</summary>
  public const int RecvInfoFieldNumber = 5;
  /// <summary>
  /// Each map entry travels as a sub-message under tag 42 (field 5, wire type 2). Inside it, the
  /// string key is field 1 (tag 10) and the BagEntity value is field 2 (tag 18).
  /// </summary>
  private static readonly pbc::MapField<string, global::BagEntity>.Codec _map_recvInfo_codec
      = new pbc::MapField<string, global::BagEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BagEntity.Parser), 42);
  /// <summary>
  /// Readonly and never null; entries are added or removed through RecvInfo.
  /// </summary>
  private readonly pbc::MapField<string, global::BagEntity> recvInfo_ = new pbc::MapField<string, global::BagEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public pbc::MapField<string, global::BagEntity> RecvInfo {
    get { return recvInfo_; }
  }

  /// <summary>Field number for the "recvTimeInfo" field.</summary>
  public const int RecvTimeInfoFieldNumber = 6;
  /// <summary>
  /// Entries go under tag 50 (field 6, wire type 2), each holding a string key at tag 10 and an
  /// int64 varint value at tag 16.
  /// </summary>
  private static readonly pbc::MapField<string, long>.Codec _map_recvTimeInfo_codec
      = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt64(16), 50);
  private readonly pbc::MapField<string, long> recvTimeInfo_ = new pbc::MapField<string, long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public pbc::MapField<string, long> RecvTimeInfo {
    get { return recvTimeInfo_; }
  }

  /// <summary>Field number for the "sender" field.</summary>
  public const int SenderFieldNumber = 7;
  private string sender_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public string Sender {
    get { return sender_; }
    set {
      sender_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sendTime" field.</summary>
  public const int SendTimeFieldNumber = 8;
  /// <summary>
  /// Int64 stored as given; no unit is applied here, and 0 is not written.
  /// </summary>
  private long sendTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public long SendTime {
    get { return sendTime_; }
    set {
      sendTime_ = value;
    }
  }

  /// <summary>Field number for the "message" field.</summary>
  public const int MessageFieldNumber = 9;
  private string message_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public string Message {
    get { return message_; }
    set {
      message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SocietyMemberRedBagEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public bool Equals(SocietyMemberRedBagEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The string != operator compares content ordinally, not by reference.
    if (SocietyId != other.SocietyId) return false;
    if (BagId != other.BagId) return false;
    if (TotalCount != other.TotalCount) return false;
    // The list compares element by element in order; the maps compare their key-value pairs
    // regardless of insertion order.
    if(!bagInfo_.Equals(other.bagInfo_)) return false;
    if (!RecvInfo.Equals(other.RecvInfo)) return false;
    if (!RecvTimeInfo.Equals(other.RecvTimeInfo)) return false;
    if (Sender != other.Sender) return false;
    if (SendTime != other.SendTime) return false;
    if (Message != other.Message) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override int GetHashCode() {
    // Strings contribute only when non-empty and scalars only when non-zero, but the three
    // collections are always XORed in, even when empty.
    int hash = 1;
    if (SocietyId.Length != 0) hash ^= SocietyId.GetHashCode();
    if (BagId.Length != 0) hash ^= BagId.GetHashCode();
    if (TotalCount != 0) hash ^= TotalCount.GetHashCode();
    hash ^= bagInfo_.GetHashCode();
    hash ^= RecvInfo.GetHashCode();
    hash ^= RecvTimeInfo.GetHashCode();
    if (Sender.Length != 0) hash ^= Sender.GetHashCode();
    if (SendTime != 0L) hash ^= SendTime.GetHashCode();
    if (Message.Length != 0) hash ^= Message.GetHashCode();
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
    // Tags 10, 18 and 24 are fields 1 to 3, and 58, 64 and 74 are fields 7 to 9. Tags 24 and 64
    // are varints; the others are length-delimited strings.
    if (SocietyId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(SocietyId);
    }
    if (BagId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(BagId);
    }
    if (TotalCount != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(TotalCount);
    }
    // Each collection writes nothing when empty; otherwise every element or map entry gets its own
    // tag from its codec.
    bagInfo_.WriteTo(output, _repeated_bagInfo_codec);
    recvInfo_.WriteTo(output, _map_recvInfo_codec);
    recvTimeInfo_.WriteTo(output, _map_recvTimeInfo_codec);
    if (Sender.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Sender);
    }
    if (SendTime != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(SendTime);
    }
    if (Message.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Message);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (SocietyId.Length != 0) {
      // The size is one tag byte, plus the UTF-8 byte length as a varint, plus the bytes
      // themselves; a 3-character ASCII id costs 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SocietyId);
    }
    if (BagId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BagId);
    }
    if (TotalCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCount);
    }
    // Collection sizes come from the same codecs WriteTo uses, so tags and lengths are counted per
    // element.
    size += bagInfo_.CalculateSize(_repeated_bagInfo_codec);
    size += recvInfo_.CalculateSize(_map_recvInfo_codec);
    size += recvTimeInfo_.CalculateSize(_map_recvTimeInfo_codec);
    if (Sender.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Sender);
    }
    if (SendTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SendTime);
    }
    if (Message.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void MergeFrom(SocietyMemberRedBagEntity other) {
    if (other == null) {
      return;
    }
    // Empty strings and zeros in other never overwrite, so merging cannot clear a scalar field.
    if (other.SocietyId.Length != 0) {
      SocietyId = other.SocietyId;
    }
    if (other.BagId.Length != 0) {
      BagId = other.BagId;
    }
    if (other.TotalCount != 0) {
      TotalCount = other.TotalCount;
    }
    // The list appends all of other's elements, keeping any duplicates, while the maps take
    // other's entries and replace values for keys present in both.
    bagInfo_.Add(other.bagInfo_);
    recvInfo_.MergeFrom(other.recvInfo_);
    recvTimeInfo_.MergeFrom(other.recvTimeInfo_);
    if (other.Sender.Length != 0) {
      Sender = other.Sender;
    }
    if (other.SendTime != 0L) {
      SendTime = other.SendTime;
    }
    if (other.Message.Length != 0) {
      Message = other.Message;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are skipped and discarded.
          input.SkipLastField();
          break;
        case 10: {
          SocietyId = input.ReadString();
          break;
        }
        case 18: {
          BagId = input.ReadString();
          break;
        }
        case 24: {
          TotalCount = input.ReadInt32();
          break;
        }
        case 34: {
          // Each occurrence of tag 34 adds one more BagEntity, so list elements accumulate across
          // the input.
          bagInfo_.AddEntriesFrom(input, _repeated_bagInfo_codec);
          break;
        }
        case 42: {
          // Each tag 42 carries one map entry, and a key read again replaces the earlier value.
          recvInfo_.AddEntriesFrom(input, _map_recvInfo_codec);
          break;
        }
        case 50: {
          recvTimeInfo_.AddEntriesFrom(input, _map_recvTimeInfo_codec);
          break;
        }
        case 58: {
          // As with the other scalars, a repeated tag leaves the last value read.
          Sender = input.ReadString();
          break;
        }
        case 64: {
          SendTime = input.ReadInt64();
          break;
        }
        case 74: {
          Message = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion
