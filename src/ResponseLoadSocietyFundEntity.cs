/*
 * Defines a protobuf message that carries a footer, a list of fund log entries, two string-keyed
 * maps and three int32 totals, along with the copy, equality, hashing, serialization and merge
 * members that the Google.Protobuf IMessage contract calls. Parsing goes through Parser, which
 * creates an empty instance and feeds the stream to MergeFrom(CodedInputStream). Writing goes
 * through CalculateSize and WriteTo, which must emit fields with the same tags and skip the same
 * defaults. The three static codecs at the end hold the wire tags that the collection fields use
 * in each of these paths.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class ResponseLoadSocietyFundEntity : pb::IMessage<ResponseLoadSocietyFundEntity> {
  /// <summary>
  /// One parser is shared by all parses; its factory gives MergeFrom an empty instance, so fields
  /// absent from the input keep their defaults.
  /// </summary>
  private static readonly pb::MessageParser<ResponseLoadSocietyFundEntity> _parser = new pb::MessageParser<ResponseLoadSocietyFundEntity>(() => new ResponseLoadSocietyFundEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseLoadSocietyFundEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is resolved through the reflection holder's file descriptor, so the first
    // access runs that holder's static initialization; index 0 selects its first message type.
    get { return global::ResponseLoadSocietyFundEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// The collection fields are readonly and never null. Callers change them through the getters,
  /// and only the copy constructor assigns clones in their place.
  /// </summary>
  private readonly pbc::RepeatedField<global::SocietyFundLogEntity> fundLogInfo_ = new pbc::RepeatedField<global::SocietyFundLogEntity>();
  private readonly pbc::MapField<string, global::BaseGameProfileEntity> buyerInfo_ = new pbc::MapField<string, global::BaseGameProfileEntity>();
  private readonly pbc::MapField<string, int> fundInfo_ = new pbc::MapField<string, int>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSocietyFundEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSocietyFundEntity(ResponseLoadSocietyFundEntity other) : this() {
    // Footer is the only nullable member here. A null footer stays null rather than becoming an
    // empty message, so the clone writes no footer either.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // The collections are cloned instead of shared, so changing the copy's list or maps leaves the
    // source untouched.
    fundLogInfo_ = other.fundLogInfo_.Clone();
    buyerInfo_ = other.buyerInfo_.Clone();
    totalFund_ = other.totalFund_;
    fundInfo_ = other.fundInfo_.Clone();
    myFund_ = other.myFund_;
    myFundIncome_ = other.myFundIncome_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSocietyFundEntity Clone() {
    return new ResponseLoadSocietyFundEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent. WriteTo, CalculateSize, GetHashCode and MergeFrom all test for
  /// it before using Footer.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "fundLogInfo" field.</summary>
  public const int FundLogInfoFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::SocietyFundLogEntity> FundLogInfo {
    // Exposes the live list, so adding to it changes what WriteTo emits; there is no setter to
    // replace the list.
    get { return fundLogInfo_; }
  }

  /// <summary>Field number for the "buyerInfo" field.</summary>
  public const int BuyerInfoFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, global::BaseGameProfileEntity> BuyerInfo {
    get { return buyerInfo_; }
  }

  /// <summary>Field number for the "totalFund" field.</summary>
  public const int TotalFundFieldNumber = 4;
  /// <summary>
  /// Zero doubles as "not set": it is neither written nor hashed, and MergeFrom never copies a zero
  /// over a current value.
  /// </summary>
  private int totalFund_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalFund {
    get { return totalFund_; }
    set {
      totalFund_ = value;
    }
  }

  /// <summary>Field number for the "fundInfo" field.</summary>
  public const int FundInfoFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, int> FundInfo {
    get { return fundInfo_; }
  }

  /// <summary>Field number for the "myFund" field.</summary>
  public const int MyFundFieldNumber = 6;
  private int myFund_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MyFund {
    get { return myFund_; }
    set {
      myFund_ = value;
    }
  }

  /// <summary>Field number for the "myFundIncome" field.</summary>
  public const int MyFundIncomeFieldNumber = 7;
  private int myFundIncome_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MyFundIncome {
    get { return myFundIncome_; }
    set {
      myFundIncome_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null argument or one of another type becomes null after the cast, so the result is false.
    return Equals(other as ResponseLoadSocietyFundEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseLoadSocietyFundEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null footers as equal; otherwise it defers to the footer's own
    // Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    // The list and maps are compared by content, and the list also by order, so two messages
    // decoded from the same bytes compare equal.
    if(!fundLogInfo_.Equals(other.fundLogInfo_)) return false;
    if (!BuyerInfo.Equals(other.BuyerInfo)) return false;
    if (TotalFund != other.TotalFund) return false;
    if (!FundInfo.Equals(other.FundInfo)) return false;
    if (MyFund != other.MyFund) return false;
    if (MyFundIncome != other.MyFundIncome) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each part. Zero ints and a null footer are skipped, which
    // keeps the hash consistent with Equals for unset fields.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= fundLogInfo_.GetHashCode();
    hash ^= BuyerInfo.GetHashCode();
    if (TotalFund != 0) hash ^= TotalFund.GetHashCode();
    hash ^= FundInfo.GetHashCode();
    if (MyFund != 0) hash ^= MyFund.GetHashCode();
    if (MyFundIncome != 0) hash ^= MyFundIncome.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), the length-delimited form used for nested
      // messages.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    // Each collection writes nothing when it is empty, so an empty list or map costs no bytes.
    fundLogInfo_.WriteTo(output, _repeated_fundLogInfo_codec);
    buyerInfo_.WriteTo(output, _map_buyerInfo_codec);
    if (TotalFund != 0) {
      // Tag 32 is field 4 with wire type 0 (varint). Tags 48 and 56 below follow the same rule for
      // fields 6 and 7.
      output.WriteRawTag(32);
      output.WriteInt32(TotalFund);
    }
    fundInfo_.WriteTo(output, _map_fundInfo_codec);
    if (MyFund != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(MyFund);
    }
    if (MyFundIncome != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(MyFundIncome);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // Every field number here is below 16, so each tag fits in one byte. For TotalFund = 300 the
      // varint takes 2 bytes, giving 1 + 2 = 3; any negative value takes 10 bytes plus the tag.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += fundLogInfo_.CalculateSize(_repeated_fundLogInfo_codec);
    size += buyerInfo_.CalculateSize(_map_buyerInfo_codec);
    if (TotalFund != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalFund);
    }
    size += fundInfo_.CalculateSize(_map_fundInfo_codec);
    if (MyFund != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyFund);
    }
    if (MyFundIncome != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyFundIncome);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseLoadSocietyFundEntity other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        Footer = new global::ResponseCommonFooterEntity();
      }
      // The footer is merged field by field instead of being replaced. An empty footer is created
      // first when this message has none.
      Footer.MergeFrom(other.Footer);
    }
    // Log entries are appended, so merging the same source twice doubles them. The map merges
    // replace values for keys already present.
    fundLogInfo_.Add(other.fundLogInfo_);
    buyerInfo_.MergeFrom(other.buyerInfo_);
    // Only non-zero scalars overwrite, so a source with TotalFund 0 leaves this message's value as
    // it is.
    if (other.TotalFund != 0) {
      TotalFund = other.TotalFund;
    }
    fundInfo_.MergeFrom(other.fundInfo_);
    if (other.MyFund != 0) {
      MyFund = other.MyFund;
    }
    if (other.MyFundIncome != 0) {
      MyFundIncome = other.MyFundIncome;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not kept, so re-serializing drops any field this class
          // does not declare.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            Footer = new global::ResponseCommonFooterEntity();
          }
          // A repeated footer tag merges into the footer already read instead of replacing it.
          input.ReadMessage(Footer);
          break;
        }
        case 18: {
          // Each tag-18 occurrence adds one log entry, and the list keeps growing across the whole
          // stream.
          fundLogInfo_.AddEntriesFrom(input, _repeated_fundLogInfo_codec);
          break;
        }
        case 26: {
          // Each tag-26 occurrence carries a single key/value entry. A later entry with a key
          // already read replaces the earlier value.
          buyerInfo_.AddEntriesFrom(input, _map_buyerInfo_codec);
          break;
        }
        case 32: {
          // Scalars take the last value seen. A 0 read here is stored, even though WriteTo would
          // never emit it.
          TotalFund = input.ReadInt32();
          break;
        }
        case 42: {
          fundInfo_.AddEntriesFrom(input, _map_fundInfo_codec);
          break;
        }
        case 48: {
          MyFund = input.ReadInt32();
          break;
        }
        case 56: {
          MyFundIncome = input.ReadInt32();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Message elements use tag 18, the same tag MergeFrom switches on for field 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::SocietyFundLogEntity> _repeated_fundLogInfo_codec
      = pb::FieldCodec.ForMessage(18, global::SocietyFundLogEntity.Parser);
  /// <summary>
  /// Each map entry is a nested message: the key is field 1 (tag 10), the value is field 2 (tag
  /// 18), and the whole entry goes under tag 26 for field 3.
  /// </summary>
  private static readonly pbc::MapField<string, global::BaseGameProfileEntity>.Codec _map_buyerInfo_codec
      = new pbc::MapField<string, global::BaseGameProfileEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BaseGameProfileEntity.Parser), 26);
  /// <summary>
  /// The value uses tag 16, field 2 as a varint, because the map holds int32s. Entries go under tag
  /// 42 for field 5.
  /// </summary>
  private static readonly pbc::MapField<string, int>.Codec _map_fundInfo_codec
      = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 42);
}
#endregion

#endregion Designer generated code
