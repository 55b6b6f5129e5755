/*
 * Defines a protobuf message that carries a footer, MadhouseGameHighestTotalPoint, a
 * MadhouseGameEntity sub-message, a common-handle sub-message, and win and lose counts, together
 * with a static class that owns its file descriptor. The static class builds its descriptor from
 * embedded bytes plus the footer, common-handle and MadhouseGameEntity descriptors, and the
 * message looks up its own type there. Three int fields and three sub-message fields go through
 * WriteTo, CalculateSize and both MergeFrom overloads in the same field order, and zero ints or
 * null sub-messages are skipped. Parser creates an empty instance and fills it from a stream.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseFinishMadhouseGameEntityReflection {

  #region Descriptor
  /// <summary>
  /// Assigned once in the static constructor, so reading Descriptor first triggers that
  /// constructor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static ResponseFinishMadhouseGameEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CipyZXNwb25zZV9maW5pc2hfbWFkaG91c2VfZ2FtZV9lbnRpdHkucHJvdG8a",
          "I3Jlc3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25z",
          "ZV9jb21tb25faGFuZGxlX2VudGl0eS5wcm90bxoabWFkaG91c2VfZ2FtZV9l",
          "bnRpdHkucHJvdG8imQIKIFJlc3BvbnNlRmluaXNoTWFkaG91c2VHYW1lRW50",
          "aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50",
          "aXR5EiUKHW1hZGhvdXNlR2FtZUhpZ2hlc3RUb3RhbFBvaW50GAIgASgFEi0K",
          "EG1hZGhvdXNlR2FtZUluZm8YAyABKAsyEy5NYWRob3VzZUdhbWVFbnRpdHkS",
          "NQoQY29tbW9uSGFuZGxlSW5mbxgEIAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFu",
          "ZGxlRW50aXR5EhwKFG1hZGhvdXNlR2FtZVdpbkNvdW50GAUgASgFEh0KFW1h",
          "ZGhvdXNlR2FtZUxvc2VDb3VudBgGIAEoBUIdChtjb20uYmVuamllLmhvc3Bp",
          "dGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // The dependency array forces the three dependency descriptors to be built first. The six
    // names bind fields 1 to 6, in order, to the properties below, so the array order has to match
    // the field numbers.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::MadhouseGameEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseFinishMadhouseGameEntity), global::ResponseFinishMadhouseGameEntity.Parser, new[]{ "Footer", "MadhouseGameHighestTotalPoint", "MadhouseGameInfo", "CommonHandleInfo", "MadhouseGameWinCount", "MadhouseGameLoseCount" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ResponseFinishMadhouseGameEntity : pb::IMessage<ResponseFinishMadhouseGameEntity> {
  /// <summary>
  /// Static parser whose factory supplies an empty message for each parse to merge into.
  /// </summary>
  private static readonly pb::MessageParser<ResponseFinishMadhouseGameEntity> _parser = new pb::MessageParser<ResponseFinishMadhouseGameEntity>(() => new ResponseFinishMadhouseGameEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseFinishMadhouseGameEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // This file's descriptor declares one message type, so it sits at index 0.
    get { return global::ResponseFinishMadhouseGameEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFinishMadhouseGameEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFinishMadhouseGameEntity(ResponseFinishMadhouseGameEntity other) : this() {
    // Nested messages are deep-copied through Clone, and the three int fields are copied by value
    // through their backing fields.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    madhouseGameHighestTotalPoint_ = other.madhouseGameHighestTotalPoint_;
    MadhouseGameInfo = other.madhouseGameInfo_ != null ? other.MadhouseGameInfo.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    madhouseGameWinCount_ = other.madhouseGameWinCount_;
    madhouseGameLoseCount_ = other.madhouseGameLoseCount_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFinishMadhouseGameEntity Clone() {
    return new ResponseFinishMadhouseGameEntity(this);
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

  /// <summary>Field number for the "madhouseGameHighestTotalPoint" field.</summary>
  public const int MadhouseGameHighestTotalPointFieldNumber = 2;
  private int madhouseGameHighestTotalPoint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MadhouseGameHighestTotalPoint {
    get { return madhouseGameHighestTotalPoint_; }
    set {
      madhouseGameHighestTotalPoint_ = value;
    }
  }

  /// <summary>Field number for the "madhouseGameInfo" field.</summary>
  public const int MadhouseGameInfoFieldNumber = 3;
  private global::MadhouseGameEntity madhouseGameInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::MadhouseGameEntity MadhouseGameInfo {
    get { return madhouseGameInfo_; }
    set {
      madhouseGameInfo_ = value;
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

  /// <summary>Field number for the "madhouseGameWinCount" field.</summary>
  public const int MadhouseGameWinCountFieldNumber = 5;
  private int madhouseGameWinCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MadhouseGameWinCount {
    get { return madhouseGameWinCount_; }
    set {
      madhouseGameWinCount_ = value;
    }
  }

  /// <summary>Field number for the "madhouseGameLoseCount" field.</summary>
  public const int MadhouseGameLoseCountFieldNumber = 6;
  private int madhouseGameLoseCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MadhouseGameLoseCount {
    get { return madhouseGameLoseCount_; }
    set {
      madhouseGameLoseCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns null or a foreign type into null, which the typed overload reports as
    // unequal.
    return Equals(other as ResponseFinishMadhouseGameEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseFinishMadhouseGameEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field order, returning false at the first difference. Sub-messages
    // use object.Equals, so null equals null, but null differs from an empty instance.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (MadhouseGameHighestTotalPoint != other.MadhouseGameHighestTotalPoint) return false;
    if (!object.Equals(MadhouseGameInfo, other.MadhouseGameInfo)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (MadhouseGameWinCount != other.MadhouseGameWinCount) return false;
    if (MadhouseGameLoseCount != other.MadhouseGameLoseCount) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The seed is 1, and only non-default fields are XORed in. Because XOR is order-free and
    // self-cancelling, a win count equal to the lose count adds their identical hashes twice and
    // leaves the hash unchanged.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (MadhouseGameHighestTotalPoint != 0) hash ^= MadhouseGameHighestTotalPoint.GetHashCode();
    if (madhouseGameInfo_ != null) hash ^= MadhouseGameInfo.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (MadhouseGameWinCount != 0) hash ^= MadhouseGameWinCount.GetHashCode();
    if (MadhouseGameLoseCount != 0) hash ^= MadhouseGameLoseCount.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes in field-number order and omits unset values, so a zero count or a null sub-message
    // produces no bytes at all.
    if (footer_ != null) {
      // Tags are (field << 3) | wire type: 10, 26 and 34 are fields 1, 3 and 4 length-delimited,
      // and 16, 40 and 48 are fields 2, 5 and 6 as varints.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (MadhouseGameHighestTotalPoint != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(MadhouseGameHighestTotalPoint);
    }
    if (madhouseGameInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(MadhouseGameInfo);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(CommonHandleInfo);
    }
    if (MadhouseGameWinCount != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(MadhouseGameWinCount);
    }
    if (MadhouseGameLoseCount != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(MadhouseGameLoseCount);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One byte covers each tag, since all of them are below 128. A message field adds its length
      // prefix and body, so a footer whose body is 5 bytes contributes 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (MadhouseGameHighestTotalPoint != 0) {
      // ComputeInt32Size gives 1 byte for 0 to 127 and 10 bytes for any negative value, so a
      // highest total point of 300 adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MadhouseGameHighestTotalPoint);
    }
    if (madhouseGameInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MadhouseGameInfo);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (MadhouseGameWinCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MadhouseGameWinCount);
    }
    if (MadhouseGameLoseCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MadhouseGameLoseCount);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseFinishMadhouseGameEntity other) {
    // A null source is ignored and nothing changes.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // A zero int in the source is indistinguishable from unset, so it cannot reset a non-zero
    // value here to zero.
    if (other.MadhouseGameHighestTotalPoint != 0) {
      MadhouseGameHighestTotalPoint = other.MadhouseGameHighestTotalPoint;
    }
    if (other.madhouseGameInfo_ != null) {
      // The target sub-message is created on demand and then merged into, so its fields that the
      // source leaves unset are kept.
      if (madhouseGameInfo_ == null) {
        madhouseGameInfo_ = new global::MadhouseGameEntity();
      }
      MadhouseGameInfo.MergeFrom(other.MadhouseGameInfo);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    // A non-zero count overwrites the current count; the two counts are not added together.
    if (other.MadhouseGameWinCount != 0) {
      MadhouseGameWinCount = other.MadhouseGameWinCount;
    }
    if (other.MadhouseGameLoseCount != 0) {
      MadhouseGameLoseCount = other.MadhouseGameLoseCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // A tag outside the six known ones is skipped and its contents are not kept on this
          // message.
          input.SkipLastField();
          break;
        case 10: {
          // A repeated field 1 merges into the footer already parsed, so later occurrences add to
          // earlier ones rather than replacing them.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 16: {
          // For int fields the last value in the stream wins, including an explicit zero.
          MadhouseGameHighestTotalPoint = input.ReadInt32();
          break;
        }
        case 26: {
          if (madhouseGameInfo_ == null) {
            madhouseGameInfo_ = new global::MadhouseGameEntity();
          }
          input.ReadMessage(madhouseGameInfo_);
          break;
        }
        case 34: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 40: {
          // Tags 40 and 48 carry the win and lose counts as varints for fields 5 and 6.
          MadhouseGameWinCount = input.ReadInt32();
          break;
        }
        case 48: {
          MadhouseGameLoseCount = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
#endregion Designer generated code
