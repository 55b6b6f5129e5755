/*
 * Holds one chat record as a Protocol Buffers message and converts it between object form and the
 * binary wire format. Scalar and string fields are written only when they are non-zero or
 * non-empty, so WriteTo and CalculateSize must test the same conditions for their byte counts to
 * agree. Parsing runs through MergeFrom(CodedInputStream), which dispatches on each wire tag.
 * MergeFrom(ChatEntity) folds another instance in by the same rules: non-default scalars
 * overwrite, nested messages merge, and the repeated list appends. Clone, Equals and GetHashCode
 * each cover all nine fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

///<summary>
///聊天消息
///</summary>
public sealed class ChatEntity : pb::IMessage<ChatEntity> {
  /// <summary>
  /// Shared parser whose factory gives MergeFrom(CodedInputStream) a fresh empty instance to fill;
  /// the same Parser is passed to the codec of ChatListEntity, which embeds this type.
  /// </summary>
  private static readonly pb::MessageParser<ChatEntity> _parser = new pb::MessageParser<ChatEntity>(() => new ChatEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ChatEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the first message type from the descriptor held by ChatEntityReflection, so index 0
    // must match this message's position there.
    get { return ChatEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ChatEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ChatEntity(ChatEntity other) : this() {
    // Nested messages go through their own Clone rather than being assigned by reference; a null
    // source stays null.
    GpInfo = other.gpInfo_ != null ? other.GpInfo.Clone() : null;
    time_ = other.time_;
    // Strings are assigned directly because .NET strings are immutable.
    msg_ = other.msg_;
    type_ = other.type_;
    // The readonly list can be replaced here because this is a constructor; RepeatedField.Clone
    // gives the copy a list of its own.
    msgInfo_ = other.msgInfo_.Clone();
    logType_ = other.logType_;
    RechargeInfo = other.rechargeInfo_ != null ? other.RechargeInfo.Clone() : null;
    stringVal_ = other.stringVal_;
    intVal_ = other.intVal_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ChatEntity Clone() {
    return new ChatEntity(this);
  }

  /// <summary>Field number for the "gpInfo" field.</summary>
  public const int GpInfoFieldNumber = 1;
  /// <summary>
  /// Null means absent: WriteTo skips the field, and parsing or merging creates an instance on
  /// first use.
  /// </summary>
  private BaseGameProfileEntity gpInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BaseGameProfileEntity GpInfo {
    get { return gpInfo_; }
    set {
      gpInfo_ = value;
    }
  }

  /// <summary>Field number for the "time" field.</summary>
  public const int TimeFieldNumber = 2;
  private long time_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Time {
    get { return time_; }
    set {
      time_ = value;
    }
  }

  /// <summary>Field number for the "msg" field.</summary>
  public const int MsgFieldNumber = 3;
  private string msg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Msg {
    get { return msg_; }
    set {
      // Null is rejected with an exception, so Msg is never null. WriteTo, CalculateSize and
      // GetHashCode can therefore read Msg.Length without a null check.
      msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 4;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "msgInfo" field.</summary>
  public const int MsgInfoFieldNumber = 5;
  /// <summary>
  /// Tag 42 is (5 &lt;&lt; 3) | 2, field 5 with the length-delimited wire type, so each
  /// SysMsgEntity is written as its own tagged, length-prefixed record.
  /// </summary>
  private static readonly pb::FieldCodec<global::SysMsgEntity> _repeated_msgInfo_codec
      = pb::FieldCodec.ForMessage(42, global::SysMsgEntity.Parser);
  /// <summary>
  /// Exposed only through a getter, so callers edit the list in place and cannot swap it for null.
  /// </summary>
  private readonly pbc::RepeatedField<global::SysMsgEntity> msgInfo_ = new pbc::RepeatedField<global::SysMsgEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::SysMsgEntity> MsgInfo {
    get { return msgInfo_; }
  }

  /// <summary>Field number for the "logType" field.</summary>
  public const int LogTypeFieldNumber = 6;
  private int logType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LogType {
    get { return logType_; }
    set {
      logType_ = value;
    }
  }

  /// <summary>Field number for the "rechargeInfo" field.</summary>
  public const int RechargeInfoFieldNumber = 7;
  private RechargeEntity rechargeInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RechargeEntity RechargeInfo {
    get { return rechargeInfo_; }
    set {
      rechargeInfo_ = value;
    }
  }

  /// <summary>Field number for the "stringVal" field.</summary>
  public const int StringValFieldNumber = 8;
  private string stringVal_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StringVal {
    get { return stringVal_; }
    set {
      stringVal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "intVal" field.</summary>
  public const int IntValFieldNumber = 9;
  private int intVal_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IntVal {
    get { return intVal_; }
    set {
      intVal_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ChatEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ChatEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise defers to the nested message's Equals.
    if (!object.Equals(GpInfo, other.GpInfo)) return false;
    if (Time != other.Time) return false;
    if (Msg != other.Msg) return false;
    if (Type != other.Type) return false;
    // RepeatedField compares element by element in order, so the same messages in a different
    // order make two records unequal.
    if(!msgInfo_.Equals(other.msgInfo_)) return false;
    if (LogType != other.LogType) return false;
    if (!object.Equals(RechargeInfo, other.RechargeInfo)) return false;
    if (StringVal != other.StringVal) return false;
    if (IntVal != other.IntVal) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that differs from its default; the list's
    // hash is always mixed in.
    int hash = 1;
    if (gpInfo_ != null) hash ^= GpInfo.GetHashCode();
    if (Time != 0L) hash ^= Time.GetHashCode();
    if (Msg.Length != 0) hash ^= Msg.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    hash ^= msgInfo_.GetHashCode();
    if (LogType != 0) hash ^= LogType.GetHashCode();
    if (rechargeInfo_ != null) hash ^= RechargeInfo.GetHashCode();
    if (StringVal.Length != 0) hash ^= StringVal.GetHashCode();
    if (IntVal != 0) hash ^= IntVal.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (gpInfo_ != null) {
      // Each raw tag is (field number << 3) | wire type: 10 is field 1 length-delimited, 16 field
      // 2 varint, 26 field 3 and 58 field 7 length-delimited, 32 field 4 and 48 field 6 varint, 66
      // field 8 length-delimited, 72 field 9 varint.
      output.WriteRawTag(10);
      output.WriteMessage(GpInfo);
    }
    // Default values are left off the wire, so after a round trip a Time of 0 cannot be told apart
    // from one that was never set.
    if (Time != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Time);
    }
    if (Msg.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Msg);
    }
    if (Type != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Type);
    }
    // Writes one tagged record per element, so an empty list adds no bytes.
    msgInfo_.WriteTo(output, _repeated_msgInfo_codec);
    if (LogType != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(LogType);
    }
    if (rechargeInfo_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(RechargeInfo);
    }
    if (StringVal.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(StringVal);
    }
    if (IntVal != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(IntVal);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (gpInfo_ != null) {
      // The 1 is the tag byte; every tag in this message is below 128, so each fits in one varint
      // byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GpInfo);
    }
    if (Time != 0L) {
      // Example: Time = 300 needs two 7-bit varint groups, so this adds 1 + 2 = 3; a negative Time
      // takes ten varint bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
    }
    if (Msg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    // Uses the same codec as WriteTo so the size counted matches the bytes written.
    size += msgInfo_.CalculateSize(_repeated_msgInfo_codec);
    if (LogType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LogType);
    }
    if (rechargeInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RechargeInfo);
    }
    if (StringVal.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StringVal);
    }
    if (IntVal != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntVal);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ChatEntity other) {
    // A null source is ignored rather than treated as an error.
    if (other == null) {
      return;
    }
    if (other.gpInfo_ != null) {
      // Merges into the existing nested message instead of replacing it, so fields absent from
      // other keep their current values.
      if (gpInfo_ == null) {
        GpInfo = new BaseGameProfileEntity();
      }
      GpInfo.MergeFrom(other.GpInfo);
    }
    // Zero, empty and null in other count as unset, so a merge cannot reset a field back to its
    // default.
    if (other.Time != 0L) {
      Time = other.Time;
    }
    if (other.Msg.Length != 0) {
      Msg = other.Msg;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    // Appends rather than replaces: merging a record with two entries into one with three leaves
    // five.
    msgInfo_.Add(other.msgInfo_);
    if (other.LogType != 0) {
      LogType = other.LogType;
    }
    if (other.rechargeInfo_ != null) {
      if (rechargeInfo_ == null) {
        RechargeInfo = new RechargeEntity();
      }
      RechargeInfo.MergeFrom(other.RechargeInfo);
    }
    if (other.StringVal.Length != 0) {
      StringVal = other.StringVal;
    }
    if (other.IntVal != 0) {
      IntVal = other.IntVal;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are skipped so that input carrying extra fields still parses;
          // their contents are discarded.
          input.SkipLastField();
          break;
        case 10: {
          // If field 1 appears more than once, its occurrences are merged into one object rather
          // than the last one replacing the rest.
          if (gpInfo_ == null) {
            GpInfo = new BaseGameProfileEntity();
          }
          input.ReadMessage(GpInfo);
          break;
        }
        case 16: {
          Time = input.ReadInt64();
          break;
        }
        case 26: {
          Msg = input.ReadString();
          break;
        }
        case 32: {
          Type = input.ReadInt32();
          break;
        }
        case 42: {
          // Each tag-42 record parses one SysMsgEntity and appends it to the list.
          msgInfo_.AddEntriesFrom(input, _repeated_msgInfo_codec);
          break;
        }
        case 48: {
          LogType = input.ReadInt32();
          break;
        }
        case 58: {
          if (rechargeInfo_ == null) {
            RechargeInfo = new RechargeEntity();
          }
          input.ReadMessage(RechargeInfo);
          break;
        }
        case 66: {
          StringVal = input.ReadString();
          break;
        }
        case 72: {
          IntVal = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion
