/*
 * Holds a response message with three optional nested messages (footer, common handle info and
 * emergency task info) and moves it to and from the protobuf wire format. Each nested field is
 * null when absent. WriteTo and CalculateSize skip null fields, and the two must agree, because a
 * parent writing this message as a nested field uses the computed size as its length prefix.
 * Parsing runs through MergeFrom(CodedInputStream), which the static Parser calls on a fresh
 * instance. Merging from another instance combines nested messages instead of replacing them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

/// <summary>
/// 刷新紧急订单信息
/// </summary>
public sealed class ResponseRefreshEmergencyTaskEntity : pb::IMessage<ResponseRefreshEmergencyTaskEntity>
{
  /// <summary>
  /// The factory yields an empty instance that Parser fills through MergeFrom(CodedInputStream),
  /// and one parser is shared by all callers.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRefreshEmergencyTaskEntity> _parser = new pb::MessageParser<ResponseRefreshEmergencyTaskEntity>(() => new ResponseRefreshEmergencyTaskEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRefreshEmergencyTaskEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message type listed in that file descriptor, so the
    // index must stay in step with the descriptor's message order.
    get { return global::ResponseRefreshEmergencyTaskEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRefreshEmergencyTaskEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRefreshEmergencyTaskEntity(ResponseRefreshEmergencyTaskEntity other) : this() {
    // Each nested message is cloned rather than shared, so changes to the copy's nested messages
    // do not reach the source; a null field stays null.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    commonHandleInfo_ = other.commonHandleInfo_ != null ? other.commonHandleInfo_.Clone() : null;
    emergencyTaskInfo_ = other.emergencyTaskInfo_ != null ? other.emergencyTaskInfo_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRefreshEmergencyTaskEntity Clone() {
    return new ResponseRefreshEmergencyTaskEntity(this);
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

  /// <summary>Field number for the "emergencyTaskInfo" field.</summary>
  public const int EmergencyTaskInfoFieldNumber = 3;
  private EmergencyTaskEntity emergencyTaskInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmergencyTaskEntity EmergencyTaskInfo {
    get { return emergencyTaskInfo_; }
    set {
      emergencyTaskInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRefreshEmergencyTaskEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRefreshEmergencyTaskEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and one null as unequal, then defers to the nested
    // message's own Equals, so the comparison is by content.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (!object.Equals(EmergencyTaskInfo, other.EmergencyTaskInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starting from 1 and XOR-ing in only the set fields keeps the hash consistent with Equals:
    // two instances with the same fields set to equal values hash alike.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (emergencyTaskInfo_ != null) hash ^= EmergencyTaskInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1 shifted left by three bits (8) plus wire type 2 for length-delimited
      // data; WriteMessage then writes the length and the nested bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
    if (emergencyTaskInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(EmergencyTaskInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // Each tag here takes one byte, because tags 10, 18 and 26 are below 128, and
      // ComputeMessageSize adds the length prefix to the nested size. This sum must match what
      // WriteTo emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (emergencyTaskInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmergencyTaskInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRefreshEmergencyTaskEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // A missing target is created empty before merging, so it ends up with the other side's
      // content. An existing one keeps any fields that the other side leaves unset.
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
    if (other.emergencyTaskInfo_ != null) {
      if (emergencyTaskInfo_ == null) {
        emergencyTaskInfo_ = new EmergencyTaskEntity();
      }
      EmergencyTaskInfo.MergeFrom(other.EmergencyTaskInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A nested field seen twice is
    // merged into the same instance rather than replacing it.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and their bytes are not stored, so fields this class does not
          // know are absent when the message is written again.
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
        case 26: {
          if (emergencyTaskInfo_ == null) {
            emergencyTaskInfo_ = new EmergencyTaskEntity();
          }
          input.ReadMessage(emergencyTaskInfo_);
          break;
        }
      }
    }
  }

}

#endregion Designer generated code
