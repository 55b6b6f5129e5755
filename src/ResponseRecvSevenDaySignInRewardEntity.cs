/*
 * Defines a response message with an optional footer, an optional handle-info message and an int32
 * list named SignInRecvInfo, together with the reflection class that builds its file descriptor.
 * That descriptor is decoded from embedded bytes in a static constructor that depends on the
 * footer and handle descriptors, and the message's static Descriptor property resolves through it.
 * Parsing enters through Parser and MergeFrom(CodedInputStream), and serializing goes through
 * WriteTo. CalculateSize must agree byte for byte with WriteTo. Absent nested messages are null,
 * while the list is never null and is simply empty when the field is absent.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseRecvSevenDaySignInRewardEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Executes once, before Descriptor is first read. The footer and handle descriptors are obtained
  /// first because the nested field types refer to them.
  /// </summary>
  static ResponseRecvSevenDaySignInRewardEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjNyZXNwb25zZV9yZWN2X3NldmVuX2RheV9zaWduX2luX3Jld2FyZF9lbnRp",
          "dHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3Rv",
          "GiNyZXNwb25zZV9jb21tb25faGFuZGxlX2VudGl0eS5wcm90byKkAQomUmVz",
          "cG9uc2VSZWN2U2V2ZW5EYXlTaWduSW5SZXdhcmRFbnRpdHkSKwoGZm9vdGVy",
          "GAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSNQoQY29tbW9u",
          "SGFuZGxlSW5mbxgCIAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5",
          "EhYKDnNpZ25JblJlY3ZJbmZvGAMgAygFQh0KG2NvbS5iZW5qaWUuaG9zcGl0",
          "YWwudm8uZGF0YWIGcHJvdG8z"));
    // Registers the message type with its Parser and maps the descriptor's fields, in order, to
    // Footer, CommonHandleInfo and SignInRecvInfo. Each name must match a property of the message
    // class.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { ResponseCommonFooterEntityReflection.Descriptor, ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvSevenDaySignInRewardEntity), global::ResponseRecvSevenDaySignInRewardEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "SignInRecvInfo" }, null, null, null)
          }));
  }
  #endregion

}
#region Messages
public sealed class ResponseRecvSevenDaySignInRewardEntity : pb::IMessage<ResponseRecvSevenDaySignInRewardEntity> {
    private static readonly pb::MessageParser<ResponseRecvSevenDaySignInRewardEntity> _parser = new pb::MessageParser<ResponseRecvSevenDaySignInRewardEntity>(() => new ResponseRecvSevenDaySignInRewardEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseRecvSevenDaySignInRewardEntity> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // There is one registered message type, so index 0 is this message.
      get { return global::ResponseRecvSevenDaySignInRewardEntityReflection.Descriptor.MessageTypes[0]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvSevenDaySignInRewardEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvSevenDaySignInRewardEntity(ResponseRecvSevenDaySignInRewardEntity other) : this() {
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
      // The copy gets its own list, so changes to either list do not show in the other.
      signInRecvInfo_ = other.signInRecvInfo_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRecvSevenDaySignInRewardEntity Clone() {
      return new ResponseRecvSevenDaySignInRewardEntity(this);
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

    /// <summary>Field number for the "signInRecvInfo" field.</summary>
    public const int SignInRecvInfoFieldNumber = 3;
    /// <summary>
    /// 26 = 3 &lt;&lt; 3 | 2, which selects packed output for field 3: a single tag and length
    /// followed by the varint values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_signInRecvInfo_codec
        = pb::FieldCodec.ForInt32(26);
    /// <summary>
    /// Created with the instance and readonly, so the SignInRecvInfo property never returns null.
    /// </summary>
    private readonly pbc::RepeatedField<int> signInRecvInfo_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SignInRecvInfo {
      get { return signInRecvInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResponseRecvSevenDaySignInRewardEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseRecvSevenDaySignInRewardEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      // The lists are equal only when the counts match and each position holds the same value, so
      // order matters.
      if(!signInRecvInfo_.Equals(other.signInRecvInfo_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
      // Always included; an empty list still contributes its hash.
      hash ^= signInRecvInfo_.GetHashCode();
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
      // Writes nothing for an empty list. For [5, 7] it writes tag 26, length 2, then 5 and 7, one
      // byte each.
      signInRecvInfo_.WriteTo(output, _repeated_signInRecvInfo_codec);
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
      // For [5, 7] this adds 1 tag byte, 1 length byte and 2 value bytes, so 4 in total. Values of
      // 128 and above need more than one varint byte.
      size += signInRecvInfo_.CalculateSize(_repeated_signInRecvInfo_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseRecvSevenDaySignInRewardEntity other) {
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        // An absent local footer is created empty so that other's footer can be merged into it
        // field by field.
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
      // Concatenates other's values onto this list; no deduplication happens, so duplicates are
      // kept.
      signInRecvInfo_.Add(other.signInRecvInfo_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unrecognized field is skipped and discarded.
            input.SkipLastField();
            break;
          case 10: {
            if (footer_ == null) {
              footer_ = new global::ResponseCommonFooterEntity();
            }
            // If tag 10 appears more than once, each occurrence merges into the same footer
            // instance.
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
          // Tag 26 carries a packed run and tag 24 (3 << 3 | 0) a single varint. Both are
          // appended, so a sender using either encoding is read correctly.
          case 26:
          case 24: {
            signInRecvInfo_.AddEntriesFrom(input, _repeated_signInRecvInfo_codec);
            break;
          }
        }
      }
    }

}
#endregion
