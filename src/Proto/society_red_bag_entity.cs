/*
 * Describes a red bag record as a protobuf message and keeps its file descriptor. The reflection
 * holder builds the descriptor once from embedded bytes, and SocietyRedBagEntity.Descriptor reads
 * its first message type from it. The message carries an id string, two int totals, a repeated int
 * list and two string-keyed maps of int and long values. Writing, sizing, hashing and merging all
 * skip empty strings and zero scalars, and reading accepts the int list in both packed and
 * one-value-per-tag form.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from society_red_bag_entity.proto</summary>
  public static class SocietyRedBagEntityReflection {

    #region Descriptor
    /// <summary>File descriptor for society_red_bag_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SocietyRedBagEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chxzb2NpZXR5X3JlZF9iYWdfZW50aXR5LnByb3RvIrsCChNTb2NpZXR5UmVk",
            "QmFnRW50aXR5EhEKCXNvY2lldHlJZBgBIAEoCRISCgp0b3RhbE1vbmV5GAIg",
            "ASgFEhIKCnRvdGFsQ291bnQYAyABKAUSDwoHYmFnSW5mbxgEIAMoBRI0Cghy",
            "ZWN2SW5mbxgFIAMoCzIiLlNvY2lldHlSZWRCYWdFbnRpdHkuUmVjdkluZm9F",
            "bnRyeRI8CgxyZWN2VGltZUluZm8YBiADKAsyJi5Tb2NpZXR5UmVkQmFnRW50",
            "aXR5LlJlY3ZUaW1lSW5mb0VudHJ5Gi8KDVJlY3ZJbmZvRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgFOgI4ARozChFSZWN2VGltZUluZm9FbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAM6AjgBQh0KG2NvbS5iZW5q",
            "aWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
      // The empty dependency array means this descriptor imports no other file. The six names
      // follow field order. The two null nested entries stand for the RecvInfo and RecvTimeInfo
      // map entry types, which get no class of their own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SocietyRedBagEntity), global::SocietyRedBagEntity.Parser, new[]{ "SocietyId", "TotalMoney", "TotalCount", "BagInfo", "RecvInfo", "RecvTimeInfo" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  ///用于解析获取公会红包表数据
  /// </summary>
  public sealed class SocietyRedBagEntity : pb::IMessage<SocietyRedBagEntity> {
    /// <summary>
    /// Parsing creates a fresh instance and fills it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SocietyRedBagEntity> _parser = new pb::MessageParser<SocietyRedBagEntity>(() => new SocietyRedBagEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocietyRedBagEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::SocietyRedBagEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocietyRedBagEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocietyRedBagEntity(SocietyRedBagEntity other) : this() {
      // Scalars are copied by value. The list and both maps are cloned, so changing the copy's
      // collections leaves the source unchanged.
      societyId_ = other.societyId_;
      totalMoney_ = other.totalMoney_;
      totalCount_ = other.totalCount_;
      bagInfo_ = other.bagInfo_.Clone();
      recvInfo_ = other.recvInfo_.Clone();
      recvTimeInfo_ = other.recvTimeInfo_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocietyRedBagEntity Clone() {
      return new SocietyRedBagEntity(this);
    }

    /// <summary>Field number for the "societyId" field.</summary>
    public const int SocietyIdFieldNumber = 1;
    private string societyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SocietyId {
      get { return societyId_; }
      set {
        societyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "totalMoney" field.</summary>
    public const int TotalMoneyFieldNumber = 2;
    /// <summary>
    /// Zero is the unset value: a zero total is not written, and it does not replace an existing
    /// value during a merge.
    /// </summary>
    private int totalMoney_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalMoney {
      get { return totalMoney_; }
      set {
        totalMoney_ = value;
      }
    }

    /// <summary>Field number for the "totalCount" field.</summary>
    public const int TotalCountFieldNumber = 3;
    private int totalCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalCount {
      get { return totalCount_; }
      set {
        totalCount_ = value;
      }
    }

    /// <summary>Field number for the "bagInfo" field.</summary>
    public const int BagInfoFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, (4 &lt;&lt; 3) | 2, so the ints are written packed: one
    /// tag, one length, then all the varints. An empty list writes nothing.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_bagInfo_codec
        = pb::FieldCodec.ForInt32(34);
    private readonly pbc::RepeatedField<int> bagInfo_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> BagInfo {
      get { return bagInfo_; }
    }

    /// <summary>Field number for the "recvInfo" field.</summary>
    public const int RecvInfoFieldNumber = 5;
    /// <summary>
    /// Map entries go under tag 42 (field 5). The key uses tag 10 for the string, and the value
    /// uses tag 16 for an int32 varint in entry field 2.
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec _map_recvInfo_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 42);
    private readonly pbc::MapField<string, int> recvInfo_ = new pbc::MapField<string, int>();
    /// <summary>
    ///key = Id, value = MONEY
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, int> RecvInfo {
      get { return recvInfo_; }
    }

    /// <summary>Field number for the "recvTimeInfo" field.</summary>
    public const int RecvTimeInfoFieldNumber = 6;
    /// <summary>
    /// Uses the same layout under tag 50 (field 6), with a 64-bit varint value.
    /// </summary>
    private static readonly pbc::MapField<string, long>.Codec _map_recvTimeInfo_codec
        = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt64(16), 50);
    private readonly pbc::MapField<string, long> recvTimeInfo_ = new pbc::MapField<string, long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, long> RecvTimeInfo {
      get { return recvTimeInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocietyRedBagEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocietyRedBagEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All six fields are compared: the list by order and elements, the maps by their entries.
      if (SocietyId != other.SocietyId) return false;
      if (TotalMoney != other.TotalMoney) return false;
      if (TotalCount != other.TotalCount) return false;
      if(!bagInfo_.Equals(other.bagInfo_)) return false;
      if (!RecvInfo.Equals(other.RecvInfo)) return false;
      if (!RecvTimeInfo.Equals(other.RecvTimeInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hashes of non-default scalars plus the collection hashes, so
      // messages that Equals accepts hash alike.
      int hash = 1;
      if (SocietyId.Length != 0) hash ^= SocietyId.GetHashCode();
      if (TotalMoney != 0) hash ^= TotalMoney.GetHashCode();
      if (TotalCount != 0) hash ^= TotalCount.GetHashCode();
      hash ^= bagInfo_.GetHashCode();
      hash ^= RecvInfo.GetHashCode();
      hash ^= RecvTimeInfo.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SocietyId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SocietyId);
      }
      // Tag 16 is field 2 with wire type 0, (2 << 3) | 0. Like every scalar here, TotalMoney is
      // left out when zero.
      if (TotalMoney != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TotalMoney);
      }
      if (TotalCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalCount);
      }
      bagInfo_.WriteTo(output, _repeated_bagInfo_codec);
      recvInfo_.WriteTo(output, _map_recvInfo_codec);
      recvTimeInfo_.WriteTo(output, _map_recvTimeInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SocietyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SocietyId);
      }
      if (TotalMoney != 0) {
        // The 1 is the single tag byte. For example, TotalMoney = 300 adds 1 + 2 = 3, since 300
        // needs two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalMoney);
      }
      if (TotalCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCount);
      }
      // For the packed list this counts the tag, the length prefix and each element's varint. For
      // example, the values 1 and 200 cost 1 + 1 + 1 + 2 = 5 bytes.
      size += bagInfo_.CalculateSize(_repeated_bagInfo_codec);
      size += recvInfo_.CalculateSize(_map_recvInfo_codec);
      size += recvTimeInfo_.CalculateSize(_map_recvTimeInfo_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocietyRedBagEntity other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default scalars from the source overwrite; zero or empty ones leave the current
      // value in place.
      if (other.SocietyId.Length != 0) {
        SocietyId = other.SocietyId;
      }
      if (other.TotalMoney != 0) {
        TotalMoney = other.TotalMoney;
      }
      if (other.TotalCount != 0) {
        TotalCount = other.TotalCount;
      }
      // List values are appended. For the maps, MergeFrom copies each source entry, and a key
      // already present takes the source's value.
      bagInfo_.Add(other.bagInfo_);
      recvInfo_.MergeFrom(other.recvInfo_);
      recvTimeInfo_.MergeFrom(other.recvTimeInfo_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input. Unknown tags are skipped, so extra
      // fields do not stop parsing.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            SocietyId = input.ReadString();
            break;
          }
          // A later occurrence of a scalar tag overwrites the earlier value.
          case 16: {
            TotalMoney = input.ReadInt32();
            break;
          }
          case 24: {
            TotalCount = input.ReadInt32();
            break;
          }
          // 34 is the packed form, (4 << 3) | 2, and 32 is the one-value-per-tag form, (4 << 3) |
          // 0. AddEntriesFrom reads either and appends, so both encodings of the list decode the
          // same.
          case 34:
          case 32: {
            bagInfo_.AddEntriesFrom(input, _repeated_bagInfo_codec);
            break;
          }
          case 42: {
            // Each entry is decoded and stored by key; a repeated key replaces the earlier value.
            recvInfo_.AddEntriesFrom(input, _map_recvInfo_codec);
            break;
          }
          case 50: {
            recvTimeInfo_.AddEntriesFrom(input, _map_recvTimeInfo_codec);
            break;
          }
        }
      }
    }

  }

  #endregion



#endregion Designer generated code
