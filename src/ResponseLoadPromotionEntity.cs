/*
 * Defines the promotion reply message, plus a holder that builds its descriptor. The message has a
 * footer, an event name, begin and end times as 64-bit integers, and a list of PromotionItemEntity
 * items. The holder's static constructor links the embedded descriptor to the footer and promotion
 * item descriptors before any message descriptor is read. Parser creates an empty message and
 * MergeFrom(CodedInputStream) fills it tag by tag; CalculateSize and WriteTo walk the same fields
 * in the same order and skip the same defaults. Scalars at their default (empty string, zero)
 * count as unset throughout: they are not written, not hashed, and not copied by MergeFrom(other).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information</summary>
public static class ResponseLoadPromotionEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_load_promotion_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, on first use of the holder. Reading the dependency descriptors first makes their
  /// holders initialize. The property names in the type info must follow field order: Footer,
  /// EventName, BeginTime, EndTime, ItemInfo.
  /// </summary>
  static ResponseLoadPromotionEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiRyZXNwb25zZV9sb2FkX3Byb21vdGlvbl9lbnRpdHkucHJvdG8aI3Jlc3Bv",
          "bnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhtwcm9tb3Rpb25faXRl",
          "bV9lbnRpdHkucHJvdG8iqQEKG1Jlc3BvbnNlTG9hZFByb21vdGlvbkVudGl0",
          "eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0",
          "eRIRCglldmVudE5hbWUYAiABKAkSEQoJYmVnaW5UaW1lGAMgASgDEg8KB2Vu",
          "ZFRpbWUYBCABKAMSJgoIaXRlbUluZm8YBSADKAsyFC5Qcm9tb3Rpb25JdGVt",
          "RW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::PromotionItemEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseLoadPromotionEntity), global::ResponseLoadPromotionEntity.Parser, new[]{ "Footer", "EventName", "BeginTime", "EndTime", "ItemInfo" }, null, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
/// 响应请求促销活动
/// </summary>
public sealed class ResponseLoadPromotionEntity : pb::IMessage<ResponseLoadPromotionEntity> {
  /// <summary>
  /// Each parse starts from a fresh empty message made by this factory.
  /// </summary>
  private static readonly pb::MessageParser<ResponseLoadPromotionEntity> _parser = new pb::MessageParser<ResponseLoadPromotionEntity>(() => new ResponseLoadPromotionEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseLoadPromotionEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the only top-level message in this file's descriptor.
    get { return global::ResponseLoadPromotionEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadPromotionEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadPromotionEntity(ResponseLoadPromotionEntity other) : this() {
    // The footer is cloned so the copy owns its own instance. The scalars and the immutable string
    // are copied by value.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    eventName_ = other.eventName_;
    beginTime_ = other.beginTime_;
    endTime_ = other.endTime_;
    // A new list instance goes into the readonly field, so adding to or removing from the copy's
    // list leaves the original's list untouched.
    itemInfo_ = other.itemInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadPromotionEntity Clone() {
    return new ResponseLoadPromotionEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "eventName" field.</summary>
  public const int EventNameFieldNumber = 2;
  /// <summary>
  /// Starts as an empty string, never null, so the Length checks below need no null guard.
  /// </summary>
  private string eventName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EventName {
    get { return eventName_; }
    set {
      // CheckNotNull throws on null, which keeps eventName_ from ever being null.
      eventName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "beginTime" field.</summary>
  public const int BeginTimeFieldNumber = 3;
  private long beginTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BeginTime {
    get { return beginTime_; }
    set {
      beginTime_ = value;
    }
  }

  /// <summary>Field number for the "endTime" field.</summary>
  public const int EndTimeFieldNumber = 4;
  private long endTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  /// <summary>Field number for the "itemInfo" field.</summary>
  public const int ItemInfoFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2); each item is written as its own
  /// length-delimited record.
  /// </summary>
  private static readonly pb::FieldCodec<global::PromotionItemEntity> _repeated_itemInfo_codec
      = pb::FieldCodec.ForMessage(42, global::PromotionItemEntity.Parser);
  /// <summary>
  /// Readonly and exposed without a setter, so callers change the list in place and it is never
  /// null.
  /// </summary>
  private readonly pbc::RepeatedField<global::PromotionItemEntity> itemInfo_ = new pbc::RepeatedField<global::PromotionItemEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PromotionItemEntity> ItemInfo {
    get { return itemInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseLoadPromotionEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseLoadPromotionEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null footers as equal and a single null as unequal.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (EventName != other.EventName) return false;
    if (BeginTime != other.BeginTime) return false;
    if (EndTime != other.EndTime) return false;
    // List equality compares element by element in order, so the same items in a different order
    // compare unequal.
    if(!itemInfo_.Equals(other.itemInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // Default values are left out of the hash just as they are left off the wire, so an unset name
    // and an empty one hash alike.
    if (EventName.Length != 0) hash ^= EventName.GetHashCode();
    if (BeginTime != 0L) hash ^= BeginTime.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    hash ^= itemInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1, length-delimited; WriteMessage writes the length prefix before the
      // footer's bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (EventName.Length != 0) {
      // Tag 18 is field 2, length-delimited; an empty name writes nothing at all.
      output.WriteRawTag(18);
      output.WriteString(EventName);
    }
    if (BeginTime != 0L) {
      // Tag 24 is field 3 with wire type 0 (varint); tag 32 below is field 4 the same way.
      output.WriteRawTag(24);
      output.WriteInt64(BeginTime);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(EndTime);
    }
    itemInfo_.WriteTo(output, _repeated_itemInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One tag byte, since every tag here is below 128; ComputeMessageSize includes the length
      // prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (EventName.Length != 0) {
      // For "abc" this adds 1 tag byte, 1 length byte and 3 data bytes, 5 in all.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EventName);
    }
    if (BeginTime != 0L) {
      // A varint holds 7 bits per byte. BeginTime 100 adds 1 + 1 bytes, 1000 adds 1 + 2, and any
      // negative value adds 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeginTime);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    // Adds the tag, length prefix and body for each item; an empty list adds 0.
    size += itemInfo_.CalculateSize(_repeated_itemInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseLoadPromotionEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      // Merges into the existing footer rather than replacing it, so footer fields left at default
      // in the other keep their current values.
      Footer.MergeFrom(other.Footer);
    }
    // Only non-default scalars overwrite, so merging can never reset a field to empty or zero.
    if (other.EventName.Length != 0) {
      EventName = other.EventName;
    }
    if (other.BeginTime != 0L) {
      BeginTime = other.BeginTime;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    // Items are appended after the existing ones, not replaced, so merging the same message twice
    // doubles the list.
    itemInfo_.Add(other.itemInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which stops the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown fields are skipped without being stored, so they do not survive a
          // parse-and-write round trip.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // A second footer in the input merges into the first instead of replacing it.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // For scalar fields a later occurrence simply overwrites an earlier one.
          EventName = input.ReadString();
          break;
        }
        case 24: {
          BeginTime = input.ReadInt64();
          break;
        }
        case 32: {
          EndTime = input.ReadInt64();
          break;
        }
        case 42: {
          // Each tag 42 adds one item, so items build up in input order.
          itemInfo_.AddEntriesFrom(input, _repeated_itemInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
