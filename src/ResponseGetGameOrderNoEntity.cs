/*
 * Protobuf message class with eleven fields: a nested footer message, one double, one int32 and
 * eight strings. WriteTo and CalculateSize walk the fields in field-number order, and both skip
 * any field holding its default (null footer, empty string, zero), so the size they report is
 * exactly what gets written. MergeFrom(CodedInputStream) reverses WriteTo by dispatching on each
 * tag, while MergeFrom(other) copies only the non-default fields of another instance. Equals and
 * GetHashCode cover all eleven fields, and the static Parser creates fresh instances for decoding.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// The field number constants below fix the wire tags used in WriteTo, CalculateSize and the
/// parsing switch, so changing one means changing all three places together.
/// </summary>
public sealed class ResponseGetGameOrderNoEntity : pb::IMessage<ResponseGetGameOrderNoEntity> {
  /// <summary>
  /// Shared parser whose factory creates an empty instance; parsing then fills that instance
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseGetGameOrderNoEntity> _parser = new pb::MessageParser<ResponseGetGameOrderNoEntity>(() => new ResponseGetGameOrderNoEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseGetGameOrderNoEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects the first message type declared in the companion reflection file's
    // descriptor, so reordering the messages there would bind this class to the wrong descriptor.
    get { return global::ResponseGetGameOrderNoEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetGameOrderNoEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetGameOrderNoEntity(ResponseGetGameOrderNoEntity other) : this() {
    // Footer is duplicated through its own Clone so the copy does not share the nested message
    // object; the strings, the double and the int are assigned directly, which is enough because
    // strings are immutable.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    orderNo_ = other.orderNo_;
    price_ = other.price_;
    orderSign_ = other.orderSign_;
    orderItem_ = other.orderItem_;
    goodId_ = other.goodId_;
    payType_ = other.payType_;
    prepayId_ = other.prepayId_;
    nonceStr_ = other.nonceStr_;
    timeStamp_ = other.timeStamp_;
    notifyUrl_ = other.notifyUrl_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetGameOrderNoEntity Clone() {
    return new ResponseGetGameOrderNoEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means the footer is absent: WriteTo, CalculateSize and GetHashCode then skip it, and the
  /// setter accepts null.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "orderNo" field.</summary>
  public const int OrderNoFieldNumber = 2;
  /// <summary>
  /// String fields start as empty rather than null so the Length checks elsewhere never meet null;
  /// each setter keeps that rule by rejecting null through CheckNotNull, which throws
  /// ArgumentNullException.
  /// </summary>
  private string orderNo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OrderNo {
    get { return orderNo_; }
    set {
      orderNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "price" field.</summary>
  public const int PriceFieldNumber = 3;
  /// <summary>
  /// 0 is the default for Price and is never written; since -0.0 == 0D also holds, negative zero is
  /// dropped as well and reads back as 0.
  /// </summary>
  private double price_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double Price {
    get { return price_; }
    set {
      price_ = value;
    }
  }

  /// <summary>Field number for the "orderSign" field.</summary>
  public const int OrderSignFieldNumber = 4;
  private string orderSign_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OrderSign {
    get { return orderSign_; }
    set {
      orderSign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "orderItem" field.</summary>
  public const int OrderItemFieldNumber = 5;
  private string orderItem_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OrderItem {
    get { return orderItem_; }
    set {
      orderItem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "goodId" field.</summary>
  public const int GoodIdFieldNumber = 6;
  /// <summary>
  /// Written as a varint int32; a negative value takes ten bytes on the wire because protobuf
  /// sign-extends negative int32 values to 64 bits.
  /// </summary>
  private int goodId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GoodId {
    get { return goodId_; }
    set {
      goodId_ = value;
    }
  }

  /// <summary>Field number for the "payType" field.</summary>
  public const int PayTypeFieldNumber = 7;
  private string payType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PayType {
    get { return payType_; }
    set {
      payType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "prepayId" field.</summary>
  public const int PrepayIdFieldNumber = 8;
  private string prepayId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PrepayId {
    get { return prepayId_; }
    set {
      prepayId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "nonceStr" field.</summary>
  public const int NonceStrFieldNumber = 9;
  private string nonceStr_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string NonceStr {
    get { return nonceStr_; }
    set {
      nonceStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "timeStamp" field.</summary>
  public const int TimeStampFieldNumber = 10;
  private string timeStamp_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TimeStamp {
    get { return timeStamp_; }
    set {
      timeStamp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "notifyUrl" field.</summary>
  public const int NotifyUrlFieldNumber = 11;
  private string notifyUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string NotifyUrl {
    get { return notifyUrl_; }
    set {
      notifyUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, which the typed overload turns into false.
    return Equals(other as ResponseGetGameOrderNoEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseGetGameOrderNoEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals returns true when both footers are null, false when only one is, and otherwise
    // defers to the footer's own Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (OrderNo != other.OrderNo) return false;
    // Plain == on doubles, so NaN never equals itself and two distinct instances that both hold
    // NaN compare unequal.
    if (Price != other.Price) return false;
    if (OrderSign != other.OrderSign) return false;
    if (OrderItem != other.OrderItem) return false;
    if (GoodId != other.GoodId) return false;
    if (PayType != other.PayType) return false;
    if (PrepayId != other.PrepayId) return false;
    if (NonceStr != other.NonceStr) return false;
    if (TimeStamp != other.TimeStamp) return false;
    if (NotifyUrl != other.NotifyUrl) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so two instances that Equals treats as
    // equal also get the same hash.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (OrderNo.Length != 0) hash ^= OrderNo.GetHashCode();
    if (Price != 0D) hash ^= Price.GetHashCode();
    if (OrderSign.Length != 0) hash ^= OrderSign.GetHashCode();
    if (OrderItem.Length != 0) hash ^= OrderItem.GetHashCode();
    if (GoodId != 0) hash ^= GoodId.GetHashCode();
    if (PayType.Length != 0) hash ^= PayType.GetHashCode();
    if (PrepayId.Length != 0) hash ^= PrepayId.GetHashCode();
    if (NonceStr.Length != 0) hash ^= NonceStr.GetHashCode();
    if (TimeStamp.Length != 0) hash ^= TimeStamp.GetHashCode();
    if (NotifyUrl.Length != 0) hash ^= NotifyUrl.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text through the diagnostic formatter, for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag byte is (field number << 3) | wire type; for the footer 10 = 1 << 3 | 2, and wire
    // type 2 means length-delimited, so WriteMessage prefixes the nested message with its length.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (OrderNo.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(OrderNo);
    }
    if (Price != 0D) {
      // 25 = 3 << 3 | 1, and wire type 1 is a fixed 64-bit value, which is why CalculateSize
      // counts eight bytes for Price.
      output.WriteRawTag(25);
      output.WriteDouble(Price);
    }
    if (OrderSign.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(OrderSign);
    }
    if (OrderItem.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(OrderItem);
    }
    if (GoodId != 0) {
      // 48 = 6 << 3 | 0, and wire type 0 is a varint.
      output.WriteRawTag(48);
      output.WriteInt32(GoodId);
    }
    if (PayType.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(PayType);
    }
    if (PrepayId.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(PrepayId);
    }
    if (NonceStr.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(NonceStr);
    }
    if (TimeStamp.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(TimeStamp);
    }
    if (NotifyUrl.Length != 0) {
      // Field 11 gives 11 << 3 | 2 = 90, still below 128, so every tag in this message fits in a
      // single byte.
      output.WriteRawTag(90);
      output.WriteString(NotifyUrl);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match what WriteTo emits byte for byte, since the result is used to size buffers and
    // length prefixes.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (OrderNo.Length != 0) {
      // ComputeStringSize counts the UTF-8 bytes plus their length prefix: for OrderNo "AB" that
      // is 1 tag + 1 length + 2 data = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderNo);
    }
    if (Price != 0D) {
      // One tag byte plus a fixed eight-byte double.
      size += 1 + 8;
    }
    if (OrderSign.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderSign);
    }
    if (OrderItem.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderItem);
    }
    if (GoodId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GoodId);
    }
    if (PayType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PayType);
    }
    if (PrepayId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PrepayId);
    }
    if (NonceStr.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NonceStr);
    }
    if (TimeStamp.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TimeStamp);
    }
    if (NotifyUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NotifyUrl);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseGetGameOrderNoEntity other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    // The footer is merged field by field into the existing instance, which is created only when
    // absent. Scalars and strings below are overwritten only when the source holds a non-default
    // value, so merging can never reset a field to empty or zero.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.OrderNo.Length != 0) {
      OrderNo = other.OrderNo;
    }
    if (other.Price != 0D) {
      Price = other.Price;
    }
    if (other.OrderSign.Length != 0) {
      OrderSign = other.OrderSign;
    }
    if (other.OrderItem.Length != 0) {
      OrderItem = other.OrderItem;
    }
    if (other.GoodId != 0) {
      GoodId = other.GoodId;
    }
    if (other.PayType.Length != 0) {
      PayType = other.PayType;
    }
    if (other.PrepayId.Length != 0) {
      PrepayId = other.PrepayId;
    }
    if (other.NonceStr.Length != 0) {
      NonceStr = other.NonceStr;
    }
    if (other.TimeStamp.Length != 0) {
      TimeStamp = other.TimeStamp;
    }
    if (other.NotifyUrl.Length != 0) {
      NotifyUrl = other.NotifyUrl;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears again
    // later in the stream is simply read again, so the last string or number wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags this class does not handle are skipped and discarded, so writing the message back
          // out drops them.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // ReadMessage merges into the existing footer, so two footer records in one stream
          // combine rather than the second replacing the first.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          OrderNo = input.ReadString();
          break;
        }
        case 25: {
          Price = input.ReadDouble();
          break;
        }
        case 34: {
          OrderSign = input.ReadString();
          break;
        }
        case 42: {
          OrderItem = input.ReadString();
          break;
        }
        case 48: {
          GoodId = input.ReadInt32();
          break;
        }
        case 58: {
          PayType = input.ReadString();
          break;
        }
        case 66: {
          PrepayId = input.ReadString();
          break;
        }
        case 74: {
          NonceStr = input.ReadString();
          break;
        }
        case 82: {
          TimeStamp = input.ReadString();
          break;
        }
        case 90: {
          NotifyUrl = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion


#endregion Designer generated code
