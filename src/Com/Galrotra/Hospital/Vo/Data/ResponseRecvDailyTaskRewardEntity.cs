/*
 * Defines a protobuf message holding three optional sub-messages (a footer, a common handle entity
 * and a daily task item), along with the static holder that builds its reflection descriptor. The
 * holder's static constructor decodes the embedded descriptor bytes and links them to the
 * descriptors of the three dependency files. The message class serializes through WriteTo and
 * CalculateSize, and parses through MergeFrom(CodedInputStream), which the shared Parser drives.
 * Throughout, a null sub-message means an absent field: it is not written, not counted and not
 * hashed.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;


  /// <summary>Holder for reflection information generated from response_recv_daily_task_reward_entity.proto</summary>
  public static class ResponseRecvDailyTaskRewardEntityReflection {
    #region Descriptor
    /// <summary>File descriptor for response_recv_daily_task_reward_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter is first used, so the field
      // is already assigned when read from outside.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading each dependency's Descriptor here forces those reflection classes to initialize
    /// first, because FromGeneratedCode needs them to resolve the three field types. The property
    /// names are listed in field-number order, 1 to 3.
    /// </summary>
    static ResponseRecvDailyTaskRewardEntityReflection() {
      // The serialized descriptor is split across string literals, joined, then Base64-decoded
      // into raw bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixyZXNwb25zZV9yZWN2X2RhaWx5X3Rhc2tfcmV3YXJkX2VudGl0eS5wcm90",
            "bxojcmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3Bv",
            "bnNlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvGhxkYWlseV90YXNrX2l0",
            "ZW1fZW50aXR5LnByb3RvIroBCiFSZXNwb25zZVJlY3ZEYWlseVRhc2tSZXdh",
            "cmRFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290",
            "ZXJFbnRpdHkSNQoQY29tbW9uSGFuZGxlSW5mbxgCIAEoCzIbLlJlc3BvbnNl",
            "Q29tbW9uSGFuZGxlRW50aXR5EjEKE3VwZGF0ZURhaWx5VGFza0luZm8YAyAB",
            "KAsyFC5EYWlseVRhc2tJdGVtRW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0",
            "YWwudm8uZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::DailyTaskItemEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvDailyTaskRewardEntity), global::ResponseRecvDailyTaskRewardEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "UpdateDailyTaskInfo" }, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  public sealed class ResponseRecvDailyTaskRewardEntity : pb::IMessage<ResponseRecvDailyTaskRewardEntity> {
    /// <summary>
    /// One parser is shared by all reads; its factory hands each parse a fresh, empty instance to
    /// merge bytes into.
    /// </summary>
    private static readonly pb::MessageParser<ResponseRecvDailyTaskRewardEntity> _parser = new pb::MessageParser<ResponseRecvDailyTaskRewardEntity>(() => new ResponseRecvDailyTaskRewardEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseRecvDailyTaskRewardEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The file declares a single message, so index 0 is this type.
      get { return global::ResponseRecvDailyTaskRewardEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvDailyTaskRewardEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvDailyTaskRewardEntity(ResponseRecvDailyTaskRewardEntity other) : this() {
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
      UpdateDailyTaskInfo = other.updateDailyTaskInfo_ != null ? other.UpdateDailyTaskInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvDailyTaskRewardEntity Clone() {
      return new ResponseRecvDailyTaskRewardEntity(this);
    }

    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent. Equals treats null as different from a set but empty instance.
    /// </summary>
    private global::ResponseCommonFooterEntity footer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ResponseCommonFooterEntity Footer {
      get { return footer_; }
      // There is no null check, so assigning null clears the field.
      set {
        footer_ = value;
      }
    }

    /// <summary>Field number for the "commonHandleInfo" field.</summary>
    public const int CommonHandleInfoFieldNumber = 2;
    private global::ResponseCommonHandleEntity commonHandleInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ResponseCommonHandleEntity CommonHandleInfo {
      get { return commonHandleInfo_; }
      set {
        commonHandleInfo_ = value;
      }
    }

    /// <summary>Field number for the "updateDailyTaskInfo" field.</summary>
    public const int UpdateDailyTaskInfoFieldNumber = 3;
    private global::DailyTaskItemEntity updateDailyTaskInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DailyTaskItemEntity UpdateDailyTaskInfo {
      get { return updateDailyTaskInfo_; }
      set {
        updateDailyTaskInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResponseRecvDailyTaskRewardEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseRecvDailyTaskRewardEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      if (!object.Equals(UpdateDailyTaskInfo, other.UpdateDailyTaskInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field, so a message with no fields set hashes
      // to 1.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
      if (updateDailyTaskInfo_ != null) hash ^= UpdateDailyTaskInfo.GetHashCode();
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
      if (updateDailyTaskInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(UpdateDailyTaskInfo);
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
      if (updateDailyTaskInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateDailyTaskInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseRecvDailyTaskRewardEntity other) {
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        if (footer_ == null) {
          Footer = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      if (other.commonHandleInfo_ != null) {
        if (commonHandleInfo_ == null) {
          CommonHandleInfo = new global::ResponseCommonHandleEntity();
        }
        CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
      }
      if (other.updateDailyTaskInfo_ != null) {
        if (updateDailyTaskInfo_ == null) {
          UpdateDailyTaskInfo = new global::DailyTaskItemEntity();
        }
        UpdateDailyTaskInfo.MergeFrom(other.UpdateDailyTaskInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // If field 1 appears more than once in the stream, each later occurrence is merged into
          // the same instance instead of replacing it.
          case 10: {
            if (footer_ == null) {
              Footer = new global::ResponseCommonFooterEntity();
            }
            input.ReadMessage(Footer);
            break;
          }
          case 18: {
            if (commonHandleInfo_ == null) {
              CommonHandleInfo = new global::ResponseCommonHandleEntity();
            }
            input.ReadMessage(CommonHandleInfo);
            break;
          }
          case 26: {
            if (updateDailyTaskInfo_ == null) {
              UpdateDailyTaskInfo = new global::DailyTaskItemEntity();
            }
            input.ReadMessage(UpdateDailyTaskInfo);
            break;
          }
        }
      }
    }

  }

  #endregion


#endregion Designer generated code
