/*
 * Holds one chat record (a BaseGameProfileEntity, a 64-bit time, text, a type code, a list of
 * SysMsgEntity items, a log type, a RechargeEntity, and extra string and int values) and converts
 * it to and from protobuf binary. ChatEntityReflection builds its descriptor on top of the
 * SysMsgEntity, BaseGameProfileEntity and RechargeEntity descriptors, so those resolve first.
 * GpInfo and RechargeInfo are nested messages where null means absent, while the list and the
 * strings are never null. Writing, sizing, hashing and merging skip null sub-messages, empty
 * strings and zero numbers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from chat_entity.proto</summary>
public static class ChatEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for chat_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Reading each dependency's Descriptor property runs that class's static constructor, so the
  /// three referenced descriptors are built before this one.
  /// </summary>
  static ChatEntityReflection() {
    // The base64 chunks are joined with string.Concat and decoded into the serialized descriptor
    // bytes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChFjaGF0X2VudGl0eS5wcm90bxoUc3lzX21zZ19lbnRpdHkucHJvdG8aHmJh",
          "c2VfZ2FtZV9wcm9maWxlX2VudGl0eS5wcm90bxoVcmVjaGFyZ2VfZW50aXR5",
          "LnByb3RvItgBCgpDaGF0RW50aXR5EiYKBmdwSW5mbxgBIAEoCzIWLkJhc2VH",
          "YW1lUHJvZmlsZUVudGl0eRIMCgR0aW1lGAIgASgDEgsKA21zZxgDIAEoCRIM",
          "CgR0eXBlGAQgASgFEh4KB21zZ0luZm8YBSADKAsyDS5TeXNNc2dFbnRpdHkS",
          "DwoHbG9nVHlwZRgGIAEoBRIlCgxyZWNoYXJnZUluZm8YByABKAsyDy5SZWNo",
          "YXJnZUVudGl0eRIRCglzdHJpbmdWYWwYCCABKAkSDgoGaW50VmFsGAkgASgF",
          "Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // The nine property names are listed in field order, 1 to 9, to match the descriptor's fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::SysMsgEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, global::RechargeEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ChatEntity), global::ChatEntity.Parser, new[]{ "GpInfo", "Time", "Msg", "Type", "MsgInfo", "LogType", "RechargeInfo", "StringVal", "IntVal" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
    /// <summary>
    /// 聊天对象
    /// </summary>
    public sealed class ChatEntity : pb::IMessage<ChatEntity> {
      private static readonly pb::MessageParser<ChatEntity> _parser = new pb::MessageParser<ChatEntity>(() => new ChatEntity());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ChatEntity> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Index 0 is the only message type registered in ChatEntityReflection.
        get { return global::ChatEntityReflection.Descriptor.MessageTypes[0]; }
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
        // Nested messages go through their own Clone only when present, so a null stays null. The
        // list gets its own container through Clone.
        gpInfo_ = other.gpInfo_ != null ? other.gpInfo_.Clone() : null;
        time_ = other.time_;
        msg_ = other.msg_;
        type_ = other.type_;
        msgInfo_ = other.msgInfo_.Clone();
        logType_ = other.logType_;
        rechargeInfo_ = other.rechargeInfo_ != null ? other.rechargeInfo_.Clone() : null;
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
      /// Null by default. A null GpInfo means the field is absent and nothing is written for it.
      /// </summary>
      private global::BaseGameProfileEntity gpInfo_;
      /// <summary>
      ///  玩家
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::BaseGameProfileEntity GpInfo {
        get { return gpInfo_; }
        set {
          // Unlike the string setters, this one accepts null, which clears the field.
          gpInfo_ = value;
        }
      }

      /// <summary>Field number for the "time" field.</summary>
      public const int TimeFieldNumber = 2;
      private long time_;
      /// <summary>
      ///  发送时间（用来排序）
      /// </summary>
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
      /// <summary>
      ///  文本（语音是url）
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Msg {
        get { return msg_; }
        set {
          // Rejects null with ArgumentNullException. The Length checks in hashing, writing, sizing
          // and merging rely on Msg never being null.
          msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "type" field.</summary>
      public const int TypeFieldNumber = 4;
      private int type_;
      /// <summary>
      ///  文本（1）、语音（2）、系统（3）、日志（4）、充值数据（5）、跑马灯（6）、关关互发暗号（7）
      /// </summary>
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
      /// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2 = 42). Each SysMsgEntity is written
      /// as its own length-delimited record under this tag and is read back with
      /// SysMsgEntity.Parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::SysMsgEntity> _repeated_msgInfo_codec
          = pb::FieldCodec.ForMessage(42, global::SysMsgEntity.Parser);
      private readonly pbc::RepeatedField<global::SysMsgEntity> msgInfo_ = new pbc::RepeatedField<global::SysMsgEntity>();
      /// <summary>
      ///  系统新闻（跑马灯）
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::SysMsgEntity> MsgInfo {
        get { return msgInfo_; }
      }

      /// <summary>Field number for the "logType" field.</summary>
      public const int LogTypeFieldNumber = 6;
      private int logType_;
      /// <summary>
      ///  日志聊天类型
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int LogType {
        get { return logType_; }
        set {
          logType_ = value;
        }
      }

      /// <summary>Field number for the "rechargeInfo" field.</summary>
      public const int RechargeInfoFieldNumber = 7;
      private global::RechargeEntity rechargeInfo_;
      /// <summary>
      ///  充值记录
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::RechargeEntity RechargeInfo {
        get { return rechargeInfo_; }
        set {
          rechargeInfo_ = value;
        }
      }

      /// <summary>Field number for the "stringVal" field.</summary>
      public const int StringValFieldNumber = 8;
      private string stringVal_ = "";
      /// <summary>
      ///  关关互发暗号：用于接受小助手暗号（暗号类型）
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string StringVal {
        get { return stringVal_; }
        set {
          // Like Msg, StringVal defaults to "" and refuses null, so its Length checks are always
          // safe.
          stringVal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "intVal" field.</summary>
      public const int IntValFieldNumber = 9;
      private int intVal_;
      /// <summary>
      ///  关关互发暗号：用于接受小助手暗号（拓展字段）
      /// </summary>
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
        // object.Equals handles null on either side. Two nulls are equal, one null is unequal, and
        // otherwise the sub-message's own Equals decides.
        if (!object.Equals(GpInfo, other.GpInfo)) return false;
        if (Time != other.Time) return false;
        if (Msg != other.Msg) return false;
        if (Type != other.Type) return false;
        // List equality is ordered and element-wise.
        if(!msgInfo_.Equals(other.msgInfo_)) return false;
        if (LogType != other.LogType) return false;
        if (!object.Equals(RechargeInfo, other.RechargeInfo)) return false;
        if (StringVal != other.StringVal) return false;
        if (IntVal != other.IntVal) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // Null sub-messages are skipped, so a missing GpInfo leaves the hash unchanged.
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
          // Tag 10 is field 1 with wire type 2. WriteMessage emits the nested message's size and
          // then its bytes.
          output.WriteRawTag(10);
          output.WriteMessage(GpInfo);
        }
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
        msgInfo_.WriteTo(output, _repeated_msgInfo_codec);
        if (LogType != 0) {
          output.WriteRawTag(48);
          output.WriteInt32(LogType);
        }
        if (rechargeInfo_ != null) {
          // Tag 58 is field 7 with wire type 2 (7 << 3 | 2 = 58).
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
          // The message size includes the nested length prefix. For example, a GpInfo whose body
          // is 20 bytes adds 1 tag + 1 length + 20 = 22.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(GpInfo);
        }
        if (Time != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
        }
        if (Msg.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
        }
        if (Type != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
        }
        // Each list element costs its own tag, length prefix and body.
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
        if (other == null) {
          return;
        }
        if (other.gpInfo_ != null) {
          // An empty target is created first, and other's GpInfo is then merged into it field by
          // field. An existing GpInfo here is merged into, not replaced.
          if (gpInfo_ == null) {
            gpInfo_ = new global::BaseGameProfileEntity();
          }
          GpInfo.MergeFrom(other.GpInfo);
        }
        if (other.Time != 0L) {
          Time = other.Time;
        }
        if (other.Msg.Length != 0) {
          Msg = other.Msg;
        }
        if (other.Type != 0) {
          Type = other.Type;
        }
        // Entries from other are appended after the existing ones.
        msgInfo_.Add(other.msgInfo_);
        if (other.LogType != 0) {
          LogType = other.LogType;
        }
        if (other.rechargeInfo_ != null) {
          if (rechargeInfo_ == null) {
            rechargeInfo_ = new global::RechargeEntity();
          }
          // Same pattern as GpInfo: a missing RechargeInfo is created empty, then other's fields
          // are merged into it.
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
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              input.SkipLastField();
              break;
            case 10: {
              // A second tag 10 merges into the sub-message already read instead of replacing it.
              if (gpInfo_ == null) {
                gpInfo_ = new global::BaseGameProfileEntity();
              }
              // ReadMessage reads the length prefix and limits parsing of gpInfo_ to that many
              // bytes.
              input.ReadMessage(gpInfo_);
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
              // Each tag-42 occurrence appends one SysMsgEntity to the list.
              msgInfo_.AddEntriesFrom(input, _repeated_msgInfo_codec);
              break;
            }
            case 48: {
              LogType = input.ReadInt32();
              break;
            }
            case 58: {
              if (rechargeInfo_ == null) {
                rechargeInfo_ = new global::RechargeEntity();
              }
              // Handled like GpInfo: it is created on first sight, and repeated occurrences merge
              // into it.
              input.ReadMessage(rechargeInfo_);
              break;
            }
            case 66: {
              // The value passes through the StringVal setter, so the non-null rule still holds
              // after parsing.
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


#endregion Designer generated code
