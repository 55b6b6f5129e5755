/*
 * Holds the schema for one response message with two sub-messages and one int32, and implements
 * that message for Google.Protobuf. The reflection class turns an embedded descriptor into a
 * FileDescriptor that the message's Descriptor property reads. The message class copies, compares,
 * hashes, serializes and parses its three fields by hand. CalculateSize and WriteTo use the same
 * field tags, and both MergeFrom overloads fill the message in place. Zero and null values are
 * treated as "not set" throughout.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from ResponseRecvWeekCardRewardEntity.proto</summary>
public static class ResponseRecvWeekCardRewardEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for ResponseRecvWeekCardRewardEntity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Set once by the static constructor. C# runs that constructor before any static member is first
  /// used, so reads through Descriptor see it filled.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Decodes the base64 text into descriptor bytes and builds the FileDescriptor with the footer
  /// and handle descriptors as dependencies. It maps the message to its CLR type, parser and
  /// property names in field order. The three nulls mean no oneofs, nested enums or nested
  /// messages.
  /// </summary>
  static ResponseRecvWeekCardRewardEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CityZXNwb25zZV9yZWN2X3dlZWtfY2FyZF9yZXdhcmRfZW50aXR5LnByb3Rv",
            "GiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVzcG9u",
            "c2VfY29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8iogEKIFJlc3BvbnNlUmVj",
            "dldlZWtDYXJkUmV3YXJkRW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3Bv",
            "bnNlQ29tbW9uRm9vdGVyRW50aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YAiAB",
            "KAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eRIaChJ3ZWVrQ2FyZFJl",
            "d2FyZFJlY3YYAyABKAVCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRh",
            "YgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvWeekCardRewardEntity), global::ResponseRecvWeekCardRewardEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "WeekCardRewardRecv" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
/// 领取周卡商店奖励
/// </summary>
public sealed class ResponseRecvWeekCardRewardEntity : pb::IMessage<ResponseRecvWeekCardRewardEntity> {
  /// <summary>
  /// One shared parser whose factory makes a fresh empty message for each parse, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRecvWeekCardRewardEntity> _parser = new pb::MessageParser<ResponseRecvWeekCardRewardEntity>(() => new ResponseRecvWeekCardRewardEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRecvWeekCardRewardEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 because this file descriptor declares only this one message type.
    get { return global::ResponseRecvWeekCardRewardEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvWeekCardRewardEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvWeekCardRewardEntity(ResponseRecvWeekCardRewardEntity other) : this() {
    // Sub-messages are cloned so the copy and the source share no mutable child. A null child
    // stays null, and the int is copied by value.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    weekCardRewardRecv_ = other.weekCardRewardRecv_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRecvWeekCardRewardEntity Clone() {
    return new ResponseRecvWeekCardRewardEntity(this);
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

  /// <summary>Field number for the "weekCardRewardRecv" field.</summary>
  public const int WeekCardRewardRecvFieldNumber = 3;
  /// <summary>
  /// Defaults to 0. WriteTo skips 0, so after a round trip an explicit 0 and an absent field are
  /// the same.
  /// </summary>
  private int weekCardRewardRecv_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WeekCardRewardRecv {
    get { return weekCardRewardRecv_; }
    set {
      weekCardRewardRecv_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseRecvWeekCardRewardEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRecvWeekCardRewardEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals counts two nulls as equal and null versus non-null as unequal before it calls
    // the sub-message's own Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (WeekCardRewardRecv != other.WeekCardRewardRecv) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Starts at 1 and XORs in only non-null or non-zero fields, so an empty message hashes to 1,
    // and equal messages get equal hashes.
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (WeekCardRewardRecv != 0) hash ^= WeekCardRewardRecv.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag is field number shifted left 3 OR wire type: 10 = 1<<3|2 (length-delimited), 18 =
      // 2<<3|2, 24 = 3<<3|0 (varint).
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
    if (WeekCardRewardRecv != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(WeekCardRewardRecv);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The 1 is the tag byte, since fields 1 to 15 fit in one varint byte, and ComputeMessageSize
      // adds the length prefix and body. For example, WeekCardRewardRecv = 5 adds 1 + 1 = 2 bytes,
      // while a negative value is a 10-byte varint and adds 11.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (WeekCardRewardRecv != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WeekCardRewardRecv);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRecvWeekCardRewardEntity other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // Creates an empty child only when none exists, then merges into it, so fields already set
      // here survive unless the source sets them.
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
    // Only a non-zero value is copied, so merging cannot reset an existing value back to 0.
    if (other.WeekCardRewardRecv != 0) {
      WeekCardRewardRecv = other.WeekCardRewardRecv;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and their data dropped, so input with fields this schema
          // lacks still parses.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // ReadMessage merges into the existing child, so a footer that occurs twice on the wire
          // is combined, not replaced.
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
        case 24: {
          // A scalar that occurs more than once keeps its last value.
          WeekCardRewardRecv = input.ReadInt32();
          break;
        }
      }
    }
  }
}
#endregion

#endregion Designer generated code
