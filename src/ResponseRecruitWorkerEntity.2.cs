/*
 * Holds a response message with four optional sub-message fields (footer, updated worker recruit
 * item, added worker and common handle info) and reads and writes it in the Protocol Buffers
 * binary format. A field set to null counts as absent. WriteTo and CalculateSize skip it, Equals
 * compares it with null-aware object.Equals, and GetHashCode leaves it out. Parsing goes through
 * Parser or MergeFrom(CodedInputStream), which creates each sub-message the first time its tag
 * appears and merges later occurrences into it. WriteTo and CalculateSize must agree field by
 * field, because the length prefix written for this message when it is nested comes from
 * CalculateSize.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ResponseRecruitWorkerEntity : pb::IMessage<ResponseRecruitWorkerEntity>
    , global::System.IEquatable<ResponseRecruitWorkerEntity>
{
  /// <summary>
  /// The factory returns a fresh empty instance for every parse, so parsed messages do not share
  /// state with each other.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRecruitWorkerEntity> _parser = new pb::MessageParser<ResponseRecruitWorkerEntity>(() => new ResponseRecruitWorkerEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRecruitWorkerEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects the first message type in the reflection class's file descriptor, so it must
    // match this message's position in that descriptor.
    get { return global::ResponseRecruitWorkerEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecruitWorkerEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecruitWorkerEntity(ResponseRecruitWorkerEntity other) : this() {
    // Each present sub-message is cloned, so later edits to the copy do not reach the source; an
    // absent sub-message stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdateWorkerRecruit = other.updateWorkerRecruit_ != null ? other.UpdateWorkerRecruit.Clone() : null;
    AddWorker = other.addWorker_ != null ? other.AddWorker.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecruitWorkerEntity Clone() {
    return new ResponseRecruitWorkerEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      // There is no null check here, because assigning null is how the field is marked absent for
      // WriteTo, CalculateSize and GetHashCode.
      footer_ = value;
    }
  }

  /// <summary>Field number for the "updateWorkerRecruit" field.</summary>
  public const int UpdateWorkerRecruitFieldNumber = 2;
  private global::WorkerRecruitItemEntity updateWorkerRecruit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerRecruitItemEntity UpdateWorkerRecruit {
    get { return updateWorkerRecruit_; }
    set {
      updateWorkerRecruit_ = value;
    }
  }

  /// <summary>Field number for the "addWorker" field.</summary>
  public const int AddWorkerFieldNumber = 3;
  private global::WorkerEntity addWorker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerEntity AddWorker {
    get { return addWorker_; }
    set {
      addWorker_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 4;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A value of any other type becomes null through "as", so the typed overload returns false for
    // it.
    return Equals(other as ResponseRecruitWorkerEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRecruitWorkerEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and a null against a set value as unequal, and
    // otherwise uses the sub-message's own value equality.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdateWorkerRecruit, other.UpdateWorkerRecruit)) return false;
    if (!object.Equals(AddWorker, other.AddWorker)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in the hash of each present sub-message. With only Footer set,
    // the result is 1 ^ Footer.GetHashCode(), and an empty message hashes to 1.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updateWorkerRecruit_ != null) hash ^= UpdateWorkerRecruit.GetHashCode();
    if (addWorker_ != null) hash ^= AddWorker.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Each tag is (field number << 3) | 2, the length-delimited wire type, giving 10, 18, 26 and
      // 34 for fields 1 to 4. Fields are written in field-number order, and null fields are left
      // out.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (updateWorkerRecruit_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(UpdateWorkerRecruit);
    }
    if (addWorker_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(AddWorker);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The 1 is the tag byte, which is enough for field numbers below 16. ComputeMessageSize adds
      // the length prefix to the nested size, so a 5-byte footer counts 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updateWorkerRecruit_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorkerRecruit);
    }
    if (addWorker_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddWorker);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRecruitWorkerEntity other) {
    // Present sub-messages in other are merged into this message's own, and an empty target is
    // created first when needed. Fields absent in other leave this message unchanged, and a null
    // argument changes nothing.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.updateWorkerRecruit_ != null) {
      if (updateWorkerRecruit_ == null) {
        updateWorkerRecruit_ = new global::WorkerRecruitItemEntity();
      }
      UpdateWorkerRecruit.MergeFrom(other.UpdateWorkerRecruit);
    }
    if (other.addWorker_ != null) {
      if (addWorker_ == null) {
        addWorker_ = new global::WorkerEntity();
      }
      AddWorker.MergeFrom(other.AddWorker);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. For a nested read, that end
    // is the sub-message's length limit.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags this message does not declare are skipped and not stored, so they are lost if the
          // message is written back out.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // ReadMessage merges into the existing instance, so a field that appears twice in the
          // input gives one sub-message that combines both occurrences.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (updateWorkerRecruit_ == null) {
            updateWorkerRecruit_ = new global::WorkerRecruitItemEntity();
          }
          input.ReadMessage(updateWorkerRecruit_);
          break;
        }
        case 26: {
          if (addWorker_ == null) {
            addWorker_ = new global::WorkerEntity();
          }
          input.ReadMessage(addWorker_);
          break;
        }
        case 34: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
