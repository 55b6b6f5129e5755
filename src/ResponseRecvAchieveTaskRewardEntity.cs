/*
 * Defines a response message with an optional footer, optional common handle info and a repeated
 * list of 32-bit integers, plus the reflection class that builds its protobuf file descriptor. The
 * reflection class's static constructor decodes the embedded descriptor bytes and links them to
 * the footer and handle descriptors. The message's Descriptor property reads the first message
 * type from that descriptor. The message is serialized with WriteTo, sized with CalculateSize and
 * parsed through Parser or MergeFrom. The integer list is always present, though possibly empty,
 * and is written in packed form.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseRecvAchieveTaskRewardEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// This runs once, before the first use of Descriptor. The footer and handle descriptors are
  /// passed in so that the type references inside the embedded bytes can be resolved. The three
  /// names tie the descriptor's fields to the message's properties.
  /// </summary>
  static ResponseRecvAchieveTaskRewardEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ci5yZXNwb25zZV9yZWN2X2FjaGlldmVfdGFza19yZXdhcmRfZW50aXR5LnBy",
          "b3RvGiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8irAEKI1Jlc3BvbnNl",
          "UmVjdkFjaGlldmVUYXNrUmV3YXJkRW50aXR5EisKBmZvb3RlchgBIAEoCzIb",
          "LlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EjUKEGNvbW1vbkhhbmRsZUlu",
          "Zm8YAiABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eRIhChlhY2hp",
          "ZXZlVGFza1Jld2FyZFJlY3ZJbmZvGAMgAygFQh0KG2NvbS5iZW5qaWUuaG9z",
          "cGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvAchieveTaskRewardEntity), global::ResponseRecvAchieveTaskRewardEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "AchieveTaskRewardRecvInfo" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ResponseRecvAchieveTaskRewardEntity : pb::IMessage<ResponseRecvAchieveTaskRewardEntity>
    , global::System.IEquatable<ResponseRecvAchieveTaskRewardEntity>
{
  private static readonly pb::MessageParser<ResponseRecvAchieveTaskRewardEntity> _parser = new pb::MessageParser<ResponseRecvAchieveTaskRewardEntity>(() => new ResponseRecvAchieveTaskRewardEntity());
  /// <summary>
  /// The list is readonly and created with the instance, so it is never null. Callers change it
  /// through the getter-only property rather than replacing it; only the copy constructor reassigns
  /// it.
  /// </summary>
  private readonly pbc::RepeatedField<int> achieveTaskRewardRecvInfo_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRecvAchieveTaskRewardEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseRecvAchieveTaskRewardEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvAchieveTaskRewardEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvAchieveTaskRewardEntity(ResponseRecvAchieveTaskRewardEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    // The list is cloned, so appending to the copy leaves the source's list untouched.
    achieveTaskRewardRecvInfo_ = other.achieveTaskRewardRecvInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvAchieveTaskRewardEntity Clone() {
    return new ResponseRecvAchieveTaskRewardEntity(this);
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

  /// <summary>Field number for the "achieveTaskRewardRecvInfo" field.</summary>
  public const int AchieveTaskRewardRecvInfoFieldNumber = 3;
  /// <summary>
  /// This is the codec for field 3 with tag 26, (3 &lt;&lt; 3) | 2, so the integers are written
  /// packed: one tag, one length, then each value as a varint.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_achieveTaskRewardRecvInfo_codec
      = pb::FieldCodec.ForInt32(26);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> AchieveTaskRewardRecvInfo {
    get { return achieveTaskRewardRecvInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRecvAchieveTaskRewardEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRecvAchieveTaskRewardEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    // RepeatedField equality compares the count and then the elements in order, so [1, 2] and [2,
    // 1] are unequal.
    if(!achieveTaskRewardRecvInfo_.Equals(other.achieveTaskRewardRecvInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    // The list's hash is XORed in without a null check, because the list exists even when it is
    // empty.
    hash ^= achieveTaskRewardRecvInfo_.GetHashCode();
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
    // An empty list writes nothing. The values [3, 300] write tag 26, then length 3, then 3 in one
    // byte and 300 in two bytes.
    achieveTaskRewardRecvInfo_.WriteTo(output, _repeated_achieveTaskRewardRecvInfo_codec);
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
    // This adds the tag and length prefix of the packed block as well as the values. For [3, 300]
    // that is 1 + 1 + 3 = 5 bytes, and a negative value costs 10 bytes as a sign-extended varint.
    size += achieveTaskRewardRecvInfo_.CalculateSize(_repeated_achieveTaskRewardRecvInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRecvAchieveTaskRewardEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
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
    // Other's integers are appended after this message's own, with duplicates kept, instead of
    // replacing the list.
    achieveTaskRewardRecvInfo_.Add(other.achieveTaskRewardRecvInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Fields this message does not declare are dropped here, because the message has no
          // store for unknown data.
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
        // Tag 24 is field 3 as one unpacked varint, and 26 is the packed form. AddEntriesFrom
        // reads either, so input in either style parses into the same list.
        case 24:
        case 26: {
          achieveTaskRewardRecvInfo_.AddEntriesFrom(input, _repeated_achieveTaskRewardRecvInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
