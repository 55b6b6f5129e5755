/*
 * Pairs a reflection class, which builds a protobuf file descriptor from embedded bytes, with a
 * response message. The message holds an optional footer, optional common handle info and a
 * repeated int32 field, ActiveRecvInfo. Sub-message fields use null for absent, while the integer
 * list always exists and is empty when no values are set. WriteTo serializes the message,
 * CalculateSize gives the matching byte count, and Parser or MergeFrom(CodedInputStream) parses
 * it. MergeFrom(message) combines two instances by merging their sub-messages and appending list
 * entries.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseRecvDailyActiveRewardEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The static constructor decodes the descriptor bytes and resolves them against the footer and
  /// handle file descriptors, which are therefore initialised first. The names Footer,
  /// CommonHandleInfo and ActiveRecvInfo bind the descriptor's fields to the message's properties
  /// for reflection and JSON formatting.
  /// </summary>
  static ResponseRecvDailyActiveRewardEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ci5yZXNwb25zZV9yZWN2X2RhaWx5X2FjdGl2ZV9yZXdhcmRfZW50aXR5LnBy",
          "b3RvGiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8ioQEKI1Jlc3BvbnNl",
          "UmVjdkRhaWx5QWN0aXZlUmV3YXJkRW50aXR5EisKBmZvb3RlchgBIAEoCzIb",
          "LlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EjUKEGNvbW1vbkhhbmRsZUlu",
          "Zm8YAiABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eRIWCg5hY3Rp",
          "dmVSZWN2SW5mbxgDIAMoBUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRh",
          "dGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvDailyActiveRewardEntity), global::ResponseRecvDailyActiveRewardEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "ActiveRecvInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ResponseRecvDailyActiveRewardEntity : pb::IMessage<ResponseRecvDailyActiveRewardEntity>
    , global::System.IEquatable<ResponseRecvDailyActiveRewardEntity>
{
  private static readonly pb::MessageParser<ResponseRecvDailyActiveRewardEntity> _parser = new pb::MessageParser<ResponseRecvDailyActiveRewardEntity>(() => new ResponseRecvDailyActiveRewardEntity());
  /// <summary>
  /// The list is created with each instance and is never null. The property exposes it without a
  /// setter, so callers clear it or add to it in place.
  /// </summary>
  private readonly pbc::RepeatedField<int> activeRecvInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRecvDailyActiveRewardEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // This reads message type 0 of the file descriptor built above, which registers this one
    // message.
    get { return global::ResponseRecvDailyActiveRewardEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvDailyActiveRewardEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvDailyActiveRewardEntity(ResponseRecvDailyActiveRewardEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    // Each present sub-message and the integer list are cloned, so the new instance and other can
    // be changed independently.
    activeRecvInfo_ = other.activeRecvInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvDailyActiveRewardEntity Clone() {
    return new ResponseRecvDailyActiveRewardEntity(this);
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

  /// <summary>Field number for the "activeRecvInfo" field.</summary>
  public const int ActiveRecvInfoFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with the length-delimited wire type, so this codec writes the list packed.
  /// The same codec drives WriteTo, CalculateSize and AddEntriesFrom, so all three agree on the
  /// format.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_activeRecvInfo_codec
      = pb::FieldCodec.ForInt32(26);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ActiveRecvInfo {
    get { return activeRecvInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRecvDailyActiveRewardEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRecvDailyActiveRewardEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    // The comparison is element by element and order-sensitive, so [5] and [5, 5] are unequal even
    // though they hold the same value.
    if(!activeRecvInfo_.Equals(other.activeRecvInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    // An empty list still adds its own hash, so an empty message hashes to 1 XOR that value.
    hash ^= activeRecvInfo_.GetHashCode();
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
    // The list is written after the sub-messages to keep field-number order. The values [1, 2]
    // emit tag 26, length 2 and then the bytes 1 and 2; an empty list emits nothing.
    activeRecvInfo_.WriteTo(output, _repeated_activeRecvInfo_codec);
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
    // This adds the size of the packed block, which is zero for an empty list. For [1, 2] it is 1
    // tag byte + 1 length byte + 2 value bytes = 4.
    size += activeRecvInfo_.CalculateSize(_repeated_activeRecvInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRecvDailyActiveRewardEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      // An existing footer is merged into rather than replaced, so its fields that are not set in
      // other survive.
      Footer.MergeFrom(other.Footer);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    // The lists are concatenated: merging [1] into a message holding [1, 2] gives [1, 2, 1].
    activeRecvInfo_.Add(other.activeRecvInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any field this message does not declare, or a declared field sent with an unexpected
          // wire type, gives an unmatched tag and is skipped.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // The footer is created only when it is null, so several footer fields in one input
          // merge into one object.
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
        // Tag 24 carries one unpacked varint per tag, and 26 carries a packed run. Both append to
        // the list, so mixed encodings in one input build up in arrival order.
        case 24:
        case 26: {
          activeRecvInfo_.AddEntriesFrom(input, _repeated_activeRecvInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
