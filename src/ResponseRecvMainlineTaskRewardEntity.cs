/*
 * Holds the reply to a mainline-task reward claim as a protobuf message with three optional
 * sub-messages: a common footer, a common handling result and the task's state. Bytes come in
 * through Parser or MergeFrom(CodedInputStream). That method creates each sub-message the first
 * time its tag appears and merges any repeat into it. WriteTo emits the fields that are present,
 * in field order, and CalculateSize must predict the same byte count, so the two have to change
 * together. The type's description is the first message type in the reflection holder's file
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///主线任务领取奖励返回
/// </summary>
public sealed class ResponseRecvMainlineTaskRewardEntity : pb::IMessage<ResponseRecvMainlineTaskRewardEntity> {
  /// <summary>
  /// One parser shared by all callers; its factory gives each parse a fresh, empty instance.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRecvMainlineTaskRewardEntity> _parser = new pb::MessageParser<ResponseRecvMainlineTaskRewardEntity>(() => new ResponseRecvMainlineTaskRewardEntity());
  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means the footer is absent, and WriteTo, CalculateSize and GetHashCode then skip it; the
  /// other two sub-message fields follow the same rule.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 2;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  /// <summary>Field number for the "mainlineTaskInfo" field.</summary>
  public const int MainlineTaskInfoFieldNumber = 3;
  private global::OperateTaskEntity mainlineTaskInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRecvMainlineTaskRewardEntity> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message in the holder's file descriptor; reordering
    // messages there would return the wrong description.
    get { return global::ResponseRecvMainlineTaskRewardEntityReflection.Descriptor.MessageTypes[0]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvMainlineTaskRewardEntity() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvMainlineTaskRewardEntity(ResponseRecvMainlineTaskRewardEntity other) : this() {
    // Sub-messages are cloned rather than shared, so later changes to the copy leave the source
    // untouched; a null field stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    MainlineTaskInfo = other.mainlineTaskInfo_ != null ? other.MainlineTaskInfo.Clone() : null;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvMainlineTaskRewardEntity Clone() {
    return new ResponseRecvMainlineTaskRewardEntity(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      // Stores the reference as given, so a caller who keeps that object can still change this
      // message; assigning null drops the field from the output.
      footer_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::OperateTaskEntity MainlineTaskInfo {
    get { return mainlineTaskInfo_; }
    set {
      mainlineTaskInfo_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRecvMainlineTaskRewardEntity);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRecvMainlineTaskRewardEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise calls the sub-message's Equals, so the
    // comparison is by content, not by reference.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (!object.Equals(MainlineTaskInfo, other.MainlineTaskInfo)) return false;
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each present field is XORed in, so a message with no fields hashes to 1; equal messages hash
    // alike because both methods look at the same three fields.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (mainlineTaskInfo_ != null) hash ^= MainlineTaskInfo.GetHashCode();
    return hash;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-prefixed sub-message; tags 18
      // and 26 follow the same rule for fields 2 and 3.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
    if (mainlineTaskInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(MainlineTaskInfo);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The 1 counts a single-byte tag, which holds because every field number here is below 16;
      // ComputeMessageSize adds the length prefix and the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (mainlineTaskInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MainlineTaskInfo);
    }
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRecvMainlineTaskRewardEntity other) {
    // Merging null changes nothing.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // An absent local field first gets an empty instance, so the merge copies the other
      // message's values instead of sharing its object.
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
    if (other.mainlineTaskInfo_ != null) {
      if (mainlineTaskInfo_ == null) {
        mainlineTaskInfo_ = new global::OperateTaskEntity();
      }
      MainlineTaskInfo.MergeFrom(other.MainlineTaskInfo);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, and that ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags, including a known field sent with another wire type, are read past and
          // dropped, so they do not reappear after WriteTo.
          input.SkipLastField();
          break;
        case 10: {
          // A second occurrence of tag 10 merges into the existing footer instead of replacing it,
          // as protobuf requires for sub-message fields.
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
        case 26: {
          if (mainlineTaskInfo_ == null) {
            mainlineTaskInfo_ = new global::OperateTaskEntity();
          }
          input.ReadMessage(mainlineTaskInfo_);
          break;
        }
      }
    }
  }
}
#endregion

#endregion Designer generated code
