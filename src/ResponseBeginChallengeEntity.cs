/*
 * Builds the descriptor for a reply message and implements that message, which carries a footer
 * (field 1), a ChallengeEntity (field 2), a 64-bit integer (field 3) and a
 * ResponseCommonHandleEntity (field 4). The reflection class decodes the embedded descriptor bytes
 * once and links them to three dependency descriptors, and the message's Descriptor takes the
 * first message type from that result. Parsing goes through Parser into
 * MergeFrom(CodedInputStream), and WriteTo and CalculateSize must agree on tags and field order.
 * The sub-messages are null when unset, while the integer uses 0 as unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Static variables
/// <summary>Holder for reflection information generated from response_begin_challenge_entity.proto</summary>
public static class ResponseBeginChallengeEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_begin_challenge_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once on first access. Reading the three dependency Descriptor properties initializes
  /// those reflection classes first, so they are built before this one.
  /// </summary>
  static ResponseBeginChallengeEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiVyZXNwb25zZV9iZWdpbl9jaGFsbGVuZ2VfZW50aXR5LnByb3RvGiNyZXNw",
          "b25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoWY2hhbGxlbmdlX2Vu",
          "dGl0eS5wcm90bxojcmVzcG9uc2VfY29tbW9uX2hhbmRsZV9lbnRpdHkucHJv",
          "dG8ixwEKHFJlc3BvbnNlQmVnaW5DaGFsbGVuZ2VFbnRpdHkSKwoGZm9vdGVy",
          "GAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSJwoNY2hhbGxl",
          "bmdlSW5mbxgCIAEoCzIQLkNoYWxsZW5nZUVudGl0eRIaChJuZXh0QWRkUGF0",
          "aWVudFRpbWUYAyABKAMSNQoQY29tbW9uSGFuZGxlSW5mbxgEIAEoCzIbLlJl",
          "c3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0",
          "YWwudm8uZGF0YWIGcHJvdG8z"));
    // FromGeneratedCode parses the bytes against the listed dependencies. The property-name array
    // lists the four properties in field order and must match the class.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ChallengeEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseBeginChallengeEntity), global::ResponseBeginChallengeEntity.Parser, new[]{ "Footer", "ChallengeInfo", "NextAddPatientTime", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion
}
#endregion
#region Messages
public sealed class ResponseBeginChallengeEntity : pb::IMessage<ResponseBeginChallengeEntity>
{
  /// <summary>
  /// This is a single shared parser, and its factory creates a new empty message for each parse.
  /// </summary>
  private static readonly pb::MessageParser<ResponseBeginChallengeEntity> _parser = new pb::MessageParser<ResponseBeginChallengeEntity>(() => new ResponseBeginChallengeEntity());
  public static pb::MessageParser<ResponseBeginChallengeEntity> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // MessageTypes[0] is the only message registered in this file.
    get { return global::ResponseBeginChallengeEntityReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  public ResponseBeginChallengeEntity() {
  }

  /// <summary>
  /// Sub-messages are cloned so the copy is independent, and the long is copied by value. Null
  /// sub-messages stay null.
  /// </summary>
  public ResponseBeginChallengeEntity(ResponseBeginChallengeEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    ChallengeInfo = other.challengeInfo_ != null ? other.ChallengeInfo.Clone() : null;
    nextAddPatientTime_ = other.nextAddPatientTime_;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  public ResponseBeginChallengeEntity Clone() {
    return new ResponseBeginChallengeEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "challengeInfo" field.</summary>
  public const int ChallengeInfoFieldNumber = 2;
  private global::ChallengeEntity challengeInfo_;
  public global::ChallengeEntity ChallengeInfo {
    get { return challengeInfo_; }
    set {
      challengeInfo_ = value;
    }
  }

  /// <summary>Field number for the "nextAddPatientTime" field.</summary>
  public const int NextAddPatientTimeFieldNumber = 3;
  /// <summary>
  /// The long uses 0 as unset. Zero is not written, so a stored 0 and a missing field look the same
  /// after a round trip.
  /// </summary>
  private long nextAddPatientTime_;
  /// <summary>
  /// 下一次添加病人时间
  /// </summary>
  public long NextAddPatientTime {
    get { return nextAddPatientTime_; }
    set {
      nextAddPatientTime_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 4;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  /// <summary>
  /// 公共操作信息
  /// </summary>
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as ResponseBeginChallengeEntity);
  }

  public bool Equals(ResponseBeginChallengeEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(ChallengeInfo, other.ChallengeInfo)) return false;
    // The long is compared directly, and sub-messages compare by value, with null equal only to
    // null.
    if (NextAddPatientTime != other.NextAddPatientTime) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (challengeInfo_ != null) hash ^= ChallengeInfo.GetHashCode();
    // Zero is left out of the hash just as WriteTo leaves it out of the output.
    if (NextAddPatientTime != 0L) hash ^= NextAddPatientTime.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (challengeInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(ChallengeInfo);
    }
    if (NextAddPatientTime != 0L) {
      // Tag 24 is (3 << 3) | 0. Wire type 0 is a varint, so no length prefix follows.
      output.WriteRawTag(24);
      // WriteInt64 uses a plain varint, so 300 takes 2 bytes (0xAC 0x02) and any negative value
      // takes 10 bytes.
      output.WriteInt64(NextAddPatientTime);
    }
    if (commonHandleInfo_ != null) {
      // Tag 34 is (4 << 3) | 2, a length-delimited sub-message.
      output.WriteRawTag(34);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (challengeInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChallengeInfo);
    }
    if (NextAddPatientTime != 0L) {
      // ComputeInt64Size gives the varint length. For example, any value from 1 to 127 takes 1
      // byte, plus 1 for the tag.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextAddPatientTime);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  /// <summary>
  /// Set sub-messages in other are merged into this instance's, which are created empty if null.
  /// The long is copied only when other's is non-zero, so a merge cannot reset it to 0.
  /// </summary>
  public void MergeFrom(ResponseBeginChallengeEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.challengeInfo_ != null) {
      if (challengeInfo_ == null) {
        challengeInfo_ = new global::ChallengeEntity();
      }
      ChallengeInfo.MergeFrom(other.ChallengeInfo);
    }
    if (other.NextAddPatientTime != 0L) {
      NextAddPatientTime = other.NextAddPatientTime;
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags land here and are skipped. So does a known field number arriving with
          // another wire type, such as field 3 sent as tag 26.
          input.SkipLastField();
          break;
        case 10: {
          // Repeated occurrences of field 1 merge into the same instance rather than replacing it.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (challengeInfo_ == null) {
            challengeInfo_ = new global::ChallengeEntity();
          }
          input.ReadMessage(challengeInfo_);
          break;
        }
        case 24: {
          // A later field 3 in the stream overwrites an earlier value.
          NextAddPatientTime = input.ReadInt64();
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
