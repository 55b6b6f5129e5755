/*
 * Holds the file descriptor for a response message and defines that message, whose four fields are
 * all message-typed: a footer, a WorkerEntity, a list of BuildingEntity and a
 * ResponseCommonHandleEntity. The reflection class's static constructor builds the descriptor from
 * embedded serialized bytes plus the descriptors of four dependency files. The message's
 * Descriptor property reads the first message type from that descriptor. Parsing goes through
 * Parser into MergeFrom(CodedInputStream), which dispatches on wire tags. WriteTo and
 * CalculateSize visit the same fields in field-number order, so the computed size matches the
 * bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_begin_study_skill_entity.proto</summary>
public static class ResponseBeginStudySkillEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_begin_study_skill_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The static constructor runs before any static member is read, so this is already set on
    // first access.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, on first use of the class. Reading each dependency's Descriptor property runs that
  /// class's static constructor first, so the dependencies exist before this descriptor is built.
  /// </summary>
  static ResponseBeginStudySkillEntityReflection() {
    // Decodes the Base64 text, which is split into concatenated chunks, back into the serialized
    // descriptor bytes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CidyZXNwb25zZV9iZWdpbl9zdHVkeV9za2lsbF9lbnRpdHkucHJvdG8aI3Jl",
          "c3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9j",
          "b21tb25faGFuZGxlX2VudGl0eS5wcm90bxoTd29ya2VyX2VudGl0eS5wcm90",
          "bxoVYnVpbGRpbmdfZW50aXR5LnByb3RvItIBCh1SZXNwb25zZUJlZ2luU3R1",
          "ZHlTa2lsbEVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1v",
          "bkZvb3RlckVudGl0eRIjCgx1cGRhdGVXb3JrZXIYAiABKAsyDS5Xb3JrZXJF",
          "bnRpdHkSKAoPdXBkYXRlQnVpbGRpbmdzGAMgAygLMg8uQnVpbGRpbmdFbnRp",
          "dHkSNQoQY29tbW9uSGFuZGxlSW5mbxgEIAEoCzIbLlJlc3BvbnNlQ29tbW9u",
          "SGFuZGxlRW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIG",
          "cHJvdG8z"));
    // Links the descriptor to its four dependencies and to the generated CLR type and parser. The
    // property names follow field order, which lets reflection map each field to its accessor.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseBeginStudySkillEntity), global::ResponseBeginStudySkillEntity.Parser, new[]{ "Footer", "UpdateWorker", "UpdateBuildings", "CommonHandleInfo" }, null, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
///开始培训技能
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ResponseBeginStudySkillEntity : pb::IMessage<ResponseBeginStudySkillEntity> {
  /// <summary>
  /// The shared parser; its factory yields an empty message that parsing then fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseBeginStudySkillEntity> _parser = new pb::MessageParser<ResponseBeginStudySkillEntity>(() => new ResponseBeginStudySkillEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseBeginStudySkillEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the first message type of the descriptor built above.
    get { return global::ResponseBeginStudySkillEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBeginStudySkillEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBeginStudySkillEntity(ResponseBeginStudySkillEntity other) : this() {
    // Each message-typed field is cloned when present and stays null when absent. The building
    // list is cloned into a new list, so edits to the copy's list leave the source's list
    // unchanged.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    updateWorker_ = other.updateWorker_ != null ? other.updateWorker_.Clone() : null;
    updateBuildings_ = other.updateBuildings_.Clone();
    commonHandleInfo_ = other.commonHandleInfo_ != null ? other.commonHandleInfo_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBeginStudySkillEntity Clone() {
    return new ResponseBeginStudySkillEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means absent. WriteTo, CalculateSize, GetHashCode and MergeFrom each test for null before
  /// using it.
  /// </summary>
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "updateWorker" field.</summary>
  public const int UpdateWorkerFieldNumber = 2;
  /// <summary>
  /// Null means no worker is present. It is then not written, not sized and not hashed.
  /// </summary>
  private global::WorkerEntity updateWorker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::WorkerEntity UpdateWorker {
    get { return updateWorker_; }
    set {
      updateWorker_ = value;
    }
  }

  /// <summary>Field number for the "updateBuildings" field.</summary>
  public const int UpdateBuildingsFieldNumber = 3;
  /// <summary>
  /// Tag 26 = (3 &lt;&lt; 3) | 2, so each building is written as its own length-delimited record.
  /// </summary>
  private static readonly pb::FieldCodec<global::BuildingEntity> _repeated_updateBuildings_codec
      = pb::FieldCodec.ForMessage(26, global::BuildingEntity.Parser);
  /// <summary>
  /// The list is readonly and has no setter; callers add or remove elements in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::BuildingEntity> updateBuildings_ = new pbc::RepeatedField<global::BuildingEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BuildingEntity> UpdateBuildings {
    get { return updateBuildings_; }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 4;
  /// <summary>
  /// Null means absent, and it is handled the same way as the other message fields.
  /// </summary>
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
    return Equals(other as ResponseBeginStudySkillEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseBeginStudySkillEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // This comparison handles nulls: two absent footers are equal, while one absent and one
    // present are not.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
    // Compares the buildings element by element, in order.
    if(!updateBuildings_.Equals(other.updateBuildings_)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; absent message fields are skipped.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
    hash ^= updateBuildings_.GetHashCode();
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
      // Tag 10 = (1 << 3) | 2. WriteMessage prefixes the footer's length.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (updateWorker_ != null) {
      // Tag 18 = (2 << 3) | 2 marks field 2 as a nested message.
      output.WriteRawTag(18);
      output.WriteMessage(UpdateWorker);
    }
    // Buildings are written between fields 2 and 4 to keep field-number order; an empty list
    // writes nothing.
    updateBuildings_.WriteTo(output, _repeated_updateBuildings_codec);
    if (commonHandleInfo_ != null) {
      // Tag 34 = (4 << 3) | 2 marks field 4.
      output.WriteRawTag(34);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // For each message field, adds one tag byte plus ComputeMessageSize, which counts the length
    // prefix and the body. For example, a footer with a 5-byte body gives 1 + (1 + 5) = 7 bytes.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updateWorker_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
    }
    size += updateBuildings_.CalculateSize(_repeated_updateBuildings_codec);
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseBeginStudySkillEntity other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // Message fields merge recursively; an empty target is created first when this message lacks
    // one.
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
    // Appends other's buildings after the existing ones.
    updateBuildings_.Add(other.updateBuildings_);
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
    // ReadTag returns 0 at the end of the input, which stops the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Skips fields with unknown tags, so newer input with extra fields still parses.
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
          // Creates the worker the first time its tag appears, then merges each further record
          // into that same object.
          if (updateWorker_ == null) {
            updateWorker_ = new global::WorkerEntity();
          }
          input.ReadMessage(updateWorker_);
          break;
        }
        case 26: {
          // Appends one building per tag-26 record.
          updateBuildings_.AddEntriesFrom(input, _repeated_updateBuildings_codec);
          break;
        }
        case 34: {
          // Creates the object on first sight; repeated records merge into it.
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
