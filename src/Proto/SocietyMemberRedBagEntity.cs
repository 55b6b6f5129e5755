/*
 * Holds one member red bag history record as a protobuf message and converts it to and from the
 * wire format. Scalar fields use an empty string or zero as their unset value. WriteTo,
 * CalculateSize, GetHashCode and MergeFrom all skip those values, so unset fields are neither
 * sent, counted nor merged. Bag data travels as a repeated BagEntity list and two string-keyed
 * maps, one of BagEntity values and one of 64-bit numbers. CalculateSize and WriteTo walk the
 * fields in the same order with the same tags, so the size reported matches the bytes written.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
  #region Messages
  /// <summary>
  ///用于解析获取我的红包历史表数据
  /// </summary>
  public sealed class SocietyMemberRedBagEntity : pb::IMessage<SocietyMemberRedBagEntity> {
    /// <summary>
    /// Shared parser. Each parse starts from a fresh instance built by the lambda and fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SocietyMemberRedBagEntity> _parser = new pb::MessageParser<SocietyMemberRedBagEntity>(() => new SocietyMemberRedBagEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocietyMemberRedBagEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks this message as the first type declared in the file descriptor that the
      // reflection holder builds.
      get { return global::Proto.SocietyMemberRedBagEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocietyMemberRedBagEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocietyMemberRedBagEntity(SocietyMemberRedBagEntity other) : this() {
      // Strings and numbers are copied by assignment because strings are immutable. The list and
      // both maps are cloned, so edits to the copy's collections do not reach the source.
      societyId_ = other.societyId_;
      bagId_ = other.bagId_;
      totalCount_ = other.totalCount_;
      bagInfo_ = other.bagInfo_.Clone();
      recvInfo_ = other.recvInfo_.Clone();
      recvTimeInfo_ = other.recvTimeInfo_.Clone();
      sender_ = other.sender_;
      sendTime_ = other.sendTime_;
      message_ = other.message_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocietyMemberRedBagEntity Clone() {
      return new SocietyMemberRedBagEntity(this);
    }

    /// <summary>Field number for the "societyId" field.</summary>
    public const int SocietyIdFieldNumber = 1;
    /// <summary>
    /// The empty string is the unset value. The setter refuses null, so Length checks elsewhere
    /// never see null.
    /// </summary>
    private string societyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SocietyId {
      get { return societyId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise returns the value
        // unchanged.
        societyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bagId" field.</summary>
    public const int BagIdFieldNumber = 2;
    private string bagId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BagId {
      get { return bagId_; }
      set {
        bagId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "totalCount" field.</summary>
    public const int TotalCountFieldNumber = 3;
    private int totalCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalCount {
      get { return totalCount_; }
      set {
        totalCount_ = value;
      }
    }

    /// <summary>Field number for the "bagInfo" field.</summary>
    public const int BagInfoFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2: (4 &lt;&lt; 3) | 2 = 34. Each BagEntity is written as
    /// its own length-prefixed element under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.BagEntity> _repeated_bagInfo_codec
        = pb::FieldCodec.ForMessage(34, global::Proto.BagEntity.Parser);
    private readonly pbc::RepeatedField<global::Proto.BagEntity> bagInfo_ = new pbc::RepeatedField<global::Proto.BagEntity>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Proto.BagEntity> BagInfo {
      get { return bagInfo_; }
    }

    /// <summary>Field number for the "recvInfo" field.</summary>
    public const int RecvInfoFieldNumber = 5;
    /// <summary>
    /// Each map entry is a small nested message under tag 42 (field 5, wire type 2). Its key uses
    /// tag 10 (entry field 1, string) and its BagEntity value uses tag 18 (entry field 2,
    /// length-delimited).
    /// </summary>
    private static readonly pbc::MapField<string, global::Proto.BagEntity>.Codec _map_recvInfo_codec
        = new pbc::MapField<string, global::Proto.BagEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Proto.BagEntity.Parser), 42);
    private readonly pbc::MapField<string, global::Proto.BagEntity> recvInfo_ = new pbc::MapField<string, global::Proto.BagEntity>();
    /// <summary>
    ///key = recvlogId
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Proto.BagEntity> RecvInfo {
      get { return recvInfo_; }
    }

    /// <summary>Field number for the "recvTimeInfo" field.</summary>
    public const int RecvTimeInfoFieldNumber = 6;
    /// <summary>
    /// Uses the same entry layout under tag 50 (field 6), but the value uses tag 16: entry field 2
    /// with wire type 0, a varint int64.
    /// </summary>
    private static readonly pbc::MapField<string, long>.Codec _map_recvTimeInfo_codec
        = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt64(16), 50);
    private readonly pbc::MapField<string, long> recvTimeInfo_ = new pbc::MapField<string, long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, long> RecvTimeInfo {
      get { return recvTimeInfo_; }
    }

    /// <summary>Field number for the "sender" field.</summary>
    public const int SenderFieldNumber = 7;
    private string sender_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Sender {
      get { return sender_; }
      set {
        sender_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sendTime" field.</summary>
    public const int SendTimeFieldNumber = 8;
    private long sendTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SendTime {
      get { return sendTime_; }
      set {
        sendTime_ = value;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 9;
    private string message_ = "";
    /// <summary>
    ///恭喜发财，大吉大利
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocietyMemberRedBagEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocietyMemberRedBagEntity other) {
      // A null argument compares unequal. This includes an object of another type passed through
      // Equals(object), since the cast yields null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field is compared, and collections are compared by content through their own Equals.
      // Default values get no special case here.
      if (SocietyId != other.SocietyId) return false;
      if (BagId != other.BagId) return false;
      if (TotalCount != other.TotalCount) return false;
      if(!bagInfo_.Equals(other.bagInfo_)) return false;
      if (!RecvInfo.Equals(other.RecvInfo)) return false;
      if (!RecvTimeInfo.Equals(other.RecvTimeInfo)) return false;
      if (Sender != other.Sender) return false;
      if (SendTime != other.SendTime) return false;
      if (Message != other.Message) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default scalar, so two equal messages hash
      // the same. The collections always contribute their content hash.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON-style text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written as tag then value, and only when it differs from its default, so an
      // all-default message writes zero bytes.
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
      // The collections write themselves through their codecs; an empty list or map writes
      // nothing.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SocietyId.Length != 0) {
        // The leading 1 is the tag byte, since every tag here is below 128 and fits in one varint
        // byte. ComputeStringSize adds the length prefix plus the UTF-8 bytes, so "abc" gives 1 +
        // 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SocietyId);
      }
      if (BagId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BagId);
      }
      if (TotalCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCount);
      }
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocietyMemberRedBagEntity other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite, so merging cannot clear a field back to empty or zero.
      if (other.SocietyId.Length != 0) {
        SocietyId = other.SocietyId;
      }
      if (other.BagId.Length != 0) {
        BagId = other.BagId;
      }
      if (other.TotalCount != 0) {
        TotalCount = other.TotalCount;
      }
      // Bag entries from the source are appended after the existing ones rather than replacing
      // them.
      bagInfo_.Add(other.bagInfo_);
      recvInfo_.Add(other.recvInfo_);
      recvTimeInfo_.Add(other.recvTimeInfo_);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each case matches the tag that
      // WriteTo emits for that field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped, so data carrying other fields still parses.
            input.SkipLastField();
            break;
          // A scalar tag that appears more than once overwrites the earlier value, so the last
          // value in the stream wins.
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
            // Each occurrence of tag 34 adds one BagEntity to the end of the list.
            bagInfo_.AddEntriesFrom(input, _repeated_bagInfo_codec);
            break;
          }
          case 42: {
            // Each entry is read as a key/value pair and stored by key; an entry whose key is
            // already present replaces the earlier value.
            recvInfo_.AddEntriesFrom(input, _map_recvInfo_codec);
            break;
          }
          case 50: {
            recvTimeInfo_.AddEntriesFrom(input, _map_recvTimeInfo_codec);
            break;
          }
          case 58: {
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


}

#endregion Designer generated code
