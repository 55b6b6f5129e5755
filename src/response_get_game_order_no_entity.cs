/*
 * Defines an eleven-field message: a nested footer, eight strings, a double and an int, plus a
 * static class that builds its descriptor. The reflection class's static constructor decodes an
 * embedded descriptor and links it to the footer's descriptor, and the message reads its own
 * descriptor from there. Strings default to empty and reject null, and numbers default to zero.
 * WriteTo, CalculateSize, MergeFrom(other) and GetHashCode treat a default value as absent: it is
 * not written, counted, copied or hashed. Equals still compares every field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holds the file-level descriptor, which is set once by the static constructor before any member
/// is read.
/// </summary>
public static class ResponseGetGameOrderNoEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Reading the footer reflection class's Descriptor here initializes that class first, so the
  /// dependency exists before this descriptor is linked. The eleven property names pair with the
  /// descriptor's fields in declaration order.
  /// </summary>
  static ResponseGetGameOrderNoEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CidyZXNwb25zZV9nZXRfZ2FtZV9vcmRlcl9ub19lbnRpdHkucHJvdG8aI3Jl",
          "c3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvIvwBChxSZXNwb25z",
          "ZUdldEdhbWVPcmRlck5vRW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3Bv",
          "bnNlQ29tbW9uRm9vdGVyRW50aXR5Eg8KB29yZGVyTm8YAiABKAkSDQoFcHJp",
          "Y2UYAyABKAESEQoJb3JkZXJTaWduGAQgASgJEhEKCW9yZGVySXRlbRgFIAEo",
          "CRIOCgZnb29kSWQYBiABKAUSDwoHcGF5VHlwZRgHIAEoCRIQCghwcmVwYXlJ",
          "ZBgIIAEoCRIQCghub25jZVN0chgJIAEoCRIRCgl0aW1lU3RhbXAYCiABKAkS",
          "EQoJbm90aWZ5VXJsGAsgASgJQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8u",
          "ZGF0YWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseGetGameOrderNoEntity), global::ResponseGetGameOrderNoEntity.Parser, new[]{ "Footer", "OrderNo", "Price", "OrderSign", "OrderItem", "GoodId", "PayType", "PrepayId", "NonceStr", "TimeStamp", "NotifyUrl" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
///获取游戏支付预支付订单实体
/// </summary>
public sealed partial class ResponseGetGameOrderNoEntity : pb::IMessage<ResponseGetGameOrderNoEntity> {
  /// <summary>
  /// This parser is shared by all callers. Its factory creates a fresh empty message for each
  /// parse, and MergeFrom(CodedInputStream) then fills that message.
  /// </summary>
  private static readonly pb::MessageParser<ResponseGetGameOrderNoEntity> _parser = new pb::MessageParser<ResponseGetGameOrderNoEntity>(() => new ResponseGetGameOrderNoEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseGetGameOrderNoEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is valid because the reflection class registers only this message type.
    get { return global::ResponseGetGameOrderNoEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetGameOrderNoEntity() {
  }

  /// <summary>
  /// Footer is cloned so the copy has its own nested instance. The strings and numbers are assigned
  /// directly, since strings are immutable and numbers are values. Writing goodId_ directly matches
  /// using the setter, because GoodId does no checking.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetGameOrderNoEntity(ResponseGetGameOrderNoEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    OrderNo = other.OrderNo;
    Price = other.Price;
    OrderSign = other.OrderSign;
    OrderItem = other.OrderItem;
    goodId_ = other.goodId_;
    PayType = other.PayType;
    PrepayId = other.PrepayId;
    NonceStr = other.NonceStr;
    TimeStamp = other.TimeStamp;
    NotifyUrl = other.NotifyUrl;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetGameOrderNoEntity Clone() {
    return new ResponseGetGameOrderNoEntity(this);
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

  /// <summary>Field number for the "orderNo" field.</summary>
  public const int OrderNoFieldNumber = 2;
  /// <summary>
  /// The field starts empty rather than null, and the setter throws ArgumentNullException on null.
  /// As a result, the Length checks in the hash, write, size and merge methods never meet a null
  /// string.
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
  /// Zero counts as absent: a price of exactly 0 is not written, not counted in the size, and not
  /// copied by MergeFrom(other).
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
  /// <summary>
  ///订单route，paySecretKey连接加密签名
  /// </summary>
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
  /// Zero counts as absent, so a goods id of 0 is never written. A negative id is written as a
  /// ten-byte varint.
  /// </summary>
  private int goodId_;
  /// <summary>
  ///虎牙（HuYa）平台 商品编号
  /// </summary>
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
    // An argument of another type becomes null through as, which the typed overload reports as
    // unequal.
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
    if (!object.Equals(Footer, other.Footer)) return false;
    if (OrderNo != other.OrderNo) return false;
    // Price is compared by bit pattern rather than with ==. A NaN therefore equals a NaN with
    // identical bits, which == would report as unequal.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Price, other.Price)) return false;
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
    // The hash starts at 1 and XORs in only non-default fields, so messages that are Equals hash
    // alike. A message with every field at its default hashes to 1.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (OrderNo.Length != 0) hash ^= OrderNo.GetHashCode();
    if (Price != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Price);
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
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Fields are written in field-number order, each tag being the field number shifted left by 3
  /// and ORed with the wire type. For example, 18 is 2&lt;&lt;3|2 for a length-delimited string, 25
  /// is 3&lt;&lt;3|1 for a fixed 64-bit double, 48 is 6&lt;&lt;3|0 for a varint int32, and 90 is
  /// 11&lt;&lt;3|2 for the last string.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (OrderNo.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(OrderNo);
    }
    if (Price != 0D) {
      // WriteDouble emits exactly eight bytes, which is why CalculateSize counts 1 + 8 for this
      // field.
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
      output.WriteRawTag(90);
      output.WriteString(NotifyUrl);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // This total must match what WriteTo writes. Each tag counts as one byte because field numbers
    // 1 to 15 fit in a single tag byte.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (OrderNo.Length != 0) {
      // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix. For example, an
      // OrderNo of "abc" gives 4, so the field adds 5 in all.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderNo);
    }
    if (Price != 0D) {
      // The price size does not depend on its value: any nonzero price, such as 12.5, adds exactly
      // 9.
      size += 1 + 8;
    }
    if (OrderSign.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderSign);
    }
    if (OrderItem.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderItem);
    }
    if (GoodId != 0) {
      // ComputeInt32Size gives 1 byte for values 0 to 127 and 10 bytes for any negative value. For
      // example, a GoodId of 100 adds 2.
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
    // A null source does nothing. Footer is merged recursively into this side. Every other field
    // is copied only when the source value is non-default, so an empty string or a zero in other
    // never overwrites a value here. For example, merging a source with OrderNo "" and Price 3
    // keeps this OrderNo and sets Price to 3.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        Footer = new global::ResponseCommonFooterEntity();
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
    // Reading continues until ReadTag returns 0 at the end of input. When a scalar tag repeats,
    // the later value overwrites the earlier one, so the last occurrence wins. A repeated tag 10
    // merges into the existing Footer, and unknown tags are skipped so that input with extra
    // fields still parses.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            Footer = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(Footer);
          break;
        }
        case 18: {
          OrderNo = input.ReadString();
          break;
        }
        // Tag 25 accepts field 3 only as a fixed 64-bit value. The same field number sent with
        // another wire type gives a different tag, which falls to the default branch and is
        // skipped.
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
        // Tag 48 is field 6 as a varint. A GoodId written with a length-delimited wire type gives
        // tag 50 instead, which is skipped rather than read.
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
