/*
 * Holds one room's data and its protobuf reflection info: a string id, an integer type, a list of
 * plot integers, a wall id and a list of door integers. Both integer lists are written packed,
 * with all values in one length-delimited block, but reading accepts both the packed and the
 * one-value-per-tag forms. A zero number or an empty id counts as unset, so it is neither written
 * nor merged over an existing value. The static holder builds the descriptor once from embedded
 * bytes and has no dependencies.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

  /// <summary>
  /// 房间信息
  /// </summary>
  public sealed class RoomEntity : pb::IMessage<RoomEntity> {
    /// <summary>
    /// Shared parser whose factory supplies empty rooms for ParseFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<RoomEntity> _parser = new pb::MessageParser<RoomEntity>(() => new RoomEntity());
    [DebuggerNonUserCode]
    public static pb::MessageParser<RoomEntity> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::RoomEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// 房间id
    /// </summary>
    public const int RoomIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, and the setter rejects null, so RoomId is never null and the
    /// Length checks below cannot throw.
    /// </summary>
    private string roomId_ = "";

    /// <summary>
    /// 类型
    /// </summary>
    public const int TypeFieldNumber = 2;
    private int type_;

    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, so plots are written packed. For example, [5, 7] becomes tag
    /// 26, length 2, then the bytes 5 and 7.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_plots_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> plots_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// 中心点图块位置
    /// </summary>
    public const int PlotsFieldNumber = 3;

    /// <summary>
    /// 墙壁
    /// </summary>
    public const int WallIdFieldNumber = 4;
    private int wallId_;

    /// <summary>
    /// Doors use the same packed form under tag 42 = (5 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_doors_codec
        = pb::FieldCodec.ForInt32(42);
    private readonly pbc::RepeatedField<int> doors_ = new pbc::RepeatedField<int>();

    public const int DoorsFieldNumber = 5;

    [DebuggerNonUserCode]
    public RoomEntity() {
    }

    [DebuggerNonUserCode]
    public RoomEntity(RoomEntity other) : this() {
      // The string and ints are copied directly, while both lists are cloned so that the copy's
      // lists are independent of the source.
      roomId_ = other.roomId_;
      type_ = other.type_;
      plots_ = other.plots_.Clone();
      wallId_ = other.wallId_;
      doors_ = other.doors_.Clone();
    }

    [DebuggerNonUserCode]
    public RoomEntity Clone() {
      return new RoomEntity(this);
    }

    /// <summary>
    /// 房间id
    /// </summary>
    [DebuggerNonUserCode]
    public string RoomId {
      get { return roomId_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null. That leaves the
        // empty string as the only unset value.
        roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 类型
    /// </summary>
    [DebuggerNonUserCode]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [DebuggerNonUserCode]
    public pbc::RepeatedField<int> Plots {
      get { return plots_; }
    }

    /// <summary>
    /// 墙壁
    /// </summary>
    [DebuggerNonUserCode]
    public int WallId {
      get { return wallId_; }
      set {
        wallId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public pbc::RepeatedField<int> Doors {
      get { return doors_; }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as RoomEntity);
    }

    [DebuggerNonUserCode]
    public bool Equals(RoomEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares text, not references. List Equals compares values in order, so plots
      // [1, 2] and [2, 1] differ.
      if (RoomId != other.RoomId) return false;
      if (Type != other.Type) return false;
      if(!plots_.Equals(other.plots_)) return false;
      if (WallId != other.WallId) return false;
      if(!doors_.Equals(other.doors_)) return false;
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Default scalars are skipped, and the lists are always XORed in.
      if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      hash ^= plots_.GetHashCode();
      if (WallId != 0) hash ^= WallId.GetHashCode();
      hash ^= doors_.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 uses tag 10, a length-delimited string. Type and WallId use tags 16 and 32, which
      // are fields 2 and 4 with the varint wire type. Defaults are skipped, so a fresh RoomEntity
      // serializes to zero bytes.
      if (RoomId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RoomId);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      plots_.WriteTo(output, _repeated_plots_codec);
      if (WallId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(WallId);
      }
      doors_.WriteTo(output, _repeated_doors_codec);
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (RoomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
      }
      if (Type != 0) {
        // ComputeInt32Size gives the varint length: 1 byte for 0–127, 2 for 128–16383, and 10 for
        // any negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      // The packed size includes the tag and the length prefix. An empty list adds 0, since
      // nothing is written for it.
      size += plots_.CalculateSize(_repeated_plots_codec);
      if (WallId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WallId);
      }
      size += doors_.CalculateSize(_repeated_doors_codec);
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(RoomEntity other) {
      // A null source leaves this room unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset RoomId to empty or Type and
      // WallId to 0.
      if (other.RoomId.Length != 0) {
        RoomId = other.RoomId;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      // Lists append. Merging a source with plots [1] into a room with [1, 2] yields [1, 2, 1].
      plots_.Add(other.plots_);
      if (other.WallId != 0) {
        WallId = other.WallId;
      }
      doors_.Add(other.doors_);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop reads tags until ReadTag returns 0. Tags this class does not know are skipped and
      // not kept.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            RoomId = input.ReadString();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          // Tag 26 is the packed form, and 24 = (3 << 3) | 0 is a single unpacked varint.
          // AddEntriesFrom handles either one, so plots arrive correctly in both encodings.
          case 26:
          case 24: {
            plots_.AddEntriesFrom(input, _repeated_plots_codec);
            break;
          }
          case 32: {
            WallId = input.ReadInt32();
            break;
          }
          // Doors get the same pair of tags: 42 packed, 40 unpacked.
          case 42:
          case 40: {
            doors_.AddEntriesFrom(input, _repeated_doors_codec);
            break;
          }
        }
      }
    }

  }

  #region Designer generated code

  /// <summary>Holder for reflection information generated from room_entity.proto</summary>
  public static class RoomEntityReflection {

    #region Descriptor
    /// <summary>File descriptor for room_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first Descriptor access. The dependency array is empty because every
    /// field is a string or an integer, with no other message types.
    /// </summary>
    static RoomEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFyb29tX2VudGl0eS5wcm90byJYCgpSb29tRW50aXR5Eg4KBnJvb21JZBgB",
            "IAEoCRIMCgR0eXBlGAIgASgFEg0KBXBsb3RzGAMgAygFEg4KBndhbGxJZBgE",
            "IAEoBRINCgVkb29ycxgFIAMoBUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZv",
            "LmRhdGFiBnByb3RvMw=="));
      // Property names follow field numbers 1 to 5 and must line up with the fields in the
      // embedded descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::RoomEntity), global::RoomEntity.Parser, new[]{ "RoomId", "Type", "Plots", "WallId", "Doors" }, null, null, null)
          }));
    }
    #endregion

  }

  #endregion Designer generated code

