/*
 * Holds one reply message with a footer submessage, two 32-bit integers and a PowerGameEntity
 * submessage, and moves it to and from the protobuf wire format. Parser builds fresh instances
 * that MergeFrom(CodedInputStream) fills tag by tag, while WriteTo emits the same tags in field
 * order and CalculateSize predicts its byte count for the same state. Null submessages and zero
 * integers count as absent: they are not written, not hashed and not merged over existing values.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class ResponseFinishPowerGameEntity : pb::IMessage<ResponseFinishPowerGameEntity> {
  /// <summary>
  /// Each parse calls this factory, so every parsed message starts from its own empty instance.
  /// </summary>
  private static readonly pb::MessageParser<ResponseFinishPowerGameEntity> _parser = new pb::MessageParser<ResponseFinishPowerGameEntity>(() => new ResponseFinishPowerGameEntity());

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  /// <summary>Field number for the "payingMonthlySalary" field.</summary>
  public const int PayingMonthlySalaryFieldNumber = 2;
  private int payingMonthlySalary_;
  /// <summary>Field number for the "powerGameInfo" field.</summary>
  public const int PowerGameInfoFieldNumber = 3;
  private PowerGameEntity powerGameInfo_;
  /// <summary>Field number for the "payIndex" field.</summary>
  public const int PayIndexFieldNumber = 4;
  private int payIndex_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseFinishPowerGameEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseFinishPowerGameEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFinishPowerGameEntity() {
  }

  /// <summary>
  /// Submessages are copied through their own Clone rather than shared by reference, and the two
  /// integers are copied by value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFinishPowerGameEntity(ResponseFinishPowerGameEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    payingMonthlySalary_ = other.payingMonthlySalary_;
    PowerGameInfo = other.powerGameInfo_ != null ? other.PowerGameInfo.Clone() : null;
    payIndex_ = other.payIndex_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFinishPowerGameEntity Clone() {
    return new ResponseFinishPowerGameEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PayingMonthlySalary {
    get { return payingMonthlySalary_; }
    set {
      payingMonthlySalary_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PowerGameEntity PowerGameInfo {
    get { return powerGameInfo_; }
    set {
      powerGameInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PayIndex {
    get { return payIndex_; }
    set {
      payIndex_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseFinishPowerGameEntity);
  }

  /// <summary>
  /// Fields are compared in field order. Submessages go through object.Equals, so two null footers
  /// are equal but a null footer and an empty one are not.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseFinishPowerGameEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (PayingMonthlySalary != other.PayingMonthlySalary) return false;
    if (!object.Equals(PowerGameInfo, other.PowerGameInfo)) return false;
    if (PayIndex != other.PayIndex) return false;
    return true;
  }

  /// <summary>
  /// Starts at 1 and XORs in only fields that differ from their defaults. For example, with only
  /// PayIndex = 5 set, the hash is 1 ^ 5.GetHashCode() = 1 ^ 5 = 4.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (PayingMonthlySalary != 0) hash ^= PayingMonthlySalary.GetHashCode();
    if (powerGameInfo_ != null) hash ^= PowerGameInfo.GetHashCode();
    if (PayIndex != 0) hash ^= PayIndex.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Each tag byte is (field number &lt;&lt; 3) | wire type: 10 is field 1 length-delimited, 16 is
  /// field 2 varint, 26 is field 3 length-delimited and 32 is field 4 varint. A default instance
  /// writes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (PayingMonthlySalary != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(PayingMonthlySalary);
    }
    if (powerGameInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(PowerGameInfo);
    }
    if (PayIndex != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(PayIndex);
    }
  }

  /// <summary>
  /// Must stay in step with WriteTo: each present field costs one tag byte plus its payload. For
  /// example, PayingMonthlySalary = 300 is the varint AC 02, which adds 1 + 2 = 3 bytes, while a
  /// negative value takes ten varint bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (PayingMonthlySalary != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PayingMonthlySalary);
    }
    if (powerGameInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PowerGameInfo);
    }
    if (PayIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PayIndex);
    }
    return size;
  }

  /// <summary>
  /// A null other does nothing. Submessages are merged into existing ones, created empty first if
  /// absent, instead of being replaced. Integers overwrite only when the value in other is
  /// non-zero, so merging can never reset a field to 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseFinishPowerGameEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.PayingMonthlySalary != 0) {
      PayingMonthlySalary = other.PayingMonthlySalary;
    }
    if (other.powerGameInfo_ != null) {
      if (powerGameInfo_ == null) {
        powerGameInfo_ = new PowerGameEntity();
      }
      PowerGameInfo.MergeFrom(other.PowerGameInfo);
    }
    if (other.PayIndex != 0) {
      PayIndex = other.PayIndex;
    }
  }

  /// <summary>
  /// Reads until ReadTag returns 0 at the end of the input, and unrecognised tags are skipped and
  /// dropped. A repeated submessage field merges into the instance already held, while a repeated
  /// integer keeps the last value read.
  /// </summary>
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
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 16: {
          PayingMonthlySalary = input.ReadInt32();
          break;
        }
        case 26: {
          if (powerGameInfo_ == null) {
            powerGameInfo_ = new PowerGameEntity();
          }
          input.ReadMessage(powerGameInfo_);
          break;
        }
        case 32: {
          PayIndex = input.ReadInt32();
          break;
        }
      }
    }
  }

}
