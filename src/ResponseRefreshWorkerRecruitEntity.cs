/*
 * Describes and serializes a refresh response for worker recruit items: a footer, a common handle
 * message, an int32 tab type, a list of recruit item entries and an int64 update end time. The
 * reflection class turns embedded descriptor bytes and three dependency descriptors into the file
 * descriptor once, and the message class reads its Descriptor from it. WriteTo and CalculateSize
 * walk the five fields in field-number order and must stay in step, since a parent embedding this
 * message writes CalculateSize as the length prefix. Both MergeFrom overloads append list entries,
 * and only non-zero scalars and non-null nested messages take effect.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

/// <summary>Holder for reflection information generated from response_refresh_worker_recruit_entity.proto</summary>
public static class ResponseRefreshWorkerRecruitEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_refresh_worker_recruit_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseRefreshWorkerRecruitEntityReflection() {
    // The Base64 text is decoded once, on first use of the class, into the serialized descriptor
    // of the proto file.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CixyZXNwb25zZV9yZWZyZXNoX3dvcmtlcl9yZWNydWl0X2VudGl0eS5wcm90",
            "bxojcmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3Bv",
            "bnNlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvGiB3b3JrZXJfcmVjcnVp",
            "dF9pdGVtX2VudGl0eS5wcm90byLoAQoiUmVzcG9uc2VSZWZyZXNoV29ya2Vy",
            "UmVjcnVpdEVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1v",
            "bkZvb3RlckVudGl0eRI1ChBjb21tb25IYW5kbGVJbmZvGAIgASgLMhsuUmVz",
            "cG9uc2VDb21tb25IYW5kbGVFbnRpdHkSDwoHdGFiVHlwZRgDIAEoBRI2ChR1",
            "cGRhdGVXb3JrZXJSZWNydWl0cxgEIAMoCzIYLldvcmtlclJlY3J1aXRJdGVt",
            "RW50aXR5EhUKDXVwZGF0ZUVuZFRpbWUYBSABKANCHQobY29tLmJlbmppZS5o",
            "b3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // The name array must follow the descriptor's field order, so Footer, CommonHandleInfo,
    // TabType, UpdateWorkerRecruits and UpdateEndTime pair with fields 1 to 5.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::WorkerRecruitItemEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRefreshWorkerRecruitEntity), global::ResponseRefreshWorkerRecruitEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "TabType", "UpdateWorkerRecruits", "UpdateEndTime" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// 刷新刷新求职消息
/// </summary>
public sealed class ResponseRefreshWorkerRecruitEntity : pb::IMessage<ResponseRefreshWorkerRecruitEntity>
{
  /// <summary>
  /// A single shared parser; its factory supplies the empty instance that
  /// MergeFrom(CodedInputStream) fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRefreshWorkerRecruitEntity> _parser = new pb::MessageParser<ResponseRefreshWorkerRecruitEntity>(() => new ResponseRefreshWorkerRecruitEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRefreshWorkerRecruitEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseRefreshWorkerRecruitEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRefreshWorkerRecruitEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRefreshWorkerRecruitEntity(ResponseRefreshWorkerRecruitEntity other) : this() {
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    commonHandleInfo_ = other.commonHandleInfo_ != null ? other.commonHandleInfo_.Clone() : null;
    tabType_ = other.tabType_;
    // Cloning the list gives the copy its own list, so adding or removing entries on one side
    // leaves the other unchanged.
    updateWorkerRecruits_ = other.updateWorkerRecruits_.Clone();
    updateEndTime_ = other.updateEndTime_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRefreshWorkerRecruitEntity Clone() {
    return new ResponseRefreshWorkerRecruitEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 2;
  private ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "tabType" field.</summary>
  public const int TabTypeFieldNumber = 3;
  /// <summary>
  /// Defaults to 0, which is also the value that is never written and never merged over an existing
  /// one.
  /// </summary>
  private int tabType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TabType {
    get { return tabType_; }
    set {
      tabType_ = value;
    }
  }

  /// <summary>Field number for the "updateWorkerRecruits" field.</summary>
  public const int UpdateWorkerRecruitsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2 (4 × 8 + 2). The codec writes it before every entry and
  /// reads entries with the item parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::WorkerRecruitItemEntity> _repeated_updateWorkerRecruits_codec
      = pb::FieldCodec.ForMessage(34, global::WorkerRecruitItemEntity.Parser);
  /// <summary>
  /// Never null and never replaced: the property exposes this instance so callers edit it in place,
  /// and an empty list means the field is absent.
  /// </summary>
  private readonly pbc::RepeatedField<global::WorkerRecruitItemEntity> updateWorkerRecruits_ = new pbc::RepeatedField<global::WorkerRecruitItemEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::WorkerRecruitItemEntity> UpdateWorkerRecruits {
    get { return updateWorkerRecruits_; }
  }

  /// <summary>Field number for the "updateEndTime" field.</summary>
  public const int UpdateEndTimeFieldNumber = 5;
  private long updateEndTime_;
  /// <summary>
  /// 刷新更新到的时间点
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long UpdateEndTime {
    get { return updateEndTime_; }
    set {
      updateEndTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRefreshWorkerRecruitEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRefreshWorkerRecruitEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (TabType != other.TabType) return false;
    // Two lists are equal only when they have the same length and equal entries in the same order.
    if(!updateWorkerRecruits_.Equals(other.updateWorkerRecruits_)) return false;
    if (UpdateEndTime != other.UpdateEndTime) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    // TabType joins the hash only when non-zero, matching Equals, where an unset TabType reads as
    // 0.
    if (TabType != 0) hash ^= TabType.GetHashCode();
    hash ^= updateWorkerRecruits_.GetHashCode();
    if (UpdateEndTime != 0L) hash ^= UpdateEndTime.GetHashCode();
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
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
    if (TabType != 0) {
      // Tag 24 is field 3 as a varint (3 × 8 + 0), so a TabType of 2 takes two bytes in all: the
      // tag, then the value.
      output.WriteRawTag(24);
      output.WriteInt32(TabType);
    }
    // Emits nothing for an empty list. Otherwise it writes one tag-34 record per entry, placed
    // between field 3 and field 5 to keep field-number order.
    updateWorkerRecruits_.WriteTo(output, _repeated_updateWorkerRecruits_codec);
    if (UpdateEndTime != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(UpdateEndTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (TabType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TabType);
    }
    // Adds one tag byte, the length prefix and the entry size for each entry; for two entries of
    // 10 bytes each that is 2 × (1 + 1 + 10) = 24.
    size += updateWorkerRecruits_.CalculateSize(_repeated_updateWorkerRecruits_codec);
    if (UpdateEndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpdateEndTime);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRefreshWorkerRecruitEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    // A zero TabType in the other message leaves this one's value. For example, merging 0 into 3
    // keeps 3, while merging 4 gives 4.
    if (other.TabType != 0) {
      TabType = other.TabType;
    }
    // Entries are appended after the current ones, so merging the same message twice doubles the
    // list.
    updateWorkerRecruits_.Add(other.updateWorkerRecruits_);
    if (other.UpdateEndTime != 0L) {
      UpdateEndTime = other.UpdateEndTime;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of the input. Fields may arrive in any
    // order, and each case handles its own tag.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags without a case are skipped and their bytes dropped, and this includes a known
          // field number sent with a different wire type.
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
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 24: {
          TabType = input.ReadInt32();
          break;
        }
        case 34: {
          // Each tag-34 record appends one entry, so entries from several runs end up in a single
          // list in wire order.
          updateWorkerRecruits_.AddEntriesFrom(input, _repeated_updateWorkerRecruits_codec);
          break;
        }
        case 40: {
          // A later tag 40 overwrites an earlier UpdateEndTime, so the last value read wins.
          UpdateEndTime = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
