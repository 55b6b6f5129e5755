/*
 * Registers the schema for a store-item message and defines that message for the Google.Protobuf
 * runtime. StoreGoodEntityReflection builds a file descriptor once from an embedded serialized
 * descriptor that depends on BagEntityReflection, and maps its single message type to
 * StoreGoodEntity, whose Descriptor property reads it back from there. The message holds fourteen
 * fields: six integers, six strings, a double and a repeated list of BagEntity. WriteTo and
 * CalculateSize emit the non-default fields in field-number order, and MergeFrom(CodedInputStream)
 * parses them back by tag. The copy constructor, MergeFrom(StoreGoodEntity), Equals and
 * GetHashCode each handle every field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from store_good_entity.proto</summary>
  public static class StoreGoodEntityReflection {

    #region Descriptor
    /// <summary>File descriptor for store_good_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, which C# runs before the first access to any static
    /// member, so the Descriptor getter never sees it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static StoreGoodEntityReflection() {
      // The Base64 text is a serialized file descriptor, decoded to bytes and parsed; the field
      // numbers and types it declares have to match the tags and wire types that StoreGoodEntity
      // hard-codes, or the descriptor and the wire code disagree.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdzdG9yZV9nb29kX2VudGl0eS5wcm90bxoQYmFnX2VudGl0eS5wcm90byLz",
            "AQoPU3RvcmVHb29kRW50aXR5EgoKAmlkGAEgASgFEgwKBG5hbWUYAiABKAkS",
            "DAoEZGVzYxgDIAEoCRINCgVwcmljZRgEIAEoARINCgVtb25leRgFIAEoBRIR",
            "Cgltb25leUdpZnQYBiABKAUSHgoKcmV3YXJkSW5mbxgHIAMoCzIKLkJhZ0Vu",
            "dGl0eRIMCgRpY29uGAggASgJEgwKBHR5cGUYCSABKAUSDQoFb3JkZXIYCiAB",
            "KAUSEAoIcGxhdGZvcm0YCyABKAkSCwoDaWFwGAwgASgJEgsKA2ZwZBgNIAEo",
            "BRIQCghsb2NhbElhcBgOIAEoCUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZv",
            "LmRhdGFiBnByb3RvMw=="));
      // Listing BagEntityReflection.Descriptor as a dependency forces that class's static
      // initialization first, which is needed because RewardInfo holds BagEntity messages. The
      // property names follow field numbers 1 to 14 and tie each descriptor field to a
      // StoreGoodEntity property for reflection and for the JSON text that ToString produces.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BagEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::StoreGoodEntity), global::StoreGoodEntity.Parser, new[]{ "Id", "Name", "Desc", "Price", "Money", "MoneyGift", "RewardInfo", "Icon", "Type", "Order", "Platform", "Iap", "Fpd", "LocalIap" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  public sealed class StoreGoodEntity : pb::IMessage<StoreGoodEntity>
  {
    /// <summary>
    /// One shared parser; its factory gives each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<StoreGoodEntity> _parser = new pb::MessageParser<StoreGoodEntity>(() => new StoreGoodEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StoreGoodEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type that StoreGoodEntityReflection registers.
      get { return StoreGoodEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StoreGoodEntity() {
    }

    /// <summary>
    /// Strings are immutable, so sharing them is enough; RewardInfo is cloned so that each instance
    /// owns its own list and edits to one do not reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StoreGoodEntity(StoreGoodEntity other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      desc_ = other.desc_;
      price_ = other.price_;
      money_ = other.money_;
      moneyGift_ = other.moneyGift_;
      rewardInfo_ = other.rewardInfo_.Clone();
      icon_ = other.icon_;
      type_ = other.type_;
      order_ = other.order_;
      platform_ = other.platform_;
      iap_ = other.iap_;
      fpd_ = other.fpd_;
      localIap_ = other.localIap_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StoreGoodEntity Clone() {
      // Returns an independent copy through the copy constructor.
      return new StoreGoodEntity(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null, and CheckNotNull in the setter throws ArgumentNullException
    /// on null. Desc, Icon, Platform, Iap and LocalIap follow the same rule, which lets the
    /// serialization code test Length directly.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "desc" field.</summary>
    public const int DescFieldNumber = 3;
    private string desc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Desc {
      get { return desc_; }
      set {
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 4;
    /// <summary>
    /// Sent as a fixed eight-byte value under wire type 1, not as a varint, so its encoded size
    /// does not depend on its value.
    /// </summary>
    private double price_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    /// <summary>Field number for the "money" field.</summary>
    public const int MoneyFieldNumber = 5;
    private int money_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Money {
      get { return money_; }
      set {
        money_ = value;
      }
    }

    /// <summary>Field number for the "moneyGift" field.</summary>
    public const int MoneyGiftFieldNumber = 6;
    private int moneyGift_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MoneyGift {
      get { return moneyGift_; }
      set {
        moneyGift_ = value;
      }
    }

    /// <summary>Field number for the "rewardInfo" field.</summary>
    public const int RewardInfoFieldNumber = 7;
    /// <summary>
    /// Read-only list that callers change in place; parsing and merging append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::BagEntity> rewardInfo_ = new pbc::RepeatedField<global::BagEntity>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BagEntity> RewardInfo {
      get { return rewardInfo_; }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 8;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 9;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "order" field.</summary>
    public const int OrderFieldNumber = 10;
    private int order_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Order {
      get { return order_; }
      set {
        order_ = value;
      }
    }

    /// <summary>Field number for the "platform" field.</summary>
    public const int PlatformFieldNumber = 11;
    private string platform_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Platform {
      get { return platform_; }
      set {
        platform_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iap" field.</summary>
    public const int IapFieldNumber = 12;
    private string iap_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Iap {
      get { return iap_; }
      set {
        iap_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fpd" field.</summary>
    public const int FpdFieldNumber = 13;
    private int fpd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Fpd {
      get { return fpd_; }
      set {
        fpd_ = value;
      }
    }

    /// <summary>Field number for the "localIap" field.</summary>
    public const int LocalIapFieldNumber = 14;
    private string localIap_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LocalIap {
      get { return localIap_; }
      set {
        localIap_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StoreGoodEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StoreGoodEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Desc != other.Desc) return false;
      if (Price != other.Price) return false;
      if (Money != other.Money) return false;
      if (MoneyGift != other.MoneyGift) return false;
      // The reward list is compared entry by entry in order, so the same items in another order
      // make the messages unequal.
      if(!rewardInfo_.Equals(other.rewardInfo_)) return false;
      if (Icon != other.Icon) return false;
      if (Type != other.Type) return false;
      if (Order != other.Order) return false;
      if (Platform != other.Platform) return false;
      if (Iap != other.Iap) return false;
      if (Fpd != other.Fpd) return false;
      if (LocalIap != other.LocalIap) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field; the list's hash is always
      // mixed in, even when the list is empty.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Desc.Length != 0) hash ^= Desc.GetHashCode();
      if (Price != 0D) hash ^= Price.GetHashCode();
      if (Money != 0) hash ^= Money.GetHashCode();
      if (MoneyGift != 0) hash ^= MoneyGift.GetHashCode();
      hash ^= rewardInfo_.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (Order != 0) hash ^= Order.GetHashCode();
      if (Platform.Length != 0) hash ^= Platform.GetHashCode();
      if (Iap.Length != 0) hash ^= Iap.GetHashCode();
      if (Fpd != 0) hash ^= Fpd.GetHashCode();
      if (LocalIap.Length != 0) hash ^= LocalIap.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        // Tag 8 is (1 << 3) | 0, a varint; string fields use wire type 2, so Name's tag 18 is (2
        // << 3) | 2.
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Desc.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Desc);
      }
      if (Price != 0D) {
        // Tag 33 is (4 << 3) | 1, the fixed 64-bit wire type that WriteDouble produces.
        output.WriteRawTag(33);
        output.WriteDouble(Price);
      }
      if (Money != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Money);
      }
      if (MoneyGift != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MoneyGift);
      }
      // Written between MoneyGift and Icon to keep field number 7 in ascending order; each
      // BagEntity goes out as tag 58, a length and its bytes.
      rewardInfo_.WriteTo(output, _repeated_rewardInfo_codec);
      if (Icon.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Icon);
      }
      if (Type != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Type);
      }
      if (Order != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Order);
      }
      if (Platform.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Platform);
      }
      if (Iap.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Iap);
      }
      if (Fpd != 0) {
        // Tag 104 is (13 << 3) | 0. Every tag in this class is below 128, so each fits in the
        // single byte that CalculateSize counts.
        output.WriteRawTag(104);
        output.WriteInt32(Fpd);
      }
      if (LocalIap.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(LocalIap);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo check by check; if the two differ, a length prefix written by an enclosing
      // message would not match the bytes that follow. Example: Id 1, Name "ab" and Price 2.5
      // total 2 + 4 + 9 = 15 bytes.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Desc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      if (Price != 0D) {
        // Always eight bytes whatever the value, plus the one-byte tag.
        size += 1 + 8;
      }
      if (Money != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Money);
      }
      if (MoneyGift != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MoneyGift);
      }
      size += rewardInfo_.CalculateSize(_repeated_rewardInfo_codec);
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Order != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Order);
      }
      if (Platform.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Platform);
      }
      if (Iap.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Iap);
      }
      if (Fpd != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fpd);
      }
      if (LocalIap.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LocalIap);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StoreGoodEntity other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a source with Id 0 or an empty Name cannot
      // clear this instance's value.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Desc.Length != 0) {
        Desc = other.Desc;
      }
      if (other.Price != 0D) {
        Price = other.Price;
      }
      if (other.Money != 0) {
        Money = other.Money;
      }
      if (other.MoneyGift != 0) {
        MoneyGift = other.MoneyGift;
      }
      // Appends the source's rewards after the existing ones, so merging the same source twice
      // duplicates them.
      rewardInfo_.Add(other.rewardInfo_);
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.Order != 0) {
        Order = other.Order;
      }
      if (other.Platform.Length != 0) {
        Platform = other.Platform;
      }
      if (other.Iap.Length != 0) {
        Iap = other.Iap;
      }
      if (other.Fpd != 0) {
        Fpd = other.Fpd;
      }
      if (other.LocalIap.Length != 0) {
        LocalIap = other.LocalIap;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input. A repeated scalar tag keeps the
      // last value read, while tag 58 adds every BagEntity it meets.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, including a known field number sent with a different wire type, are
            // skipped and dropped, so they are not kept for writing out again.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Desc = input.ReadString();
            break;
          }
          case 33: {
            Price = input.ReadDouble();
            break;
          }
          case 40: {
            Money = input.ReadInt32();
            break;
          }
          case 48: {
            MoneyGift = input.ReadInt32();
            break;
          }
          case 58: {
            rewardInfo_.AddEntriesFrom(input, _repeated_rewardInfo_codec);
            break;
          }
          case 66: {
            Icon = input.ReadString();
            break;
          }
          case 72: {
            Type = input.ReadInt32();
            break;
          }
          case 80: {
            Order = input.ReadInt32();
            break;
          }
          case 90: {
            Platform = input.ReadString();
            break;
          }
          case 98: {
            Iap = input.ReadString();
            break;
          }
          case 104: {
            Fpd = input.ReadInt32();
            break;
          }
          case 114: {
            LocalIap = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2. WriteTo, CalculateSize and the case 58 branch share this
    /// codec, so every BagEntity uses the same framing.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagEntity> _repeated_rewardInfo_codec
        = pb::FieldCodec.ForMessage(58, global::BagEntity.Parser);
  }

  #endregion

#endregion Designer generated code
