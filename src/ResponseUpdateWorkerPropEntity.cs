/*
 * Defines a protobuf response message with four fields (three nested messages and one int64), plus
 * the reflection class that builds its file descriptor. The reflection class's static constructor
 * decodes an embedded serialized descriptor once, links it to three dependency descriptors and
 * binds the message class and its property names. The message's Descriptor then reads index 0 of
 * that result. Reading and writing follow one pattern: fields go out in field-number order, zero
 * and null values are skipped, and merging never lets a default value overwrite a set one.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public static class ResponseUpdateWorkerPropEntityReflection {

  #region Descriptor
  /// <summary>
  /// Set only by the static constructor, which the runtime runs before the first access to
  /// Descriptor, so callers never see it null.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  #endregion

  #region Static variables
  static ResponseUpdateWorkerPropEntityReflection() {
    // The serialized descriptor bytes are stored as base64 text split into several string pieces,
    // which are joined before decoding.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CihyZXNwb25zZV91cGRhdGVfd29ya2VyX3Byb3BfZW50aXR5LnByb3RvGiNy",
          "ZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVzcG9uc2Vf",
          "Y29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8aE3dvcmtlcl9lbnRpdHkucHJv",
          "dG8iygEKHlJlc3BvbnNlVXBkYXRlV29ya2VyUHJvcEVudGl0eRIrCgZmb290",
          "ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRIjCgx1cGRh",
          "dGVXb3JrZXIYAiABKAsyDS5Xb3JrZXJFbnRpdHkSNQoQY29tbW9uSGFuZGxl",
          "SW5mbxgDIAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5Eh8KF25l",
          "eHRDdXJlQm9zc1BhdGllbnRUaW1lGAQgASgDQh0KG2NvbS5iZW5qaWUuaG9z",
          "cGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // Reading each dependency's Descriptor runs that class's static constructor first, so
    // dependencies are built before this file. The names array gives the C# property names in
    // field-number order 1 to 4, and the null arguments declare no enums, oneofs or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseUpdateWorkerPropEntity), global::ResponseUpdateWorkerPropEntity.Parser, new[]{ "Footer", "UpdateWorker", "CommonHandleInfo", "NextCureBossPatientTime" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// Its properties are plain setters with no validation; a null nested message and 0 for the int64
/// both mean absent.
/// </summary>
public sealed class ResponseUpdateWorkerPropEntity : pb::IMessage<ResponseUpdateWorkerPropEntity>, pb::IMessage, global::System.IEquatable<ResponseUpdateWorkerPropEntity>, pb::IDeepCloneable<ResponseUpdateWorkerPropEntity> {
  private static readonly pb::MessageParser<ResponseUpdateWorkerPropEntity> _parser = new pb::MessageParser<ResponseUpdateWorkerPropEntity>(() => new ResponseUpdateWorkerPropEntity());

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  /// <summary>Footer</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "updateWorker" field.</summary>
  public const int UpdateWorkerFieldNumber = 2;
  private global::WorkerEntity updateWorker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerEntity UpdateWorker {
    get { return updateWorker_; }
    set {
      updateWorker_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "nextCureBossPatientTime" field.</summary>
  public const int NextCureBossPatientTimeFieldNumber = 4;
  /// <summary>
  /// Written only when nonzero, as a varint under tag 32 (field 4, wire type 0); a negative value
  /// takes 10 bytes on the wire.
  /// </summary>
  private long nextCureBossPatientTime_;
  /// <summary>
  /// 下次可以就诊时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NextCureBossPatientTime {
    get { return nextCureBossPatientTime_; }
    set {
      nextCureBossPatientTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseUpdateWorkerPropEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is this message's place in the reflection class's file descriptor, which registers
    // only this one message type.
    get { return global::ResponseUpdateWorkerPropEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateWorkerPropEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateWorkerPropEntity(ResponseUpdateWorkerPropEntity other) : this() {
    // Nested messages are deep-cloned, and the long is copied by value.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    nextCureBossPatientTime_ = other.nextCureBossPatientTime_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateWorkerPropEntity Clone() {
    return new ResponseUpdateWorkerPropEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseUpdateWorkerPropEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseUpdateWorkerPropEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Both-null nested messages compare equal; if only one side is null, the messages differ.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (NextCureBossPatientTime != other.NextCureBossPatientTime) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    // 0L is skipped, so an unset field and a zero field hash alike.
    if (NextCureBossPatientTime != 0L) hash ^= NextCureBossPatientTime.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tags 10, 18 and 26 are fields 1 to 3 as length-delimited (n<<3 | 2), and tag 32 is field 4
    // as a varint.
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
    if (NextCureBossPatientTime != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(NextCureBossPatientTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each field costs one tag byte plus its payload. NextCureBossPatientTime = 1 costs 2 bytes,
    // and an empty but non-null footer also costs 2: the tag and a zero length.
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updateWorker_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (NextCureBossPatientTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextCureBossPatientTime);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseUpdateWorkerPropEntity other) {
    if (other == null) {
      return;
    }
    // An existing nested message absorbs other's fields; a missing one is created empty and then
    // merged.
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
    // A zero in other leaves the current value untouched, so a merge cannot clear it.
    if (other.NextCureBossPatientTime != 0L) {
      NextCureBossPatientTime = other.NextCureBossPatientTime;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of the input; unknown tags are skipped and dropped.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Repeated tag-10 occurrences merge into one footer instead of replacing it.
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
          // The last tag-32 value read wins.
          NextCureBossPatientTime = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion
