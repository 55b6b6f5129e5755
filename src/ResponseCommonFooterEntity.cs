/*
 * Defines a response footer message with nine fields (four int32 values, two strings, two int64
 * values and a list of chat sub-messages) and reads and writes it in protobuf wire format. A
 * reflection class builds its descriptor once from embedded bytes plus the chat descriptor it
 * refers to. Scalar fields follow proto3 rules: a zero number or an empty string counts as unset.
 * For that reason WriteTo, CalculateSize, GetHashCode and MergeFrom(other) all skip such values,
 * and a message whose fields are all zero, empty or without chat entries writes no bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Owns the footer's file descriptor, which the static constructor builds on first use of any
/// static member.
/// </summary>
public static class ResponseCommonFooterEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseCommonFooterEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoRY2hhdF9l",
          "bnRpdHkucHJvdG8iyAEKGlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EgoK",
          "AnNjGAEgASgFEgoKAmVyGAIgASgJEgwKBG9wSWQYAyABKAkSCwoDY21kGAQg",
          "ASgFEgoKAnRjGAUgASgDEhcKD3RvdGFsT25saW5lVGltZRgGIAEoAxIdCghj",
          "aGF0SW5mbxgHIAMoCzILLkNoYXRFbnRpdHkSFwoPcHJvbW90aW9uU3dpdGNo",
          "GAggASgFEhoKEm9wZXJhdGVFdmVudFN3aXRjaBgJIAEoBUIdChtjb20uYmVu",
          "amllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // The nine property names bind descriptor fields 1 through 9 in order, from Sc to
    // OperateEventSwitch; their order must match the field numbers declared below.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ChatEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseCommonFooterEntity), global::ResponseCommonFooterEntity.Parser, new[]{ "Sc", "Er", "OpId", "Cmd", "Tc", "TotalOnlineTime", "ChatInfo", "PromotionSwitch", "OperateEventSwitch" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed class ResponseCommonFooterEntity : pb::IMessage<ResponseCommonFooterEntity> {
  /// <summary>
  /// Shared parser whose factory yields an empty footer that MergeFrom(CodedInputStream) then
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseCommonFooterEntity> _parser = new pb::MessageParser<ResponseCommonFooterEntity>(() => new ResponseCommonFooterEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseCommonFooterEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseCommonFooterEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity(ResponseCommonFooterEntity other) : this() {
    // Copies every scalar and string reference directly, since strings are immutable; only the
    // chat list is cloned, so that adding or removing entries on the copy leaves the original's
    // list unchanged.
    sc_ = other.sc_;
    er_ = other.er_;
    opId_ = other.opId_;
    cmd_ = other.cmd_;
    tc_ = other.tc_;
    totalOnlineTime_ = other.totalOnlineTime_;
    chatInfo_ = other.chatInfo_.Clone();
    promotionSwitch_ = other.promotionSwitch_;
    operateEventSwitch_ = other.operateEventSwitch_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Clone() {
    return new ResponseCommonFooterEntity(this);
  }

  /// <summary>Field number for the "sc" field.</summary>
  public const int ScFieldNumber = 1;
  private int sc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Sc {
    get { return sc_; }
    set {
      sc_ = value;
    }
  }

  /// <summary>Field number for the "er" field.</summary>
  public const int ErFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string, and the setter rejects null through CheckNotNull, so WriteTo,
  /// CalculateSize and GetHashCode can read Er.Length without a null check.
  /// </summary>
  private string er_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Er {
    get { return er_; }
    set {
      er_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "opId" field.</summary>
  public const int OpIdFieldNumber = 3;
  /// <summary>
  /// Same rule as Er: never null and empty by default, and an empty value means unset on the wire.
  /// </summary>
  private string opId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OpId {
    get { return opId_; }
    set {
      opId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cmd" field.</summary>
  public const int CmdFieldNumber = 4;
  private int cmd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Cmd {
    get { return cmd_; }
    set {
      cmd_ = value;
    }
  }

  /// <summary>Field number for the "tc" field.</summary>
  public const int TcFieldNumber = 5;
  /// <summary>
  /// An int64 written as a varint; a zero value is treated as absent and is not written.
  /// </summary>
  private long tc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Tc {
    get { return tc_; }
    set {
      tc_ = value;
    }
  }

  /// <summary>Field number for the "totalOnlineTime" field.</summary>
  public const int TotalOnlineTimeFieldNumber = 6;
  private long totalOnlineTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TotalOnlineTime {
    get { return totalOnlineTime_; }
    set {
      totalOnlineTime_ = value;
    }
  }

  /// <summary>Field number for the "chatInfo" field.</summary>
  public const int ChatInfoFieldNumber = 7;
  /// <summary>
  /// Tag 58 is (7 &lt;&lt; 3) | 2: each chat entry goes out as its own length-delimited record
  /// carrying this tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::ChatEntity> _repeated_chatInfo_codec
      = pb::FieldCodec.ForMessage(58, global::ChatEntity.Parser);
  /// <summary>
  /// Read-only and exposed without a setter, so the list object lives as long as the message and
  /// only its contents change.
  /// </summary>
  private readonly pbc::RepeatedField<global::ChatEntity> chatInfo_ = new pbc::RepeatedField<global::ChatEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::ChatEntity> ChatInfo {
    get { return chatInfo_; }
  }

  /// <summary>Field number for the "promotionSwitch" field.</summary>
  public const int PromotionSwitchFieldNumber = 8;
  private int promotionSwitch_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PromotionSwitch {
    get { return promotionSwitch_; }
    set {
      promotionSwitch_ = value;
    }
  }

  /// <summary>Field number for the "operateEventSwitch" field.</summary>
  public const int OperateEventSwitchFieldNumber = 9;
  private int operateEventSwitch_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OperateEventSwitch {
    get { return operateEventSwitch_; }
    set {
      operateEventSwitch_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseCommonFooterEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseCommonFooterEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares field by field; string comparison with != is ordinal, and the chat lists compare by
    // count and then element by element in order.
    if (Sc != other.Sc) return false;
    if (Er != other.Er) return false;
    if (OpId != other.OpId) return false;
    if (Cmd != other.Cmd) return false;
    if (Tc != other.Tc) return false;
    if (TotalOnlineTime != other.TotalOnlineTime) return false;
    if(!chatInfo_.Equals(other.chatInfo_)) return false;
    if (PromotionSwitch != other.PromotionSwitch) return false;
    if (OperateEventSwitch != other.OperateEventSwitch) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (Sc != 0) hash ^= Sc.GetHashCode();
    // An empty string is skipped just as WriteTo skips it, so a message that was never given Er
    // hashes the same as one that was set to the empty string.
    if (Er.Length != 0) hash ^= Er.GetHashCode();
    if (OpId.Length != 0) hash ^= OpId.GetHashCode();
    if (Cmd != 0) hash ^= Cmd.GetHashCode();
    if (Tc != 0L) hash ^= Tc.GetHashCode();
    if (TotalOnlineTime != 0L) hash ^= TotalOnlineTime.GetHashCode();
    hash ^= chatInfo_.GetHashCode();
    if (PromotionSwitch != 0) hash ^= PromotionSwitch.GetHashCode();
    if (OperateEventSwitch != 0) hash ^= OperateEventSwitch.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each varint tag byte is (field << 3) | 0: Sc is field 1 so 8, Cmd is field 4 so 32, and Tc
    // is field 5 so 40. A negative int32 is sign-extended and takes ten bytes.
    if (Sc != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Sc);
    }
    // Tag 18 is (2 << 3) | 2; WriteString emits the UTF-8 byte length and then the bytes.
    if (Er.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Er);
    }
    if (OpId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(OpId);
    }
    if (Cmd != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Cmd);
    }
    if (Tc != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(Tc);
    }
    if (TotalOnlineTime != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(TotalOnlineTime);
    }
    // Chat entries are written between fields 6 and 8, which keeps the output in ascending
    // field-number order; an empty list writes nothing.
    chatInfo_.WriteTo(output, _repeated_chatInfo_codec);
    if (PromotionSwitch != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(PromotionSwitch);
    }
    if (OperateEventSwitch != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(OperateEventSwitch);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Sc != 0) {
      // Example: Sc = 5 takes one tag byte plus one varint byte, 2 in total, while Sc = 300 needs
      // a two-byte varint, giving 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sc);
    }
    if (Er.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 byte count, which can exceed
      // Er.Length for non-ASCII text.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Er);
    }
    if (OpId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OpId);
    }
    if (Cmd != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cmd);
    }
    if (Tc != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Tc);
    }
    if (TotalOnlineTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalOnlineTime);
    }
    size += chatInfo_.CalculateSize(_repeated_chatInfo_codec);
    if (PromotionSwitch != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PromotionSwitch);
    }
    if (OperateEventSwitch != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OperateEventSwitch);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseCommonFooterEntity other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite. Merging a message whose Sc is 0 leaves this Sc as it was,
    // so a merge can never reset a field to zero or empty.
    if (other.Sc != 0) {
      Sc = other.Sc;
    }
    if (other.Er.Length != 0) {
      Er = other.Er;
    }
    if (other.OpId.Length != 0) {
      OpId = other.OpId;
    }
    if (other.Cmd != 0) {
      Cmd = other.Cmd;
    }
    if (other.Tc != 0L) {
      Tc = other.Tc;
    }
    if (other.TotalOnlineTime != 0L) {
      TotalOnlineTime = other.TotalOnlineTime;
    }
    // Chat entries are appended after the existing ones, never replaced or deduplicated.
    chatInfo_.Add(other.chatInfo_);
    if (other.PromotionSwitch != 0) {
      PromotionSwitch = other.PromotionSwitch;
    }
    if (other.OperateEventSwitch != 0) {
      OperateEventSwitch = other.OperateEventSwitch;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown fields are skipped, so input with extra fields still parses into the known
          // ones.
          input.SkipLastField();
          break;
        case 8: {
          // If the same scalar tag appears more than once, each read overwrites the previous
          // value, so the last one on the wire wins.
          Sc = input.ReadInt32();
          break;
        }
        case 18: {
          // ReadString returns a string that the Er setter accepts, so Er keeps its never-null
          // rule.
          Er = input.ReadString();
          break;
        }
        case 26: {
          OpId = input.ReadString();
          break;
        }
        case 32: {
          Cmd = input.ReadInt32();
          break;
        }
        case 40: {
          Tc = input.ReadInt64();
          break;
        }
        case 48: {
          TotalOnlineTime = input.ReadInt64();
          break;
        }
        case 58: {
          // Message lists have only the length-delimited form, so this single tag suffices; each
          // record adds one ChatEntity parsed by the codec.
          chatInfo_.AddEntriesFrom(input, _repeated_chatInfo_codec);
          break;
        }
        case 64: {
          PromotionSwitch = input.ReadInt32();
          break;
        }
        case 72: {
          OperateEventSwitch = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
