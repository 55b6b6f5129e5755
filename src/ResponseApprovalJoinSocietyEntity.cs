/*
 * Defines a protobuf reply holding a footer sub-message (field 1), a list of strings (field 2), a
 * single string (field 3) and a list of SocietyLogEntity messages (field 4). The static reflection
 * class builds the file descriptor from embedded bytes once, and the message class takes its
 * Descriptor from it. Parsing runs through Parser into MergeFrom(CodedInputStream), while WriteTo
 * and CalculateSize cover the same four fields with the same tags and codecs. Both lists are
 * read-only properties created with the object, so callers change their contents in place rather
 * than assigning new lists.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Static variables
/// <summary>Holder for reflection information generated from response_approval_join_society_entity.proto</summary>
public static class ResponseApprovalJoinSocietyEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_approval_join_society_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The static constructor runs once, before first use of Descriptor. Reading the descriptors of
  /// ResponseCommonFooterEntityReflection and SocietyLogEntityReflection as dependencies
  /// initializes those classes first.
  /// </summary>
  static ResponseApprovalJoinSocietyEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CityZXNwb25zZV9hcHByb3ZhbF9qb2luX3NvY2lldHlfZW50aXR5LnByb3Rv",
          "GiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoYc29jaWV0",
          "eV9sb2dfZW50aXR5LnByb3RvIp8BCiFSZXNwb25zZUFwcHJvdmFsSm9pblNv",
          "Y2lldHlFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25G",
          "b290ZXJFbnRpdHkSEgoKYWdyZWVHcElkcxgCIAMoCRIVCg1kZWxldGVBcHBs",
          "eUlkGAMgASgJEiIKB2xvZ0luZm8YBCADKAsyES5Tb2NpZXR5TG9nRW50aXR5",
          "Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // GeneratedClrTypeInfo binds the message to its CLR type, parser and property names. The names
    // are listed in field order and must match the public properties.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::SocietyLogEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseApprovalJoinSocietyEntity), global::ResponseApprovalJoinSocietyEntity.Parser, new[]{ "Footer", "AgreeGpIds", "DeleteApplyId", "LogInfo" }, null, null, null)
        }));
  }
  #endregion
}
#endregion
#region Messages
/// <summary>
/// 家族成员申请审批
/// </summary>
public sealed class ResponseApprovalJoinSocietyEntity : pb::IMessage<ResponseApprovalJoinSocietyEntity>
{
  private static readonly pb::MessageParser<ResponseApprovalJoinSocietyEntity> _parser = new pb::MessageParser<ResponseApprovalJoinSocietyEntity>(() => new ResponseApprovalJoinSocietyEntity());
  public static pb::MessageParser<ResponseApprovalJoinSocietyEntity> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // MessageTypes[0] is the single message registered for this file in the reflection class
    // above.
    get { return global::ResponseApprovalJoinSocietyEntityReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  public ResponseApprovalJoinSocietyEntity() {
  }

  public ResponseApprovalJoinSocietyEntity(ResponseApprovalJoinSocietyEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // RepeatedField.Clone gives the copy its own lists and clones each log message. The string is
    // shared because strings are immutable.
    agreeGpIds_ = other.agreeGpIds_.Clone();
    deleteApplyId_ = other.deleteApplyId_;
    logInfo_ = other.logInfo_.Clone();
  }

  public ResponseApprovalJoinSocietyEntity Clone() {
    return new ResponseApprovalJoinSocietyEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "agreeGpIds" field.</summary>
  public const int AgreeGpIdsFieldNumber = 2;
  /// <summary>
  /// The codec for field 2 writes each string with its own tag 18, computed as (2 &lt;&lt; 3) | 2,
  /// because strings are not packed.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_agreeGpIds_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// The list is readonly and set at construction, and it has no setter, so it is filled with Add.
  /// </summary>
  private readonly pbc::RepeatedField<string> agreeGpIds_ = new pbc::RepeatedField<string>();

  /// <summary>
  /// 批准通过的gpIds
  /// </summary>
  public pbc::RepeatedField<string> AgreeGpIds {
    get { return agreeGpIds_; }
  }

  /// <summary>Field number for the "deleteApplyId" field.</summary>
  public const int DeleteApplyIdFieldNumber = 3;
  private string deleteApplyId_ = "";
  public string DeleteApplyId {
    get { return deleteApplyId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so the field holds a string at all
      // times, with "" as the unset value.
      deleteApplyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "logInfo" field.</summary>
  public const int LogInfoFieldNumber = 4;
  private static readonly pb::FieldCodec<global::SocietyLogEntity> _repeated_logInfo_codec
      = pb::FieldCodec.ForMessage(34, global::SocietyLogEntity.Parser);
  private readonly pbc::RepeatedField<global::SocietyLogEntity> logInfo_ = new pbc::RepeatedField<global::SocietyLogEntity>();
  public pbc::RepeatedField<global::SocietyLogEntity> LogInfo {
    get { return logInfo_; }
  }

  public override bool Equals(object other) {
    return Equals(other as ResponseApprovalJoinSocietyEntity);
  }

  public bool Equals(ResponseApprovalJoinSocietyEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // RepeatedField equality compares the lists element by element in order, so the same ids in a
    // different order are unequal.
    if(!agreeGpIds_.Equals(other.agreeGpIds_)) return false;
    if (DeleteApplyId != other.DeleteApplyId) return false;
    if(!logInfo_.Equals(other.logInfo_)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= agreeGpIds_.GetHashCode();
    // An empty string adds nothing to the hash, matching WriteTo, which omits it.
    if (DeleteApplyId.Length != 0) hash ^= DeleteApplyId.GetHashCode();
    hash ^= logInfo_.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    // Each id is written with its own tag, and an empty list writes nothing.
    agreeGpIds_.WriteTo(output, _repeated_agreeGpIds_codec);
    // The empty default is not written, so an empty DeleteApplyId and an absent one read back the
    // same. Tag 26 is (3 << 3) | 2.
    if (DeleteApplyId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DeleteApplyId);
    }
    logInfo_.WriteTo(output, _repeated_logInfo_codec);
  }

  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += agreeGpIds_.CalculateSize(_repeated_agreeGpIds_codec);
    if (DeleteApplyId.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "ab" gives 1
      // + 2 = 3, plus 1 for the tag, so 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeleteApplyId);
    }
    size += logInfo_.CalculateSize(_repeated_logInfo_codec);
    return size;
  }

  public void MergeFrom(ResponseApprovalJoinSocietyEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Lists are appended, not replaced or de-duplicated. Merging ["a"] into ["a"] gives ["a",
    // "a"].
    agreeGpIds_.Add(other.agreeGpIds_);
    // Only a non-empty string overwrites, so a merge cannot clear DeleteApplyId.
    if (other.DeleteApplyId.Length != 0) {
      DeleteApplyId = other.DeleteApplyId;
    }
    logInfo_.Add(other.logInfo_);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Each tag 18 carries one string, and AddEntriesFrom appends it, so the list keeps
          // stream order.
          agreeGpIds_.AddEntriesFrom(input, _repeated_agreeGpIds_codec);
          break;
        }
        case 26: {
          // If field 3 appears more than once, the later value replaces the earlier one.
          DeleteApplyId = input.ReadString();
          break;
        }
        case 34: {
          logInfo_.AddEntriesFrom(input, _repeated_logInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
