/*
 * Holds a notification with one nested ResponseCommonHandleEntity and a 64-bit NotifyTime, and
 * converts it to and from the protocol buffers wire format. WriteTo and CalculateSize make the
 * same checks, so the computed size matches the bytes written. Each writes a field only when it is
 * not at its default (null message, zero time), so an empty message serializes to zero bytes.
 * Reading goes through MergeFrom(CodedInputStream), which dispatches on wire tags. Like
 * MergeFrom(other), it merges into an existing nested instance instead of replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// /通用处理相关
/// </summary>
public sealed partial class NotifyUpdateCommonHandleEntity : pb::IMessage<NotifyUpdateCommonHandleEntity> {
  /// <summary>
  /// One shared parser for all callers. Its factory creates an empty instance for each parse, which
  /// is then filled through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<NotifyUpdateCommonHandleEntity> _parser = new pb::MessageParser<NotifyUpdateCommonHandleEntity>(() => new NotifyUpdateCommonHandleEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<NotifyUpdateCommonHandleEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 0 of the companion reflection descriptor's message types, so this message must
    // stay first in that list.
    get { return global::NotifyUpdateCommonHandleEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyUpdateCommonHandleEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyUpdateCommonHandleEntity(NotifyUpdateCommonHandleEntity other) : this() {
    // Calls Clone on the nested message so the copy gets its own instance instead of the same
    // reference; a null source stays null.
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    notifyTime_ = other.notifyTime_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyUpdateCommonHandleEntity Clone() {
    return new NotifyUpdateCommonHandleEntity(this);
  }

  /// <summary>Field number for the "CommonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 1;
  /// <summary>
  /// Null marks the field as absent. WriteTo, CalculateSize, GetHashCode and both MergeFrom
  /// overloads all test for null.
  /// </summary>
  private ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      // Stores the given reference as is, so the caller and this message share one object;
      // assigning null clears the field.
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "NotifyTime" field.</summary>
  public const int NotifyTimeFieldNumber = 2;
  private long notifyTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NotifyTime {
    get { return notifyTime_; }
    set {
      notifyTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as NotifyUpdateCommonHandleEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(NotifyUpdateCommonHandleEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and null against non-null as unequal; otherwise the
    // nested message's Equals decides.
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (NotifyTime != other.NotifyTime) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Default fields are left out, so an empty message hashes to 1.
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (NotifyTime != 0L) hash ^= NotifyTime.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (commonHandleInfo_ != null) {
      // Tag 10 is (1 << 3) | 2, meaning field 1 with wire type 2 (length-delimited). WriteMessage
      // then writes the length prefix and the body.
      output.WriteRawTag(10);
      output.WriteMessage(CommonHandleInfo);
    }
    if (NotifyTime != 0L) {
      // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint. A zero time is not written, and a
      // reader sees it as 0 anyway.
      output.WriteRawTag(16);
      output.WriteInt64(NotifyTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (commonHandleInfo_ != null) {
      // The 1 is the one-byte tag; ComputeMessageSize counts the length prefix plus the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (NotifyTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NotifyTime);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(NotifyUpdateCommonHandleEntity other) {
    if (other == null) {
      return;
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        // Creates an empty nested message only if this side has none, then merges field by field
        // instead of overwriting.
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    // A zero in other reads as unset, so merging can never reset a non-zero NotifyTime back to 0.
    if (other.NotifyTime != 0L) {
      NotifyTime = other.NotifyTime;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped, not rejected. This includes a known field number arriving
          // with a different wire type.
          input.SkipLastField();
          break;
        case 10: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          // If field 1 appears more than once, each occurrence merges into the same instance.
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 16: {
          NotifyTime = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
