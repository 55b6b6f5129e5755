/*
 * Defines a protobuf message with three optional sub-messages (footer, emergency entity, common
 * handle entity) and two repeated lists of message entities for deleted patients and added
 * specials. It also holds the static class that builds the message's reflection descriptor from
 * embedded bytes and five dependency descriptors. Single sub-messages use null for absent, while
 * the lists are never null and an empty list means absent. WriteTo, CalculateSize and both
 * MergeFrom methods walk fields 1 to 5 in the same order. The repeated fields go through static
 * codecs that carry their wire tags.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;


  /// <summary>Holder for reflection information generated from response_recv_emergency_task_reward_entity.proto</summary>
  public static class ResponseRecvEmergencyTaskRewardEntityReflection {
    #region Descriptor
    /// <summary>File descriptor for response_recv_emergency_task_reward_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Each dependency's Descriptor is read here so its reflection class initializes first, because
    /// FromGeneratedCode needs all five to resolve the field types. The five property names are
    /// given in field-number order.
    /// </summary>
    static ResponseRecvEmergencyTaskRewardEntityReflection() {
      // The serialized descriptor is split across literals, joined, then Base64-decoded.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjByZXNwb25zZV9yZWN2X2VtZXJnZW5jeV90YXNrX3Jld2FyZF9lbnRpdHku",
            "cHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhZl",
            "bWVyZ2VuY3lfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25faGFuZGxl",
            "X2VudGl0eS5wcm90bxobZGVsZXRlX3BhdGllbnRfZW50aXR5LnByb3RvGhRz",
            "cGVjaWFsX2VudGl0eS5wcm90byKKAgolUmVzcG9uc2VSZWN2RW1lcmdlbmN5",
            "VGFza1Jld2FyZEVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNv",
            "bW1vbkZvb3RlckVudGl0eRInCg1lbWVyZ2VuY3lJbmZvGAIgASgLMhAuRW1l",
            "cmdlbmN5RW50aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YAyABKAsyGy5SZXNw",
            "b25zZUNvbW1vbkhhbmRsZUVudGl0eRIvChFkZWxldGVQYXRpZW50SW5mbxgE",
            "IAMoCzIULkRlbGV0ZVBhdGllbnRFbnRpdHkSIwoLYWRkU3BlY2lhbHMYBSAD",
            "KAsyDi5TcGVjaWFsRW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8u",
            "ZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::EmergencyEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::DeletePatientEntityReflection.Descriptor, global::SpecialEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvEmergencyTaskRewardEntity), global::ResponseRecvEmergencyTaskRewardEntity.Parser, new[]{ "Footer", "EmergencyInfo", "CommonHandleInfo", "DeletePatientInfo", "AddSpecials" }, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  public sealed class ResponseRecvEmergencyTaskRewardEntity : pb::IMessage<ResponseRecvEmergencyTaskRewardEntity> {
    /// <summary>
    /// The factory gives each parse a fresh instance whose two lists start empty.
    /// </summary>
    private static readonly pb::MessageParser<ResponseRecvEmergencyTaskRewardEntity> _parser = new pb::MessageParser<ResponseRecvEmergencyTaskRewardEntity>(() => new ResponseRecvEmergencyTaskRewardEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseRecvEmergencyTaskRewardEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is used because this file declares only this one message.
      get { return global::ResponseRecvEmergencyTaskRewardEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvEmergencyTaskRewardEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvEmergencyTaskRewardEntity(ResponseRecvEmergencyTaskRewardEntity other) : this() {
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      EmergencyInfo = other.emergencyInfo_ != null ? other.EmergencyInfo.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
      deletePatientInfo_ = other.deletePatientInfo_.Clone();
      addSpecials_ = other.addSpecials_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvEmergencyTaskRewardEntity Clone() {
      return new ResponseRecvEmergencyTaskRewardEntity(this);
    }

    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    private global::ResponseCommonFooterEntity footer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ResponseCommonFooterEntity Footer {
      get { return footer_; }
      set {
        footer_ = value;
      }
    }

    /// <summary>Field number for the "emergencyInfo" field.</summary>
    public const int EmergencyInfoFieldNumber = 2;
    private global::EmergencyEntity emergencyInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::EmergencyEntity EmergencyInfo {
      get { return emergencyInfo_; }
      set {
        emergencyInfo_ = value;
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

    /// <summary>Field number for the "deletePatientInfo" field.</summary>
    public const int DeletePatientInfoFieldNumber = 4;
    /// <summary>
    /// The codec tag 34 is (4 &lt;&lt; 3) | 2. The codec writes this tag before every element, so
    /// each patient entry becomes its own length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<global::DeletePatientEntity> _repeated_deletePatientInfo_codec
        = pb::FieldCodec.ForMessage(34, global::DeletePatientEntity.Parser);
    /// <summary>
    /// The list is readonly and getter-only: callers edit it in place and cannot replace or null
    /// it, which lets every method below use it without a null check.
    /// </summary>
    private readonly pbc::RepeatedField<global::DeletePatientEntity> deletePatientInfo_ = new pbc::RepeatedField<global::DeletePatientEntity>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DeletePatientEntity> DeletePatientInfo {
      get { return deletePatientInfo_; }
    }

    /// <summary>Field number for the "addSpecials" field.</summary>
    public const int AddSpecialsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2 and, as with field 4, is written once per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::SpecialEntity> _repeated_addSpecials_codec
        = pb::FieldCodec.ForMessage(42, global::SpecialEntity.Parser);
    private readonly pbc::RepeatedField<global::SpecialEntity> addSpecials_ = new pbc::RepeatedField<global::SpecialEntity>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::SpecialEntity> AddSpecials {
      get { return addSpecials_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResponseRecvEmergencyTaskRewardEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseRecvEmergencyTaskRewardEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(EmergencyInfo, other.EmergencyInfo)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      if(!deletePatientInfo_.Equals(other.deletePatientInfo_)) return false;
      if(!addSpecials_.Equals(other.addSpecials_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The lists are XORed in unconditionally because they are never null, while each sub-message
      // is skipped when null.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (emergencyInfo_ != null) hash ^= EmergencyInfo.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
      hash ^= deletePatientInfo_.GetHashCode();
      hash ^= addSpecials_.GetHashCode();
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
      if (emergencyInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(EmergencyInfo);
      }
      if (commonHandleInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CommonHandleInfo);
      }
      deletePatientInfo_.WriteTo(output, _repeated_deletePatientInfo_codec);
      addSpecials_.WriteTo(output, _repeated_addSpecials_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (emergencyInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmergencyInfo);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      size += deletePatientInfo_.CalculateSize(_repeated_deletePatientInfo_codec);
      size += addSpecials_.CalculateSize(_repeated_addSpecials_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseRecvEmergencyTaskRewardEntity other) {
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        if (footer_ == null) {
          Footer = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      if (other.emergencyInfo_ != null) {
        if (emergencyInfo_ == null) {
          EmergencyInfo = new global::EmergencyEntity();
        }
        EmergencyInfo.MergeFrom(other.EmergencyInfo);
      }
      if (other.commonHandleInfo_ != null) {
        if (commonHandleInfo_ == null) {
          CommonHandleInfo = new global::ResponseCommonHandleEntity();
        }
        CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
      }
      deletePatientInfo_.Add(other.deletePatientInfo_);
      addSpecials_.Add(other.addSpecials_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (footer_ == null) {
              Footer = new global::ResponseCommonFooterEntity();
            }
            input.ReadMessage(Footer);
            break;
          }
          case 18: {
            if (emergencyInfo_ == null) {
              EmergencyInfo = new global::EmergencyEntity();
            }
            input.ReadMessage(EmergencyInfo);
            break;
          }
          case 26: {
            if (commonHandleInfo_ == null) {
              CommonHandleInfo = new global::ResponseCommonHandleEntity();
            }
            input.ReadMessage(CommonHandleInfo);
            break;
          }
          case 34: {
            // Appends the entities read at this tag in arrival order and keeps existing entries,
            // so repeated occurrences of tag 34 accumulate.
            deletePatientInfo_.AddEntriesFrom(input, _repeated_deletePatientInfo_codec);
            break;
          }
          case 42: {
            addSpecials_.AddEntriesFrom(input, _repeated_addSpecials_codec);
            break;
          }
        }
      }
    }

  }

  #endregion


#endregion Designer generated code
