/*
 * Defines a protobuf response message holding a footer, a common handle-info sub-message, an int
 * tab type, a list of worker recruit items and a long end time. Its descriptor comes from
 * ResponseRefreshWorkerRecruitEntityReflection. The field tags 10, 18, 24, 34 and 40 must stay in
 * step across WriteTo, CalculateSize and the parsing switch. Null sub-messages and scalars equal
 * to zero are left off the wire, so after parsing a zero value can't be told apart from an unset
 * one. Merging another instance appends list items and overwrites scalars only when the source
 * value is nonzero.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class ResponseRefreshWorkerRecruitEntity : pb::IMessage<ResponseRefreshWorkerRecruitEntity>
{
  private static readonly pb::MessageParser<ResponseRefreshWorkerRecruitEntity> _parser = new pb::MessageParser<ResponseRefreshWorkerRecruitEntity>(() => new ResponseRefreshWorkerRecruitEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRefreshWorkerRecruitEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 means this message is taken as the first type declared in its descriptor file.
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
    // Both sub-messages are cloned, not shared, so editing them on the copy leaves the original
    // untouched.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    commonHandleInfo_ = other.commonHandleInfo_ != null ? other.commonHandleInfo_.Clone() : null;
    tabType_ = other.tabType_;
    // The list is copied through its own Clone, so adding to or removing from one instance's list
    // doesn't change the other's.
    updateWorkerRecruits_ = other.updateWorkerRecruits_.Clone();
    updateEndTime_ = other.updateEndTime_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRefreshWorkerRecruitEntity Clone() {
    return new ResponseRefreshWorkerRecruitEntity(this);
  }

  private global::ResponseCommonFooterEntity footer_;
  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// 푸터 정보
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  private global::ResponseCommonHandleEntity commonHandleInfo_;
  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 2;
  /// <summary>
  /// 공용정보
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "tabType" field.</summary>
  public const int TabTypeFieldNumber = 3;
  private int tabType_;
  /// <summary>
  /// 현제 타입
  /// </summary>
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
  /// The codec is bound to tag 34 (field 4, wire type 2: (4 &lt;&lt; 3) | 2). The same instance is
  /// used for writing, sizing and reading, so all three agree on the tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::WorkerRecruitItemEntity> _repeated_updateWorkerRecruits_codec
      = pb::FieldCodec.ForMessage(34, global::WorkerRecruitItemEntity.Parser);
  /// <summary>
  /// The list is readonly and never null. Callers change it in place through UpdateWorkerRecruits,
  /// which has no setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::WorkerRecruitItemEntity> updateWorkerRecruits_ = new pbc::RepeatedField<global::WorkerRecruitItemEntity>();
  /// <summary>
  /// 갱신 인력리스트
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::WorkerRecruitItemEntity> UpdateWorkerRecruits {
    get { return updateWorkerRecruits_; }
  }

  /// <summary>Field number for the "updateEndTime" field.</summary>
  public const int UpdateEndTimeFieldNumber = 5;
  private long updateEndTime_;
  /// <summary>
  /// 차세대 갱신시간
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
    // RepeatedField.Equals compares the elements one by one in order, so the same items in a
    // different order are unequal.
    if (!updateWorkerRecruits_.Equals(other.updateWorkerRecruits_)) return false;
    if (UpdateEndTime != other.UpdateEndTime) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    // Zero scalars are skipped here, so a TabType of 0 and an untouched TabType hash the same,
    // just as they compare equal.
    if (TabType != 0) hash ^= TabType.GetHashCode();
    // The list hash is always mixed in; an empty list contributes the same value on every
    // instance, which keeps empty messages equal in hash.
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
    // Tag 24 is field 3 as a varint: (3 << 3) | 0. A TabType of 0 is omitted, and a negative value
    // is written by WriteInt32 as a ten-byte sign-extended varint.
    if (TabType != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(TabType);
    }
    // Each item is written as its own tag-34 length-delimited record, in list order; an empty list
    // writes nothing.
    updateWorkerRecruits_.WriteTo(output, _repeated_updateWorkerRecruits_codec);
    if (UpdateEndTime != 0L) {
      // Tag 40 is field 5 as a varint: (5 << 3) | 0. An UpdateEndTime of 0 is not written.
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
      // One tag byte plus the varint length; for example, a TabType of 300 needs 2 bytes, giving 1
      // + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TabType);
    }
    // This adds, for each item, its tag byte, its length prefix and its body, matching what
    // WriteTo emits above.
    size += updateWorkerRecruits_.CalculateSize(_repeated_updateWorkerRecruits_codec);
    if (UpdateEndTime != 0L) {
      // For example, an UpdateEndTime of 1,000,000 fits a 3-byte varint (which holds up to
      // 2,097,151), giving 1 + 3 = 4.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpdateEndTime);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRefreshWorkerRecruitEntity other) {
    if (other == null) {
      return;
    }
    // Sub-messages are merged field by field into any existing instance rather than swapped in,
    // creating one only when this side is null.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    // Because only nonzero values are copied, a merge can never reset TabType or UpdateEndTime to
    // 0; to clear them, assign them directly.
    if (other.TabType != 0) {
      TabType = other.TabType;
    }
    // The other list's items are appended after the existing ones, with no deduplication.
    updateWorkerRecruits_.Add(other.updateWorkerRecruits_);
    if (other.UpdateEndTime != 0L) {
      UpdateEndTime = other.UpdateEndTime;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; tags this message does not know
    // are skipped.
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
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        // A later tag 24 overwrites an earlier one, so the last value on the wire wins; the same
        // holds for tag 40.
        case 24: {
          TabType = input.ReadInt32();
          break;
        }
        case 34: {
          // Each occurrence of tag 34 is read and appended, so items land in wire order after any
          // already in the list.
          updateWorkerRecruits_.AddEntriesFrom(input, _repeated_updateWorkerRecruits_codec);
          break;
        }
        case 40: {
          UpdateEndTime = input.ReadInt64();
          break;
        }
      }
    }
  }

}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion
