/*
 * Declares a protocol buffer message with a footer sub-message, a string member identifier and a
 * repeated list of SocietyLogEntity records, along with the static reflection class that registers
 * its descriptor. The reflection class builds a FileDescriptor from embedded serialized bytes on
 * first use, and the message's Descriptor property reads from it. Parsing walks wire tags into the
 * fields, WriteTo emits the non-default fields in field order, and CalculateSize predicts the same
 * byte count. The string field, unlike the sub-message, rejects null and uses the empty string as
 * its unset value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>
/// Holds the file-level descriptor that this message's static Descriptor property indexes into.
/// </summary>
public static class ResponseKickOutSocietyEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, on the first access to any static member, and decodes the Base64 text into the
  /// serialized descriptor bytes.
  /// </summary>
  static ResponseKickOutSocietyEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiZyZXNwb25zZV9raWNrX291dF9zb2NpZXR5X2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aGHNvY2lldHlfbG9n",
          "X2VudGl0eS5wcm90byKHAQocUmVzcG9uc2VLaWNrT3V0U29jaWV0eUVudGl0",
          "eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0",
          "eRIWCg5kZWxldGVNZW1iZXJJZBgCIAEoCRIiCgdsb2dJbmZvGAMgAygLMhEu",
          "U29jaWV0eUxvZ0VudGl0eUIdChtjb20udmVuZG9yLmhvc3BpdGFsLnZvLmRh",
          "dGFiBnByb3RvMw=="));
    // Reading the two dependency Descriptor properties forces their own static initialization
    // first, which the build needs. The name array binds the properties Footer, DeleteMemberId and
    // LogInfo to the descriptor's fields in that order.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::SocietyLogEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseKickOutSocietyEntity), global::ResponseKickOutSocietyEntity.Parser, new[]{ "Footer", "DeleteMemberId", "LogInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// 踢出工会
/// </summary>
public sealed class ResponseKickOutSocietyEntity : pb::IMessage<ResponseKickOutSocietyEntity> {
  private static readonly pb::MessageParser<ResponseKickOutSocietyEntity> _parser = new pb::MessageParser<ResponseKickOutSocietyEntity>(() => new ResponseKickOutSocietyEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseKickOutSocietyEntity> Parser { get { return _parser; } }
  /// <summary>公共Footer</summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }
  /// <summary>被移除成员ID</summary>
  public const int DeleteMemberIdFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string, not null, so the Length checks below never dereference null.
  /// </summary>
  private string deleteMemberId_ = "";
  /// <summary>
  /// The tag 26 is 3 &lt;&lt; 3 | 2, field 3 as length-delimited; each log entry is written under
  /// it.
  /// </summary>
  private static readonly pb::FieldCodec<global::SocietyLogEntity> _repeated_logInfo_codec
      = pb::FieldCodec.ForMessage(26, global::SocietyLogEntity.Parser);
  private readonly pbc::RepeatedField<global::SocietyLogEntity> logInfo_ = new pbc::RepeatedField<global::SocietyLogEntity>();
  /// <summary>
  /// 工会日志记录信息
  /// </summary>
  public const int LogInfoFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseKickOutSocietyEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseKickOutSocietyEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseKickOutSocietyEntity(ResponseKickOutSocietyEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    deleteMemberId_ = other.deleteMemberId_;
    logInfo_ = other.logInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseKickOutSocietyEntity Clone() {
    return new ResponseKickOutSocietyEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DeleteMemberId {
    get { return deleteMemberId_; }
    set {
      // Assigning null throws ArgumentNullException, so the field is always a string; use "" to
      // clear it.
      deleteMemberId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::SocietyLogEntity> LogInfo {
    get { return logInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseKickOutSocietyEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseKickOutSocietyEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // String inequality is ordinal, so identifiers differing only in case are unequal.
    if (DeleteMemberId != other.DeleteMemberId) return false;
    if(!logInfo_.Equals(other.logInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // An empty identifier adds nothing to the hash, just as WriteTo omits it.
    if (DeleteMemberId.Length != 0) hash ^= DeleteMemberId.GetHashCode();
    hash ^= logInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (DeleteMemberId.Length != 0) {
      // 18 is 2 << 3 | 2, field 2 as length-delimited, the wire type strings use.
      output.WriteRawTag(18);
      output.WriteString(DeleteMemberId);
    }
    // An empty log list writes no bytes.
    logInfo_.WriteTo(output, _repeated_logInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (DeleteMemberId.Length != 0) {
      // The string size covers the length prefix plus its UTF-8 bytes; for example "abc" gives 1 +
      // 3 plus the tag byte, 5 bytes in all.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeleteMemberId);
    }
    size += logInfo_.CalculateSize(_repeated_logInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseKickOutSocietyEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // An empty source string leaves the current identifier unchanged, while a non-empty one
    // replaces it.
    if (other.DeleteMemberId.Length != 0) {
      DeleteMemberId = other.DeleteMemberId;
    }
    // Appends the source's log entries after the existing ones.
    logInfo_.Add(other.logInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are discarded and not kept for re-serialization.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // If tag 18 appears more than once, the last string read wins.
          DeleteMemberId = input.ReadString();
          break;
        }
        case 26: {
          logInfo_.AddEntriesFrom(input, _repeated_logInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
