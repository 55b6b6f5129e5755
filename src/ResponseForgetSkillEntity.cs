/*
 * Holds a protobuf response for forgetting a skill: a page footer, an updated worker, shared
 * account handling info, and the id of the skill that was forgotten. WriteTo and CalculateSize
 * both skip null submessages and a zero skill id, so the size they report matches the bytes
 * written. MergeFrom reads a stream tag by tag, building missing submessages on demand. Copying,
 * equality and hashing all treat null submessages and a zero id as absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 遗忘技能
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ResponseForgetSkillEntity : pb::IMessage<ResponseForgetSkillEntity> {
  /// <summary>
  /// Each parse starts from a fresh empty instance made by this factory, which MergeFrom then fills
  /// from the input.
  /// </summary>
  private static readonly pb::MessageParser<ResponseForgetSkillEntity> _parser = new pb::MessageParser<ResponseForgetSkillEntity>(() => new ResponseForgetSkillEntity());
  /// <summary>
  /// Page Footer数据
  /// </summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  /// <summary>
  /// 马匹
  /// </summary>
  public const int UpdateWorkerFieldNumber = 2;
  private global::WorkerEntity updateWorker_;
  /// <summary>
  /// 账户公共
  /// </summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  /// <summary>
  /// 技能Id
  /// </summary>
  public const int ForgotSkillIdFieldNumber = 4;
  private int forgotSkillId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseForgetSkillEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The message is the first type listed in the reflection class's file descriptor.
    get { return global::ResponseForgetSkillEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseForgetSkillEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseForgetSkillEntity(ResponseForgetSkillEntity other) : this() {
    // Submessages are deep copied with Clone so the copy and the source do not share nested state.
    // A null submessage stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    forgotSkillId_ = other.forgotSkillId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseForgetSkillEntity Clone() {
    return new ResponseForgetSkillEntity(this);
  }

  /// <summary>
  /// Page Footer数据
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>
  /// 马匹
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerEntity UpdateWorker {
    get { return updateWorker_; }
    set {
      updateWorker_ = value;
    }
  }

  /// <summary>
  /// 账户公共
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>
  /// 技能Id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ForgotSkillId {
    get { return forgotSkillId_; }
    set {
      forgotSkillId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast turns any other type into null, so comparing with a different type returns
    // false.
    return Equals(other as ResponseForgetSkillEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseForgetSkillEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (ForgotSkillId != other.ForgotSkillId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only set fields. Null submessages and a zero id add
    // nothing, so messages that compare equal also hash equal.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (ForgotSkillId != 0) hash ^= ForgotSkillId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is the field number shifted left three bits, ORed with the wire type. For example,
    // 10 is field 1 with wire type 2, which is length-delimited; 18 and 26 are fields 2 and 3; 32
    // is field 4 with wire type 0, a varint.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (updateWorker_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(UpdateWorker);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
    if (ForgotSkillId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(ForgotSkillId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // Field numbers below 16 need one tag byte, hence the 1. ComputeMessageSize counts the
      // length prefix as well as the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updateWorker_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    // A zero id is neither counted nor written, so a reader sees the default 0.
    if (ForgotSkillId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForgotSkillId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseForgetSkillEntity other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // A present submessage is merged field by field into the existing one, or into a new empty
    // one, rather than replacing it.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.updateWorker_ != null) {
      if (updateWorker_ == null) {
        updateWorker_ = new global::WorkerEntity();
      }
      UpdateWorker.MergeFrom(other.UpdateWorker);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    // The id is copied only when it is nonzero, so merging can never reset an existing id to 0.
    if (other.ForgotSkillId != 0) {
      ForgotSkillId = other.ForgotSkillId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped, so extra fields in the input do not stop parsing.
          input.SkipLastField();
          break;
        case 10: {
          // When the same field appears more than once, the later data is merged into the
          // submessage already read.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (updateWorker_ == null) {
            updateWorker_ = new global::WorkerEntity();
          }
          input.ReadMessage(updateWorker_);
          break;
        }
        case 26: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 32: {
          // For the scalar id, the last value read wins.
          ForgotSkillId = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion

#endregion Designer generated code
