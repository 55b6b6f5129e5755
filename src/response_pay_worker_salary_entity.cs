/*
 * Sets up the file descriptor for a protobuf message and implements that message. The message
 * holds two sub-messages, a footer and a common handle, plus two int32 values. The reflection
 * class's static constructor decodes the embedded descriptor bytes and links them to the two
 * dependency descriptors. The message's Descriptor property then takes the first message type from
 * that file descriptor. On the wire, sub-messages are written only when non-null and integers only
 * when non-zero, in field-number order. MergeFrom(CodedInputStream) reads the same tags back.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// The file descriptor is built once, in the static constructor, on first use of this class; later
/// reads of Descriptor return the same object.
/// </summary>
public static class ResponsePayWorkerSalaryEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponsePayWorkerSalaryEntityReflection() {
    // Base64 text of the serialized file descriptor; the tags, field names and dependencies used
    // by the message class below must stay in step with it.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CidyZXNwb25zZV9wYXlfd29ya2VyX3NhbGFyeV9lbnRpdHkucHJvdG8aI3Jl",
          "c3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9j",
          "b21tb25faGFuZGxlX2VudGl0eS5wcm90byKyAQodUmVzcG9uc2VQYXlXb3Jr",
          "ZXJTYWxhcnlFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21t",
          "b25Gb290ZXJFbnRpdHkSNQoQY29tbW9uSGFuZGxlSW5mbxgCIAEoCzIbLlJl",
          "c3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5EhsKE3BheWluZ01vbnRobHlTYWxh",
          "cnkYAyABKAUSEAoIZmlsbE1vb2QYBCABKAVCHQobY29tLmJlbmppZS5ob3Nw",
          "aXRhbC52by5kYXRhYgZwcm90bzM="));
    // Reading the dependency Descriptor properties runs their static constructors first. The name
    // array is matched by position to the descriptor's fields, so its order must follow theirs.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponsePayWorkerSalaryEntity), global::ResponsePayWorkerSalaryEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "PayingMonthlySalary", "FillMood" }, null, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
public sealed class ResponsePayWorkerSalaryEntity : pb::IMessage<ResponsePayWorkerSalaryEntity> {
  private static readonly pb::MessageParser<ResponsePayWorkerSalaryEntity> _parser = new pb::MessageParser<ResponsePayWorkerSalaryEntity>(() => new ResponsePayWorkerSalaryEntity());

  /// <summary>
  /// 固定信息
  /// </summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;

  /// <summary>
  /// 公共处理信息
  /// </summary>
  public const int CommonHandleInfoFieldNumber = 2;
  private global::ResponseCommonHandleEntity commonHandleInfo_;

  /// <summary>
  /// 支付的月工资（可能会打折）
  /// </summary>
  public const int PayingMonthlySalaryFieldNumber = 3;
  /// <summary>
  /// Proto3 scalar whose default is 0. A 0 is never written, so after a round trip a 0 cannot be
  /// told apart from an unset value.
  /// </summary>
  private int payingMonthlySalary_;

  public const int FillMoodFieldNumber = 4;
  private int fillMood_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponsePayWorkerSalaryEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is this message's position among the file's message types; reading it goes through
    // the reflection class and so starts its initialization if needed.
    get { return global::ResponsePayWorkerSalaryEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePayWorkerSalaryEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePayWorkerSalaryEntity(ResponsePayWorkerSalaryEntity other) : this() {
    // Sub-messages are deep-copied through Clone, while the two ints are copied by value below.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    payingMonthlySalary_ = other.payingMonthlySalary_;
    fillMood_ = other.fillMood_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePayWorkerSalaryEntity Clone() {
    return new ResponsePayWorkerSalaryEntity(this);
  }

  /// <summary>
  /// 固定信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>
  /// 公共处理信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>
  /// 支付的月工资（可能会打折）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PayingMonthlySalary {
    get { return payingMonthlySalary_; }
    set {
      payingMonthlySalary_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FillMood {
    get { return fillMood_; }
    set {
      fillMood_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponsePayWorkerSalaryEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponsePayWorkerSalaryEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    // Integers compare by value. Together with the two sub-message checks, instances are equal
    // only when all four fields match.
    if (PayingMonthlySalary != other.PayingMonthlySalary) return false;
    if (FillMood != other.FillMood) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    // Zero integers are left out of the hash, just as WriteTo leaves them out of the output.
    if (PayingMonthlySalary != 0) hash ^= PayingMonthlySalary.GetHashCode();
    if (FillMood != 0) hash ^= FillMood.GetHashCode();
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
    if (PayingMonthlySalary != 0) {
      // Tag 24 is field 3 as a varint: (3 << 3) | 0 = 24. FillMood below uses (4 << 3) | 0 = 32.
      output.WriteRawTag(24);
      output.WriteInt32(PayingMonthlySalary);
    }
    if (FillMood != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(FillMood);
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
    if (PayingMonthlySalary != 0) {
      // For example, 300 needs a two-byte varint, giving 1 + 2 = 3 bytes. A negative int32 is
      // sign-extended and costs 10 bytes plus the tag.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PayingMonthlySalary);
    }
    if (FillMood != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FillMood);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponsePayWorkerSalaryEntity other) {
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
    // Because zero is skipped, a merge cannot set a non-zero value back to 0; any non-zero value
    // in other overwrites the value here.
    if (other.PayingMonthlySalary != 0) {
      PayingMonthlySalary = other.PayingMonthlySalary;
    }
    if (other.FillMood != 0) {
      FillMood = other.FillMood;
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
        case 24: {
          // For a repeated scalar tag, each read overwrites the last, so the final value in the
          // input wins, unlike the sub-message cases, which merge.
          PayingMonthlySalary = input.ReadInt32();
          break;
        }
        case 32: {
          FillMood = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
