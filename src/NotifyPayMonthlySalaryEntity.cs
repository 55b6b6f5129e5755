/*
 * Defines a notification message with three int32 fields, one int64 and one nested message, plus
 * the static holder that builds its protobuf file descriptor. The holder's static constructor
 * decodes the embedded descriptor bytes and links them to the descriptor of the nested message's
 * file, and the message's Descriptor property reaches that result through the holder. Parsing
 * starts from Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream), while serialization runs CalculateSize and WriteTo under matching
 * conditions. A null nested message or a scalar at 0 counts as absent for writing, sizing, hashing
 * and merging.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from notify_pay_monthly_salary_entity.proto</summary>
public static class NotifyPayMonthlySalaryEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for notify_pay_monthly_salary_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The static constructor sets this before the first access completes, so a reader always gets
    // the built descriptor.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once for the type; reading ResponseCommonHandleEntityReflection.Descriptor in the
  /// dependency array forces that file's descriptor to be built first, because this file refers to
  /// its message type.
  /// </summary>
  static NotifyPayMonthlySalaryEntityReflection() {
    // The serialized descriptor is split across several string literals and joined before
    // decoding.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiZub3RpZnlfcGF5X21vbnRobHlfc2FsYXJ5X2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8ixwEKHE5vdGlmeVBh",
          "eU1vbnRobHlTYWxhcnlFbnRpdHkSGwoTcGF5aW5nTW9udGhseVNhbGFyeRgB",
          "IAEoBRIZChFtdXN0UGF5U2FsYXJ5VGltZRgCIAEoAxI1ChBjb21tb25IYW5k",
          "bGVJbmZvGAMgASgLMhsuUmVzcG9uc2VDb21tb25IYW5kbGVFbnRpdHkSGwoT",
          "cHJvZHVjZVllYXJseVJlcG9ydBgEIAEoBRIbChNwcm9kdWNlU2Vhc29uUmVw",
          "b3J0GAUgASgFQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJv",
          "dG8z"));
    // Reflection pairs each name with a property of NotifyPayMonthlySalaryEntity by position, so
    // the names must follow the descriptor's field order; the three nulls mean no oneofs, nested
    // enums or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::NotifyPayMonthlySalaryEntity), global::NotifyPayMonthlySalaryEntity.Parser, new[]{ "PayingMonthlySalary", "MustPaySalaryTime", "CommonHandleInfo", "ProduceYearlyReport", "ProduceSeasonReport" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
///通知发月结工资
/// </summary>
public sealed class NotifyPayMonthlySalaryEntity : pb::IMessage<NotifyPayMonthlySalaryEntity> {
  /// <summary>
  /// Factory for empty instances; every parse begins from all defaults and then merges the input
  /// in.
  /// </summary>
  private static readonly pb::MessageParser<NotifyPayMonthlySalaryEntity> _parser = new pb::MessageParser<NotifyPayMonthlySalaryEntity>(() => new NotifyPayMonthlySalaryEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<NotifyPayMonthlySalaryEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the only message type registered by the holder above.
    get { return global::NotifyPayMonthlySalaryEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyPayMonthlySalaryEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyPayMonthlySalaryEntity(NotifyPayMonthlySalaryEntity other) : this() {
    // Scalars are copied by value, the nested message goes through its own Clone, and null stays
    // null.
    payingMonthlySalary_ = other.payingMonthlySalary_;
    mustPaySalaryTime_ = other.mustPaySalaryTime_;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    produceYearlyReport_ = other.produceYearlyReport_;
    produceSeasonReport_ = other.produceSeasonReport_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyPayMonthlySalaryEntity Clone() {
    return new NotifyPayMonthlySalaryEntity(this);
  }

  /// <summary>Field number for the "payingMonthlySalary" field.</summary>
  public const int PayingMonthlySalaryFieldNumber = 1;
  private int payingMonthlySalary_;
  /// <summary>
  ///将要支付的月工资
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PayingMonthlySalary {
    get { return payingMonthlySalary_; }
    set {
      payingMonthlySalary_ = value;
    }
  }

  /// <summary>Field number for the "mustPaySalaryTime" field.</summary>
  public const int MustPaySalaryTimeFieldNumber = 2;
  /// <summary>
  /// Held as int64, so values beyond the int32 range survive a round trip; it also goes on the wire
  /// as a varint.
  /// </summary>
  private long mustPaySalaryTime_;
  /// <summary>
  ///必须发工资的时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MustPaySalaryTime {
    get { return mustPaySalaryTime_; }
    set {
      mustPaySalaryTime_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  /// <summary>
  ///共用处理Info
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "produceYearlyReport" field.</summary>
  public const int ProduceYearlyReportFieldNumber = 4;
  /// <summary>
  /// Held as an int, not a bool; any non-zero value is written, and 0 is left out like every other
  /// default.
  /// </summary>
  private int produceYearlyReport_;
  /// <summary>
  ///是否生成年结报表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ProduceYearlyReport {
    get { return produceYearlyReport_; }
    set {
      produceYearlyReport_ = value;
    }
  }

  /// <summary>Field number for the "produceSeasonReport" field.</summary>
  public const int ProduceSeasonReportFieldNumber = 5;
  private int produceSeasonReport_;
  /// <summary>
  ///是否生成季度结报表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ProduceSeasonReport {
    get { return produceSeasonReport_; }
    set {
      produceSeasonReport_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as NotifyPayMonthlySalaryEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(NotifyPayMonthlySalaryEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the fields in declaration order and returns at the first difference; the nested
    // message goes through object.Equals so null on either side is handled.
    if (PayingMonthlySalary != other.PayingMonthlySalary) return false;
    if (MustPaySalaryTime != other.MustPaySalaryTime) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (ProduceYearlyReport != other.ProduceYearlyReport) return false;
    if (ProduceSeasonReport != other.ProduceSeasonReport) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // With only PayingMonthlySalary = 5 set, the hash is 1 ^ 5 = 4; a long's own GetHashCode folds
    // its upper and lower 32 bits together.
    int hash = 1;
    if (PayingMonthlySalary != 0) hash ^= PayingMonthlySalary.GetHashCode();
    if (MustPaySalaryTime != 0L) hash ^= MustPaySalaryTime.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (ProduceYearlyReport != 0) hash ^= ProduceYearlyReport.GetHashCode();
    if (ProduceSeasonReport != 0) hash ^= ProduceSeasonReport.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (PayingMonthlySalary != 0) {
      // Tags are (field number << 3) | wire type: 8, 16, 32 and 40 are varints for fields 1, 2, 4
      // and 5, and 26 is (3 << 3) | 2 for the length-delimited nested message.
      output.WriteRawTag(8);
      output.WriteInt32(PayingMonthlySalary);
    }
    if (MustPaySalaryTime != 0L) {
      output.WriteRawTag(16);
      // A time value of 1 encodes as the two bytes 16 and 1.
      output.WriteInt64(MustPaySalaryTime);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
    if (ProduceYearlyReport != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(ProduceYearlyReport);
    }
    if (ProduceSeasonReport != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(ProduceSeasonReport);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (PayingMonthlySalary != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PayingMonthlySalary);
    }
    if (MustPaySalaryTime != 0L) {
      // ComputeInt64Size counts varint bytes, from 1 for values under 128 up to 10 for any
      // negative value.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MustPaySalaryTime);
    }
    if (commonHandleInfo_ != null) {
      // The leading 1 is the tag byte; ComputeMessageSize adds the length prefix and the nested
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (ProduceYearlyReport != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProduceYearlyReport);
    }
    if (ProduceSeasonReport != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProduceSeasonReport);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(NotifyPayMonthlySalaryEntity other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    if (other.PayingMonthlySalary != 0) {
      PayingMonthlySalary = other.PayingMonthlySalary;
    }
    // Zeros in the source count as unset, so a merge cannot clear a value this message already
    // holds.
    if (other.MustPaySalaryTime != 0L) {
      MustPaySalaryTime = other.MustPaySalaryTime;
    }
    if (other.commonHandleInfo_ != null) {
      // Create an empty target first so the source's fields merge into it rather than replacing
      // it.
      if (commonHandleInfo_ == null) {
        CommonHandleInfo = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    if (other.ProduceYearlyReport != 0) {
      ProduceYearlyReport = other.ProduceYearlyReport;
    }
    if (other.ProduceSeasonReport != 0) {
      ProduceSeasonReport = other.ProduceSeasonReport;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input; until then each tag picks the field to read, and a
    // repeated scalar tag keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are read past and dropped, not stored.
          input.SkipLastField();
          break;
        case 8: {
          PayingMonthlySalary = input.ReadInt32();
          break;
        }
        case 16: {
          MustPaySalaryTime = input.ReadInt64();
          break;
        }
        case 26: {
          // A second occurrence of field 3 merges into the instance already held.
          if (commonHandleInfo_ == null) {
            CommonHandleInfo = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(CommonHandleInfo);
          break;
        }
        case 32: {
          ProduceYearlyReport = input.ReadInt32();
          break;
        }
        case 40: {
          ProduceSeasonReport = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion
