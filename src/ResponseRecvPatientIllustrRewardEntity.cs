/*
 * Defines a response message that carries an optional footer, optional handle info and a list of
 * int32 values, plus the reflection class that registers its descriptor. The reflection class's
 * static constructor decodes an embedded serialized descriptor, links it to the footer and handle
 * descriptors, and binds the message type to its Parser and property names. The message's static
 * Descriptor reads that result. Reading goes through MergeFrom(CodedInputStream) and writing
 * through WriteTo, and CalculateSize counts the same bytes. The list field is readonly and created
 * with the instance, so it is never null, and an empty list stands for an absent field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseRecvPatientIllustrRewardEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first access to Descriptor. Both dependency descriptors are passed in
  /// because the nested message types are resolved against them.
  /// </summary>
  static ResponseRecvPatientIllustrRewardEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjFyZXNwb25zZV9yZWN2X3BhdGllbnRfaWxsdXN0cl9yZXdhcmRfZW50aXR5",
          "LnByb3RvGiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoj",
          "cmVzcG9uc2VfY29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8isgEKJlJlc3Bv",
          "bnNlUmVjdlBhdGllbnRJbGx1c3RyUmV3YXJkRW50aXR5EisKBmZvb3RlchgB",
          "IAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EjUKEGNvbW1vbkhh",
          "bmRsZUluZm8YAiABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eRIk",
          "ChxwYXRpZW50SWxsdXN0clJld2FyZFJlY3ZJbmZvGAMgAygFQh0KG2NvbS5i",
          "ZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // The names array binds the descriptor's fields, in order, to the properties Footer,
    // CommonHandleInfo and PatientIllustrRewardRecvInfo. If a property is renamed without updating
    // this array, reflection-based lookups such as JSON formatting no longer match it.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { ResponseCommonFooterEntityReflection.Descriptor, ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvPatientIllustrRewardEntity), global::ResponseRecvPatientIllustrRewardEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "PatientIllustrRewardRecvInfo" }, null, null, null)
          }));
  }
  #endregion

}
#region Messages
public sealed class ResponseRecvPatientIllustrRewardEntity : pb::IMessage<ResponseRecvPatientIllustrRewardEntity> {
    private static readonly pb::MessageParser<ResponseRecvPatientIllustrRewardEntity> _parser = new pb::MessageParser<ResponseRecvPatientIllustrRewardEntity>(() => new ResponseRecvPatientIllustrRewardEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseRecvPatientIllustrRewardEntity> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the single message type registered in the GeneratedClrTypeInfo array of the
      // reflection class.
      get { return global::ResponseRecvPatientIllustrRewardEntityReflection.Descriptor.MessageTypes[0]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvPatientIllustrRewardEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvPatientIllustrRewardEntity(ResponseRecvPatientIllustrRewardEntity other) : this() {
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
      // The list is cloned into a new RepeatedField, so adding to the copy's list leaves other's
      // list unchanged. Assigning the readonly field is allowed because this is a constructor.
      patientIllustrRewardRecvInfo_ = other.patientIllustrRewardRecvInfo_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvPatientIllustrRewardEntity Clone() {
      return new ResponseRecvPatientIllustrRewardEntity(this);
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

    /// <summary>Field number for the "patientIllustrRewardRecvInfo" field.</summary>
    public const int PatientIllustrRewardRecvInfoFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), so the codec writes the list packed:
    /// one tag, one length, then each value as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_patientIllustrRewardRecvInfo_codec
        = pb::FieldCodec.ForInt32(26);
    /// <summary>
    /// Callers change the contents through the property. The list object itself cannot be replaced.
    /// </summary>
    private readonly pbc::RepeatedField<int> patientIllustrRewardRecvInfo_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PatientIllustrRewardRecvInfo {
      get { return patientIllustrRewardRecvInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResponseRecvPatientIllustrRewardEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseRecvPatientIllustrRewardEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      // RepeatedField equality compares the count and then each element in order, so [1, 2] and
      // [2, 1] are not equal.
      if(!patientIllustrRewardRecvInfo_.Equals(other.patientIllustrRewardRecvInfo_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
      // The list hash is always mixed in, even when the list is empty, matching Equals, which
      // always compares the list.
      hash ^= patientIllustrRewardRecvInfo_.GetHashCode();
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
      // An empty list writes nothing. For example, [1, 2, 300] is written as tag 26, length 4,
      // varint 1, varint 2, and the two varint bytes of 300.
      patientIllustrRewardRecvInfo_.WriteTo(output, _repeated_patientIllustrRewardRecvInfo_codec);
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
      // Must match WriteTo. For [1, 2, 300] this adds 1 tag byte + 1 length byte + 4 payload bytes
      // = 6, and each negative value takes 10 varint bytes.
      size += patientIllustrRewardRecvInfo_.CalculateSize(_repeated_patientIllustrRewardRecvInfo_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseRecvPatientIllustrRewardEntity other) {
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        if (footer_ == null) {
          footer_ = new global::ResponseCommonFooterEntity();
        }
        // Merges into the existing footer rather than replacing it. If this side has no footer
        // yet, an empty one is created first.
        Footer.MergeFrom(other.Footer);
      }
      if (other.commonHandleInfo_ != null) {
        if (commonHandleInfo_ == null) {
          commonHandleInfo_ = new global::ResponseCommonHandleEntity();
        }
        CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
      }
      // Appends other's values after this list's own, so merging the same source twice duplicates
      // every element.
      patientIllustrRewardRecvInfo_.Add(other.patientIllustrRewardRecvInfo_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are skipped and not kept anywhere.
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
          case 26:
          // Both encodings of field 3 are accepted: tag 26 for a packed run and tag 24 (3 << 3 |
          // 0) for a single unpacked varint. AddEntriesFrom reads whichever form the last tag
          // indicates and appends the values to those already present.
          case 24: {
            patientIllustrRewardRecvInfo_.AddEntriesFrom(input, _repeated_patientIllustrRewardRecvInfo_codec);
            break;
          }
        }
      }
    }

}
#endregion
