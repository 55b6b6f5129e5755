/*
 * Defines protocol-buffer request messages for updating a map, a patient's properties and a room,
 * each holding a common header plus its own ids and lists. Every message runs the same cycle:
 * CalculateSize and WriteTo emit only fields that differ from their defaults,
 * MergeFrom(CodedInputStream) reads tags back and dispatches on them, and MergeFrom(other)
 * combines two in-memory instances. A static Parser creates empty instances that MergeFrom then
 * fills. Reflection classes build file descriptors from embedded descriptor bytes when first used;
 * the common header's descriptor is loaded as their dependency, and each message's Descriptor
 * property indexes into its file.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

/// <summary>
/// 更新地图VO
/// </summary>
public sealed class RequestUpdateMapEntity : IMessage<RequestUpdateMapEntity>, IEquatable<RequestUpdateMapEntity>, IDeepCloneable<RequestUpdateMapEntity> {
    /// <summary>
    /// Shared parser; its factory yields an empty message that MergeFrom(CodedInputStream) then
    /// populates, so every parsed instance starts with a null Header, zero WallId and empty lists.
    /// </summary>
    private static readonly MessageParser<RequestUpdateMapEntity> _parser = new MessageParser<RequestUpdateMapEntity>(() => new RequestUpdateMapEntity());

    /// <summary>
    /// Tag 26 is field 3 with wire type 2, so on write the door ids go out packed as one
    /// length-prefixed block of varints; MergeFrom still accepts the unpacked tag 24 as well.
    /// </summary>
    private static readonly FieldCodec<int> _repeated_doors_codec = FieldCodec.ForInt32(26);
    /// <summary>
    /// Tag 34 is field 4, length-delimited: each plot is written as its own tagged, length-prefixed
    /// submessage, and MapPlotEntity.Parser builds each entry on read.
    /// </summary>
    private static readonly FieldCodec<MapPlotEntity> _repeated_plotInfo_codec = FieldCodec.ForMessage(34, MapPlotEntity.Parser);

    /// <summary>
    /// These numbers must agree with the tags in WriteTo and MergeFrom, where tag = (field number
    /// &lt;&lt; 3) | wire type; for example header is 1&lt;&lt;3|2 = 10 and wall id is 2&lt;&lt;3|0
    /// = 16.
    /// </summary>
    public const int HeaderFieldNumber = 1;
    public const int WallIdFieldNumber = 2;
    public const int DoorsFieldNumber = 3;
    public const int PlotInfoFieldNumber = 4;

    private RequestCommonHeaderEntity header_;
    private int wallId_;
    /// <summary>
    /// The lists are readonly and exposed only through getters, so callers change their contents in
    /// place; only the copy constructor replaces them.
    /// </summary>
    private readonly RepeatedField<int> doors_ = new RepeatedField<int>();
    private readonly RepeatedField<MapPlotEntity> plotInfo_ = new RepeatedField<MapPlotEntity>();

    public static MessageParser<RequestUpdateMapEntity> Parser {
        get { return _parser; }
    }

    public static MessageDescriptor Descriptor {
        get { return RequestUpdateMapEntityReflection.Descriptor.MessageTypes[0]; }
    }

    MessageDescriptor IMessage.Descriptor {
        get { return Descriptor; }
    }

    public RequestUpdateMapEntity() {
    }

    public RequestUpdateMapEntity(RequestUpdateMapEntity other) : this() {
        // The header is cloned only when present; a null header stays null rather than becoming an
        // empty message, which would add bytes to WriteTo output.
        Header = other.header_ != null ? other.Header.Clone() : null;
        wallId_ = other.wallId_;
        // The empty lists from the field initializers are replaced with clones, so adding to the
        // copy's lists never affects the source.
        doors_ = other.doors_.Clone();
        plotInfo_ = other.plotInfo_.Clone();
    }

    public RequestUpdateMapEntity Clone() {
        return new RequestUpdateMapEntity(this);
    }

    // 公共头
    public RequestCommonHeaderEntity Header {
        get { return header_; }
        set { header_ = value; }
    }

    // 墙id
    public int WallId {
        get { return wallId_; }
        set { wallId_ = value; }
    }

    /// <summary>
    /// No setter: to replace the door ids, Clear the list and Add new entries.
    /// </summary>
    public RepeatedField<int> Doors {
        get { return doors_; }
    }

    // 地块信息
    public RepeatedField<MapPlotEntity> PlotInfo {
        get { return plotInfo_; }
    }

    public override bool Equals(object other) {
        return Equals(other as RequestUpdateMapEntity);
    }

    /// <summary>
    /// Value equality over all four fields; Header goes through static object.Equals so two null
    /// headers compare equal, and the lists compare element by element in order.
    /// </summary>
    public bool Equals(RequestUpdateMapEntity other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (!Equals(Header, other.Header)) return false;
        if (WallId != other.WallId) return false;
        if (!doors_.Equals(other.doors_)) return false;
        if (!plotInfo_.Equals(other.plotInfo_)) return false;
        return true;
    }

    /// <summary>
    /// XOR-combines field hashes starting from 1; single fields at their default are skipped so
    /// instances that are equal under Equals hash the same, while the lists are always mixed in by
    /// content.
    /// </summary>
    public override int GetHashCode() {
        int hash = 1;
        if (header_ != null) hash ^= Header.GetHashCode();
        if (WallId != 0) hash ^= WallId.GetHashCode();
        hash ^= doors_.GetHashCode();
        hash ^= plotInfo_.GetHashCode();
        return hash;
    }

    public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in ascending field-number order, skipping a null header and a zero wall
    /// id since proto3 treats those as absent; empty lists write nothing. CalculateSize must count
    /// exactly these bytes.
    /// </summary>
    public void WriteTo(CodedOutputStream output) {
        if (header_ != null) {
            // Tag 10 is field 1, length-delimited; WriteMessage then emits the header's byte
            // length followed by its contents.
            output.WriteRawTag(10);
            output.WriteMessage(Header);
        }
        // A zero wall id is omitted, so a receiver cannot tell an explicit 0 from an unset value.
        if (WallId != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(WallId);
        }
        doors_.WriteTo(output, _repeated_doors_codec);
        plotInfo_.WriteTo(output, _repeated_plotInfo_codec);
    }

    /// <summary>
    /// Mirrors WriteTo byte for byte. Each single-field tag costs 1 byte because field numbers up
    /// to 15 fit in one tag byte. Example: WallId 300 needs 1 tag byte plus a 2-byte varint, 3
    /// bytes; a negative WallId needs 1 + 10 because negative int32 values are sign-extended to 64
    /// bits.
    /// </summary>
    public int CalculateSize() {
        int size = 0;
        if (header_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(Header);
        }
        if (WallId != 0) {
            size += 1 + CodedOutputStream.ComputeInt32Size(WallId);
        }
        size += doors_.CalculateSize(_repeated_doors_codec);
        size += plotInfo_.CalculateSize(_repeated_plotInfo_codec);
        return size;
    }

    /// <summary>
    /// Merges another instance into this one: the header merges field by field, a nonzero wall id
    /// overwrites, and both lists append. Example: Doors [1, 2] merged with [3] gives [1, 2, 3];
    /// WallId 5 merged with 0 stays 5. A null argument changes nothing.
    /// </summary>
    public void MergeFrom(RequestUpdateMapEntity other) {
        if (other == null) {
            return;
        }
        if (other.header_ != null) {
            // An empty header is created first so the other header's values are copied in instead
            // of sharing its instance.
            if (header_ == null) {
                header_ = new RequestCommonHeaderEntity();
            }
            Header.MergeFrom(other.Header);
        }
        if (other.WallId != 0) {
            WallId = other.WallId;
        }
        doors_.Add(other.doors_);
        plotInfo_.Add(other.plotInfo_);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at end of input. A repeated scalar tag overwrites (the
    /// last one wins), a repeated header tag merges into the existing header, and unknown tags are
    /// skipped so input with extra fields still parses.
    /// </summary>
    public void MergeFrom(CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                    if (header_ == null) {
                        header_ = new RequestCommonHeaderEntity();
                    }
                    input.ReadMessage(header_);
                    break;
                }
                case 16: {
                    WallId = input.ReadInt32();
                    break;
                }
                // Both wire forms of field 3: 24 is one unpacked varint and 26 is a packed block;
                // AddEntriesFrom handles either and appends.
                case 24:
                case 26: {
                    doors_.AddEntriesFrom(input, _repeated_doors_codec);
                    break;
                }
                case 34: {
                    plotInfo_.AddEntriesFrom(input, _repeated_plotInfo_codec);
                    break;
                }
            }
        }
    }
}

/// <summary>
/// Holds the file descriptor for the patient property message, built once by the static constructor
/// before Descriptor can return it.
/// </summary>
public static class RequestUpdatePatientPropEntityReflection {
    private static FileDescriptor descriptor;

    public static FileDescriptor Descriptor {
        get { return descriptor; }
    }

    static RequestUpdatePatientPropEntityReflection() {
        // Serialized descriptor bytes stored as base64; they must stay consistent with the field
        // numbers and property names used in the message class.
        byte[] descriptorData = Convert.FromBase64String(string.Concat(
            "CihyZXF1ZXN0X3VwZGF0ZV9wYXRpZW50X3Byb3BfZW50aXR5LnByb3RvGiJy",
            "ZXF1ZXN0X2NvbW1vbl9oZWFkZXJfZW50aXR5LnByb3RvIpIBCh5SZXF1ZXN0",
            "VXBkYXRlUGF0aWVudFByb3BFbnRpdHkSKgoGaGVhZGVyGAEgASgLMhouUmVx",
            "dWVzdENvbW1vbkhlYWRlckVudGl0eRIRCglwYXRpZW50SWQYAiABKAkSDwoH",
            "YWRkQXR0chgDIAEoBRIQCghhZGRWYWx1ZRgEIAEoBRIOCgZidWZmSWQYBSAB",
            "KAVCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
        // The common header descriptor is passed as a dependency, so its reflection class
        // initializes first. The name array maps descriptor fields in order to the CLR properties,
        // so it must follow the field-number order 1 to 5.
        descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
            new FileDescriptor[] { RequestCommonHeaderEntityReflection.Descriptor },
            new GeneratedClrTypeInfo(null, new GeneratedClrTypeInfo[] {
                new GeneratedClrTypeInfo(typeof(RequestUpdatePatientPropEntity), RequestUpdatePatientPropEntity.Parser, new[] { "Header", "PatientId", "AddAttr", "AddValue", "BuffId" }, null, null, null)
            }));
    }
}

/// <summary>
/// 请求vo - 修改患者属性
/// </summary>
public sealed class RequestUpdatePatientPropEntity : IMessage<RequestUpdatePatientPropEntity>, IEquatable<RequestUpdatePatientPropEntity>, IDeepCloneable<RequestUpdatePatientPropEntity> {
    /// <summary>
    /// Factory parser as for the map message: parsed instances start with empty PatientId and zero
    /// integers.
    /// </summary>
    private static readonly MessageParser<RequestUpdatePatientPropEntity> _parser = new MessageParser<RequestUpdatePatientPropEntity>(() => new RequestUpdatePatientPropEntity());

    /// <summary>
    /// Wire tags follow from these numbers: patient id 2&lt;&lt;3|2 = 18, add attr 24, add value
    /// 32, buff id 40, matching the cases in MergeFrom.
    /// </summary>
    public const int HeaderFieldNumber = 1;
    public const int PatientIdFieldNumber = 2;
    public const int AddAttrFieldNumber = 3;
    public const int AddValueFieldNumber = 4;
    public const int BuffIdFieldNumber = 5;

    private RequestCommonHeaderEntity header_;
    /// <summary>
    /// Defaults to "" rather than null, so the Length checks in WriteTo, CalculateSize, GetHashCode
    /// and MergeFrom need no null test.
    /// </summary>
    private string patientId_ = "";
    private int addAttr_;
    private int addValue_;
    private int buffId_;

    public static MessageParser<RequestUpdatePatientPropEntity> Parser {
        get { return _parser; }
    }

    public static MessageDescriptor Descriptor {
        get { return RequestUpdatePatientPropEntityReflection.Descriptor.MessageTypes[0]; }
    }

    MessageDescriptor IMessage.Descriptor {
        get { return Descriptor; }
    }

    public RequestUpdatePatientPropEntity() {
    }

    public RequestUpdatePatientPropEntity(RequestUpdatePatientPropEntity other) : this() {
        // Only the header needs a deep clone; the string and integers copy by value or are
        // immutable.
        Header = other.header_ != null ? other.Header.Clone() : null;
        patientId_ = other.patientId_;
        addAttr_ = other.addAttr_;
        addValue_ = other.addValue_;
        buffId_ = other.buffId_;
    }

    public RequestUpdatePatientPropEntity Clone() {
        return new RequestUpdatePatientPropEntity(this);
    }

    public RequestCommonHeaderEntity Header {
        get { return header_; }
        set { header_ = value; }
    }

    public string PatientId {
        get { return patientId_; }
        // Null is rejected with an ArgumentNullException; assign "" to clear the id.
        set { patientId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public int AddAttr {
        get { return addAttr_; }
        set { addAttr_ = value; }
    }

    public int AddValue {
        get { return addValue_; }
        set { addValue_ = value; }
    }

    public int BuffId {
        get { return buffId_; }
        set { buffId_ = value; }
    }

    public override bool Equals(object other) {
        return Equals(other as RequestUpdatePatientPropEntity);
    }

    /// <summary>
    /// Compares all five fields; PatientId uses the string != operator, which is an ordinal,
    /// case-sensitive comparison.
    /// </summary>
    public bool Equals(RequestUpdatePatientPropEntity other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (!Equals(Header, other.Header)) return false;
        if (PatientId != other.PatientId) return false;
        if (AddAttr != other.AddAttr) return false;
        if (AddValue != other.AddValue) return false;
        if (BuffId != other.BuffId) return false;
        return true;
    }

    public override int GetHashCode() {
        int hash = 1;
        if (header_ != null) hash ^= Header.GetHashCode();
        if (PatientId.Length != 0) hash ^= PatientId.GetHashCode();
        if (AddAttr != 0) hash ^= AddAttr.GetHashCode();
        if (AddValue != 0) hash ^= AddValue.GetHashCode();
        if (BuffId != 0) hash ^= BuffId.GetHashCode();
        return hash;
    }

    public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields 1 to 5 in order, each only when non-null, non-empty or nonzero.
    /// </summary>
    public void WriteTo(CodedOutputStream output) {
        if (header_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Header);
        }
        // An empty patient id is not written, so "" and unset look the same on the wire.
        if (PatientId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(PatientId);
        }
        if (AddAttr != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(AddAttr);
        }
        if (AddValue != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(AddValue);
        }
        if (BuffId != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(BuffId);
        }
    }

    /// <summary>
    /// Example: PatientId "abc" costs 1 tag byte + 1 length byte + 3 bytes = 5; AddAttr 1 costs 2.
    /// </summary>
    public int CalculateSize() {
        int size = 0;
        if (header_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(Header);
        }
        if (PatientId.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(PatientId);
        }
        if (AddAttr != 0) {
            size += 1 + CodedOutputStream.ComputeInt32Size(AddAttr);
        }
        if (AddValue != 0) {
            size += 1 + CodedOutputStream.ComputeInt32Size(AddValue);
        }
        if (BuffId != 0) {
            size += 1 + CodedOutputStream.ComputeInt32Size(BuffId);
        }
        return size;
    }

    /// <summary>
    /// Non-empty or nonzero values overwrite, so merging can never reset a value to zero or empty.
    /// Example: AddValue 7 merged with 0 stays 7, merged with -2 becomes -2.
    /// </summary>
    public void MergeFrom(RequestUpdatePatientPropEntity other) {
        if (other == null) {
            return;
        }
        if (other.header_ != null) {
            if (header_ == null) {
                header_ = new RequestCommonHeaderEntity();
            }
            Header.MergeFrom(other.Header);
        }
        if (other.PatientId.Length != 0) {
            PatientId = other.PatientId;
        }
        if (other.AddAttr != 0) {
            AddAttr = other.AddAttr;
        }
        if (other.AddValue != 0) {
            AddValue = other.AddValue;
        }
        if (other.BuffId != 0) {
            BuffId = other.BuffId;
        }
    }

    /// <summary>
    /// Every field here is a single value, so each tag maps to one case and later occurrences
    /// overwrite earlier ones.
    /// </summary>
    public void MergeFrom(CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                    if (header_ == null) {
                        header_ = new RequestCommonHeaderEntity();
                    }
                    input.ReadMessage(header_);
                    break;
                }
                case 18: {
                    PatientId = input.ReadString();
                    break;
                }
                case 24: {
                    AddAttr = input.ReadInt32();
                    break;
                }
                case 32: {
                    AddValue = input.ReadInt32();
                    break;
                }
                case 40: {
                    BuffId = input.ReadInt32();
                    break;
                }
            }
        }
    }
}

/// <summary>
/// Holds the room message's file descriptor, built once in the static constructor.
/// </summary>
public static class RequestUpdateRoomEntityReflection {
    private static FileDescriptor descriptor;

    public static FileDescriptor Descriptor {
        get { return descriptor; }
    }

    static RequestUpdateRoomEntityReflection() {
        byte[] descriptorData = Convert.FromBase64String(string.Concat(
            "CiByZXF1ZXN0X3VwZGF0ZV9yb29tX2VudGl0eS5wcm90bxoicmVxdWVzdF9j",
            "b21tb25faGVhZGVyX2VudGl0eS5wcm90byKtAQoXUmVxdWVzdFVwZGF0ZVJv",
            "b21FbnRpdHkSKgoGaGVhZGVyGAEgASgLMhouUmVxdWVzdENvbW1vbkhlYWRl",
            "ckVudGl0eRIOCgZyb29tSWQYAiABKAkSDQoFcGxvdHMYAyADKAUSDgoGd2Fs",
            "bElkGAQgASgFEg0KBWRvb3JzGAUgAygFEhMKC2J1aWxkaW5nSWRzGAYgAygJ",
            "EhMKC2Nvb3JkaW5hdGVzGAcgAygFQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwu",
            "dm8uZGF0YWIGcHJvdG8z"));
        // The name array must follow field numbers 1 to 7 in order, matching the property names
        // used in the room message.
        descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
            new FileDescriptor[] { RequestCommonHeaderEntityReflection.Descriptor },
            new GeneratedClrTypeInfo(null, new GeneratedClrTypeInfo[] {
                new GeneratedClrTypeInfo(typeof(RequestUpdateRoomEntity), RequestUpdateRoomEntity.Parser, new[] { "Header", "RoomId", "Plots", "WallId", "Doors", "BuildingIds", "Coordinates" }, null, null, null)
            }));
    }
}

/// <summary>
/// 更新房间vo
/// </summary>
public sealed class RequestUpdateRoomEntity : IMessage<RequestUpdateRoomEntity>, IEquatable<RequestUpdateRoomEntity>, IDeepCloneable<RequestUpdateRoomEntity> {
    private static readonly MessageParser<RequestUpdateRoomEntity> _parser = new MessageParser<RequestUpdateRoomEntity>(() => new RequestUpdateRoomEntity());

    /// <summary>
    /// Integer lists use length-delimited tags so they write packed: plots 26 (field 3), doors 42
    /// (field 5), coordinates 58 (field 7).
    /// </summary>
    private static readonly FieldCodec<int> _repeated_plots_codec = FieldCodec.ForInt32(26);
    private static readonly FieldCodec<int> _repeated_doors_codec = FieldCodec.ForInt32(42);
    /// <summary>
    /// Strings cannot be packed, so each building id is written with its own tag 50; MergeFrom
    /// therefore has only that one case for this field.
    /// </summary>
    private static readonly FieldCodec<string> _repeated_buildingIds_codec = FieldCodec.ForString(50);
    private static readonly FieldCodec<int> _repeated_coordinates_codec = FieldCodec.ForInt32(58);

    public const int HeaderFieldNumber = 1;
    public const int RoomIdFieldNumber = 2;
    public const int PlotsFieldNumber = 3;
    public const int WallIdFieldNumber = 4;
    public const int DoorsFieldNumber = 5;
    public const int BuildingIdsFieldNumber = 6;
    public const int CoordinatesFieldNumber = 7;

    private RequestCommonHeaderEntity header_;
    /// <summary>
    /// Empty rather than null for the same Length-based default checks as PatientId.
    /// </summary>
    private string roomId_ = "";
    private readonly RepeatedField<int> plots_ = new RepeatedField<int>();
    private int wallId_;
    private readonly RepeatedField<int> doors_ = new RepeatedField<int>();
    private readonly RepeatedField<string> buildingIds_ = new RepeatedField<string>();
    private readonly RepeatedField<int> coordinates_ = new RepeatedField<int>();

    public static MessageParser<RequestUpdateRoomEntity> Parser {
        get { return _parser; }
    }

    public static MessageDescriptor Descriptor {
        get { return RequestUpdateRoomEntityReflection.Descriptor.MessageTypes[0]; }
    }

    MessageDescriptor IMessage.Descriptor {
        get { return Descriptor; }
    }

    public RequestUpdateRoomEntity() {
    }

    /// <summary>
    /// All four lists are cloned and the header deep-cloned, so the copy shares no mutable state
    /// with the source.
    /// </summary>
    public RequestUpdateRoomEntity(RequestUpdateRoomEntity other) : this() {
        Header = other.header_ != null ? other.Header.Clone() : null;
        roomId_ = other.roomId_;
        plots_ = other.plots_.Clone();
        wallId_ = other.wallId_;
        doors_ = other.doors_.Clone();
        buildingIds_ = other.buildingIds_.Clone();
        coordinates_ = other.coordinates_.Clone();
    }

    public RequestUpdateRoomEntity Clone() {
        return new RequestUpdateRoomEntity(this);
    }

    public RequestCommonHeaderEntity Header {
        get { return header_; }
        set { header_ = value; }
    }

    public string RoomId {
        get { return roomId_; }
        // Null is rejected with an ArgumentNullException; use "" for no room id.
        set { roomId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public RepeatedField<int> Plots {
        get { return plots_; }
    }

    public int WallId {
        get { return wallId_; }
        set { wallId_ = value; }
    }

    public RepeatedField<int> Doors {
        get { return doors_; }
    }

    public RepeatedField<string> BuildingIds {
        get { return buildingIds_; }
    }

    public RepeatedField<int> Coordinates {
        get { return coordinates_; }
    }

    public override bool Equals(object other) {
        return Equals(other as RequestUpdateRoomEntity);
    }

    /// <summary>
    /// List order matters: Plots [1, 2] and [2, 1] are unequal, as are lists of different lengths.
    /// </summary>
    public bool Equals(RequestUpdateRoomEntity other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (!Equals(Header, other.Header)) return false;
        if (RoomId != other.RoomId) return false;
        if (!plots_.Equals(other.plots_)) return false;
        if (WallId != other.WallId) return false;
        if (!doors_.Equals(other.doors_)) return false;
        if (!buildingIds_.Equals(other.buildingIds_)) return false;
        if (!coordinates_.Equals(other.coordinates_)) return false;
        return true;
    }

    /// <summary>
    /// Same scheme as the other messages: defaults skipped for single fields, every list mixed in
    /// by content.
    /// </summary>
    public override int GetHashCode() {
        int hash = 1;
        if (header_ != null) hash ^= Header.GetHashCode();
        if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
        hash ^= plots_.GetHashCode();
        if (WallId != 0) hash ^= WallId.GetHashCode();
        hash ^= doors_.GetHashCode();
        hash ^= buildingIds_.GetHashCode();
        hash ^= coordinates_.GetHashCode();
        return hash;
    }

    public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Single and repeated fields are interleaved in field-number order: header, room id, plots,
    /// wall id, doors, building ids, coordinates.
    /// </summary>
    public void WriteTo(CodedOutputStream output) {
        if (header_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Header);
        }
        if (RoomId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(RoomId);
        }
        plots_.WriteTo(output, _repeated_plots_codec);
        if (WallId != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(WallId);
        }
        doors_.WriteTo(output, _repeated_doors_codec);
        buildingIds_.WriteTo(output, _repeated_buildingIds_codec);
        coordinates_.WriteTo(output, _repeated_coordinates_codec);
    }

    /// <summary>
    /// A packed list costs tag + length varint + data, and an empty one costs 0. Example: Plots [1,
    /// 300] is 1 + 1 + (1 + 2) = 5 bytes; BuildingIds ["a", "b"] is 2 × (1 + 1 + 1) = 6.
    /// </summary>
    public int CalculateSize() {
        int size = 0;
        if (header_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(Header);
        }
        if (RoomId.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(RoomId);
        }
        size += plots_.CalculateSize(_repeated_plots_codec);
        if (WallId != 0) {
            size += 1 + CodedOutputStream.ComputeInt32Size(WallId);
        }
        size += doors_.CalculateSize(_repeated_doors_codec);
        size += buildingIds_.CalculateSize(_repeated_buildingIds_codec);
        size += coordinates_.CalculateSize(_repeated_coordinates_codec);
        return size;
    }

    /// <summary>
    /// Room id and wall id overwrite only when non-empty or nonzero; all four lists append, so
    /// duplicates across the two instances are kept.
    /// </summary>
    public void MergeFrom(RequestUpdateRoomEntity other) {
        if (other == null) {
            return;
        }
        if (other.header_ != null) {
            if (header_ == null) {
                header_ = new RequestCommonHeaderEntity();
            }
            Header.MergeFrom(other.Header);
        }
        if (other.RoomId.Length != 0) {
            RoomId = other.RoomId;
        }
        plots_.Add(other.plots_);
        if (other.WallId != 0) {
            WallId = other.WallId;
        }
        doors_.Add(other.doors_);
        buildingIds_.Add(other.buildingIds_);
        coordinates_.Add(other.coordinates_);
    }

    /// <summary>
    /// Unknown tags are skipped, single values take the last occurrence, and each list appends in
    /// arrival order.
    /// </summary>
    public void MergeFrom(CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                    if (header_ == null) {
                        header_ = new RequestCommonHeaderEntity();
                    }
                    input.ReadMessage(header_);
                    break;
                }
                case 18: {
                    RoomId = input.ReadString();
                    break;
                }
                // Plots may arrive unpacked (24) or packed (26); both append.
                case 24:
                case 26: {
                    plots_.AddEntriesFrom(input, _repeated_plots_codec);
                    break;
                }
                case 32: {
                    WallId = input.ReadInt32();
                    break;
                }
                // Doors accept unpacked tag 40 or packed tag 42.
                case 40:
                case 42: {
                    doors_.AddEntriesFrom(input, _repeated_doors_codec);
                    break;
                }
                case 50: {
                    buildingIds_.AddEntriesFrom(input, _repeated_buildingIds_codec);
                    break;
                }
                // Coordinates accept unpacked tag 56 or packed tag 58, appending in stream order.
                case 56:
                case 58: {
                    coordinates_.AddEntriesFrom(input, _repeated_coordinates_codec);
                    break;
                }
            }
        }
    }
}
