/*
 * Defines four protobuf request messages, each holding a RequestCommonHeaderEntity header plus
 * int32, string or repeated int32 fields, and for each one a static reflection class that builds
 * its file descriptor. A reflection class's static constructor decodes embedded descriptor bytes
 * and links them to RequestCommonHeaderEntityReflection.Descriptor. The message's Descriptor
 * property then reads the first message type from that result. Each message writes itself with
 * WriteTo and reports the matching byte count with CalculateSize; it reads itself back through
 * Parser or MergeFrom(CodedInputStream), which loops over wire tags. Fields at their default value
 * (zero, empty string, null header or empty list) are neither written nor copied by MergeFrom,
 * following proto3 rules.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>
/// Holds the file descriptor for RequestUpdateRoomMapOneKeyEntity, built once by the static
/// constructor the first time this class is touched.
/// </summary>
public static class RequestUpdateRoomMapOneKeyEntityReflection {
  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only in the static constructor, which the runtime runs before Descriptor is first
  /// read, so readers never see null.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static RequestUpdateRoomMapOneKeyEntityReflection() {
    // The Base64 text is a serialized file descriptor whose bytes go unchanged to
    // FromGeneratedCode, so the chunks must stay exactly as they are and in this order.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CixyZXF1ZXN0X3VwZGF0ZV9yb29tX21hcF9vbmVfa2V5X2VudGl0eS5wcm90",
            "bxoicmVxdWVzdF9jb21tb25faGVhZGVyX2VudGl0eS5wcm90byJ4CiBSZXF1",
            "ZXN0VXBkYXRlUm9vbU1hcE9uZUtleUVudGl0eRIqCgZoZWFkZXIYASABKAsy",
            "Gi5SZXF1ZXN0Q29tbW9uSGVhZGVyRW50aXR5EhIKCmhhbGxXYWxsSWQYAiAB",
            "KAUSFAoMc3R1ZGlvV2FsbElkGAMgASgFQh0KG2NvbS5iZW5qaWUuaG9zcGl0",
            "YWwudm8uZGF0YWIGcHJvdG8z"));
    // Listing RequestCommonHeaderEntityReflection.Descriptor as a dependency lets the header field
    // resolve to that type. The name array is matched, in field order, to the Header, HallWallId
    // and StudioWallId properties for reflection access, and Parser lets the descriptor create
    // instances.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::RequestCommonHeaderEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::RequestUpdateRoomMapOneKeyEntity), global::RequestUpdateRoomMapOneKeyEntity.Parser, new[]{ "Header", "HallWallId", "StudioWallId" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// Request message with field 1 a header and fields 2 and 3 int32 ids; equality and hashing go by
/// field content, not by reference.
/// </summary>
public sealed class RequestUpdateRoomMapOneKeyEntity : pb::IMessage<RequestUpdateRoomMapOneKeyEntity> {
  /// <summary>
  /// One shared parser whose factory yields an empty message that MergeFrom(CodedInputStream) then
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<RequestUpdateRoomMapOneKeyEntity> _parser = new pb::MessageParser<RequestUpdateRoomMapOneKeyEntity>(() => new RequestUpdateRoomMapOneKeyEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RequestUpdateRoomMapOneKeyEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The reflection class's descriptor holds only this message, hence index 0. Reading it runs
    // that class's static constructor if it has not run yet.
    get { return global::RequestUpdateRoomMapOneKeyEntityReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit IMessage member so library code working with any message, such as JsonFormatter,
  /// reaches the same descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUpdateRoomMapOneKeyEntity() {
  }

  /// <summary>
  /// Deep copy: the header is cloned so that edits to the copy's header do not reach the original,
  /// and a null header stays null. The ints are copied by value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUpdateRoomMapOneKeyEntity(RequestUpdateRoomMapOneKeyEntity other) : this() {
    Header = other.header_ != null ? other.Header.Clone() : null;
    hallWallId_ = other.hallWallId_;
    studioWallId_ = other.studioWallId_;
  }

  /// <summary>
  /// Returns an independent copy through the copy constructor, so changing the clone leaves this
  /// instance untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUpdateRoomMapOneKeyEntity Clone() {
    return new RequestUpdateRoomMapOneKeyEntity(this);
  }

  /// <summary>Field number for the "header" field.</summary>
  public const int HeaderFieldNumber = 1;
  /// <summary>
  /// Null means the header is absent; it is then skipped by WriteTo, CalculateSize and GetHashCode.
  /// </summary>
  private RequestCommonHeaderEntity header_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestCommonHeaderEntity Header {
    get { return header_; }
    set {
      // No null check here, unlike the string setters elsewhere, because null is the valid absent
      // state for a message field.
      header_ = value;
    }
  }

  /// <summary>Field number for the "hallWallId" field.</summary>
  public const int HallWallIdFieldNumber = 2;
  /// <summary>
  /// Zero is the proto3 default and is never sent, so a receiver cannot tell an id of 0 from an
  /// unset id.
  /// </summary>
  private int hallWallId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HallWallId {
    get { return hallWallId_; }
    set {
      hallWallId_ = value;
    }
  }

  /// <summary>Field number for the "studioWallId" field.</summary>
  public const int StudioWallIdFieldNumber = 3;
  private int studioWallId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int StudioWallId {
    get { return studioWallId_; }
    set {
      studioWallId_ = value;
    }
  }

  /// <summary>
  /// The 'as' cast turns any other type into null, which the typed overload reports as not equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RequestUpdateRoomMapOneKeyEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RequestUpdateRoomMapOneKeyEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null headers as equal and exactly one null as unequal, otherwise it
    // defers to the header's own Equals.
    if (!object.Equals(Header, other.Header)) return false;
    if (HallWallId != other.HallWallId) return false;
    if (StudioWallId != other.StudioWallId) return false;
    return true;
  }

  /// <summary>
  /// Starts at 1 and XORs in each non-default field, so equal messages hash alike. XOR lets equal
  /// values cancel: HallWallId 5 with StudioWallId 5 gives 1 ^ 5 ^ 5 = 1, the same as an empty
  /// message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    if (HallWallId != 0) hash ^= HallWallId.GetHashCode();
    if (StudioWallId != 0) hash ^= StudioWallId.GetHashCode();
    return hash;
  }

  /// <summary>
  /// Renders the fields as JSON text through the library formatter, for logs and debugging rather
  /// than for data exchange.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Emits fields in ascending field-number order, each as a one-byte tag followed by its value;
  /// defaults are skipped, so an all-default message writes zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (header_ != null) {
      // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited. WriteMessage then
      // writes the header's length followed by its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    if (HallWallId != 0) {
      // Tag 16 is (2 << 3) | 0, a varint; StudioWallId's tag 24 below is (3 << 3) | 0.
      output.WriteRawTag(16);
      output.WriteInt32(HallWallId);
    }
    if (StudioWallId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(StudioWallId);
    }
  }

  /// <summary>
  /// Must agree byte for byte with WriteTo. Each tag here fits in one byte, hence the 1 +. A
  /// HallWallId of 300 takes a 2-byte varint and adds 3; a negative id is sign-extended to 10
  /// varint bytes and adds 11.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (header_ != null) {
      // ComputeMessageSize counts the header's length prefix plus its own CalculateSize result.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (HallWallId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HallWallId);
    }
    if (StudioWallId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StudioWallId);
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this. Non-default scalars overwrite, while a zero in other leaves the
  /// current value, and a present header is merged field by field rather than replaced. A null
  /// other does nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RequestUpdateRoomMapOneKeyEntity other) {
    if (other == null) {
      return;
    }
    if (other.header_ != null) {
      if (header_ == null) {
        // An empty header is created as the merge target; other's header object is not stored,
        // which keeps the two messages independent.
        header_ = new global::RequestCommonHeaderEntity();
      }
      Header.MergeFrom(other.Header);
    }
    if (other.HallWallId != 0) {
      HallWallId = other.HallWallId;
    }
    if (other.StudioWallId != 0) {
      StudioWallId = other.StudioWallId;
    }
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. A scalar seen twice keeps its last
  /// value. Unknown tags are skipped and discarded, so they do not survive a later WriteTo.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Skips the value of an unrecognised tag using the wire type encoded in the tag's low
          // three bits.
          input.SkipLastField();
          break;
        case 10: {
          // A header that appears more than once is merged into the same object rather than
          // replaced.
          if (header_ == null) {
            header_ = new global::RequestCommonHeaderEntity();
          }
          input.ReadMessage(header_);
          break;
        }
        case 16: {
          HallWallId = input.ReadInt32();
          break;
        }
        case 24: {
          StudioWallId = input.ReadInt32();
          break;
        }
      }
    }
  }
}
#endregion
/// <summary>
/// Holds the file descriptor for RequestUpdateSocietyEntity, built on first use in the same way as
/// for RequestUpdateRoomMapOneKeyEntity.
/// </summary>
public static class RequestUpdateSocietyEntityReflection {
  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static RequestUpdateSocietyEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CiNyZXF1ZXN0X3VwZGF0ZV9zb2NpZXR5X2VudGl0eS5wcm90bxoicmVxdWVz",
            "dF9jb21tb25faGVhZGVyX2VudGl0eS5wcm90byKcAQoaUmVxdWVzdFVwZGF0",
            "ZVNvY2lldHlFbnRpdHkSKgoGaGVhZGVyGAEgASgLMhouUmVxdWVzdENvbW1v",
            "bkhlYWRlckVudGl0eRIRCglpc0xldmVsVXAYAiABKAUSDAoEZGVzYxgDIAEo",
            "CRIMCgRpY29uGAQgAygFEhAKCGpvaW5UeXBlGAUgASgFEhEKCWpvaW5MZXZl",
            "bBgGIAEoBUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3Rv",
            "Mw=="));
    // The six names map in field order to the properties, Header through JoinLevel, that
    // reflection reads and writes.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::RequestCommonHeaderEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::RequestUpdateSocietyEntity), global::RequestUpdateSocietyEntity.Parser, new[]{ "Header", "IsLevelUp", "Desc", "Icon", "JoinType", "JoinLevel" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// Request message with a header, three int32 fields, a string and a repeated int32 list in field
/// numbers 1 to 6.
/// </summary>
public sealed class RequestUpdateSocietyEntity : pb::IMessage<RequestUpdateSocietyEntity> {
  private static readonly pb::MessageParser<RequestUpdateSocietyEntity> _parser = new pb::MessageParser<RequestUpdateSocietyEntity>(() => new RequestUpdateSocietyEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RequestUpdateSocietyEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::RequestUpdateSocietyEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUpdateSocietyEntity() {
  }

  /// <summary>
  /// The header and the list are copied deeply, so neither can be changed through the other
  /// instance; desc_ can be shared because .NET strings are immutable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUpdateSocietyEntity(RequestUpdateSocietyEntity other) : this() {
    Header = other.header_ != null ? other.Header.Clone() : null;
    isLevelUp_ = other.isLevelUp_;
    desc_ = other.desc_;
    icon_ = other.icon_.Clone();
    joinType_ = other.joinType_;
    joinLevel_ = other.joinLevel_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUpdateSocietyEntity Clone() {
    return new RequestUpdateSocietyEntity(this);
  }

  /// <summary>Field number for the "header" field.</summary>
  public const int HeaderFieldNumber = 1;
  private RequestCommonHeaderEntity header_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestCommonHeaderEntity Header {
    get { return header_; }
    set {
      header_ = value;
    }
  }

  /// <summary>Field number for the "isLevelUp" field.</summary>
  public const int IsLevelUpFieldNumber = 2;
  private int isLevelUp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IsLevelUp {
    get { return isLevelUp_; }
    set {
      isLevelUp_ = value;
    }
  }

  /// <summary>Field number for the "desc" field.</summary>
  public const int DescFieldNumber = 3;
  /// <summary>
  /// Starts as "" and the setter rejects null, so Desc.Length is always safe to read in the methods
  /// below.
  /// </summary>
  private string desc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Desc {
    get { return desc_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; assign "" to clear the field instead.
      desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 4;
  /// <summary>
  /// Codec tag 34 is (4 &lt;&lt; 3) | 2, the packed encoding: all values go in one length-delimited
  /// block. For Icon [1, 2], WriteTo emits 34, 2, 1, 2, which is four bytes in all.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_icon_codec
      = pb::FieldCodec.ForInt32(34);
  /// <summary>
  /// Readonly and exposed through a getter-only property, so callers change the list's contents but
  /// can never replace it or make it null.
  /// </summary>
  private readonly pbc::RepeatedField<int> icon_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> Icon {
    get { return icon_; }
  }

  /// <summary>Field number for the "joinType" field.</summary>
  public const int JoinTypeFieldNumber = 5;
  private int joinType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int JoinType {
    get { return joinType_; }
    set {
      joinType_ = value;
    }
  }

  /// <summary>Field number for the "joinLevel" field.</summary>
  public const int JoinLevelFieldNumber = 6;
  private int joinLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int JoinLevel {
    get { return joinLevel_; }
    set {
      joinLevel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RequestUpdateSocietyEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RequestUpdateSocietyEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Header, other.Header)) return false;
    if (IsLevelUp != other.IsLevelUp) return false;
    if (Desc != other.Desc) return false;
    // RepeatedField.Equals compares the lists element by element in order, so [1, 2] and [2, 1]
    // are unequal.
    if(!icon_.Equals(other.icon_)) return false;
    if (JoinType != other.JoinType) return false;
    if (JoinLevel != other.JoinLevel) return false;
    return true;
  }

  /// <summary>
  /// Same XOR scheme as RequestUpdateRoomMapOneKeyEntity; Desc counts only when non-empty, while
  /// the list's element-based hash is mixed in unconditionally.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    if (IsLevelUp != 0) hash ^= IsLevelUp.GetHashCode();
    if (Desc.Length != 0) hash ^= Desc.GetHashCode();
    hash ^= icon_.GetHashCode();
    if (JoinType != 0) hash ^= JoinType.GetHashCode();
    if (JoinLevel != 0) hash ^= JoinLevel.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Desc uses tag 26, which is (3 &lt;&lt; 3) | 2, a length-prefixed UTF-8 string. The list is
  /// written between Desc and JoinType so the fields stay in field-number order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (header_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    if (IsLevelUp != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(IsLevelUp);
    }
    if (Desc.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Desc);
    }
    // Writes nothing for an empty list; otherwise it writes one packed block with the codec's tag
    // 34.
    icon_.WriteTo(output, _repeated_icon_codec);
    if (JoinType != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(JoinType);
    }
    if (JoinLevel != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(JoinLevel);
    }
  }

  /// <summary>
  /// Follows WriteTo field by field, so that the computed size matches the written bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (header_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (IsLevelUp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsLevelUp);
    }
    if (Desc.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes: a Desc of "abc" adds 1 +
      // 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
    }
    // The list's own tag and length prefix are counted inside, hence no 1 + here; an empty list
    // adds 0.
    size += icon_.CalculateSize(_repeated_icon_codec);
    if (JoinType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(JoinType);
    }
    if (JoinLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(JoinLevel);
    }
    return size;
  }

  /// <summary>
  /// Scalars and Desc are taken from other only when they are non-default, and the header merges as
  /// in RequestUpdateRoomMapOneKeyEntity.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RequestUpdateSocietyEntity other) {
    if (other == null) {
      return;
    }
    if (other.header_ != null) {
      if (header_ == null) {
        header_ = new global::RequestCommonHeaderEntity();
      }
      Header.MergeFrom(other.Header);
    }
    if (other.IsLevelUp != 0) {
      IsLevelUp = other.IsLevelUp;
    }
    if (other.Desc.Length != 0) {
      Desc = other.Desc;
    }
    // Appends rather than replaces: merging other's [2, 3] into [1] gives [1, 2, 3].
    icon_.Add(other.icon_);
    if (other.JoinType != 0) {
      JoinType = other.JoinType;
    }
    if (other.JoinLevel != 0) {
      JoinLevel = other.JoinLevel;
    }
  }

  /// <summary>
  /// Same loop as RequestUpdateRoomMapOneKeyEntity; the only difference is that field 4 is accepted
  /// under two tags.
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
          if (header_ == null) {
            header_ = new global::RequestCommonHeaderEntity();
          }
          input.ReadMessage(header_);
          break;
        }
        case 16: {
          IsLevelUp = input.ReadInt32();
          break;
        }
        case 26: {
          Desc = input.ReadString();
          break;
        }
        // Both encodings of field 4 are read: 34 for a packed block and 32, which is (4 << 3) | 0,
        // for one varint per tag. AddEntriesFrom handles whichever the tag announces and appends
        // to icon_.
        case 34:
        case 32: {
          icon_.AddEntriesFrom(input, _repeated_icon_codec);
          break;
        }
        case 40: {
          JoinType = input.ReadInt32();
          break;
        }
        case 48: {
          JoinLevel = input.ReadInt32();
          break;
        }
      }
    }
  }
}
#endregion
/// <summary>
/// Holds the file descriptor for RequestUpdateSocietyTaskScheduleEntity, built on first use from
/// the embedded bytes and the common header descriptor.
/// </summary>
public static class RequestUpdateSocietyTaskScheduleEntityReflection {
  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static RequestUpdateSocietyTaskScheduleEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CjFyZXF1ZXN0X3VwZGF0ZV9zb2NpZXR5X3Rhc2tfc2NoZWR1bGVfZW50aXR5",
            "LnByb3RvGiJyZXF1ZXN0X2NvbW1vbl9oZWFkZXJfZW50aXR5LnByb3RvIoUB",
            "CiZSZXF1ZXN0VXBkYXRlU29jaWV0eVRhc2tTY2hlZHVsZUVudGl0eRIqCgZo",
            "ZWFkZXIYASABKAsyGi5SZXF1ZXN0Q29tbW9uSGVhZGVyRW50aXR5EhAKCG9j",
            "Y3VweUlkGAIgASgFEgsKA251bRgDIAEoBRIQCgh3b3JrZXJJZBgEIAEoCUId",
            "Chtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::RequestCommonHeaderEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::RequestUpdateSocietyTaskScheduleEntity), global::RequestUpdateSocietyTaskScheduleEntity.Parser, new[]{ "Header", "OccupyId", "Num", "WorkerId" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// Request message with a header, two int32 fields and a string WorkerId as field 4.
/// </summary>
public sealed class RequestUpdateSocietyTaskScheduleEntity : pb::IMessage<RequestUpdateSocietyTaskScheduleEntity> {
  private static readonly pb::MessageParser<RequestUpdateSocietyTaskScheduleEntity> _parser = new pb::MessageParser<RequestUpdateSocietyTaskScheduleEntity>(() => new RequestUpdateSocietyTaskScheduleEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RequestUpdateSocietyTaskScheduleEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::RequestUpdateSocietyTaskScheduleEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUpdateSocietyTaskScheduleEntity() {
  }

  /// <summary>
  /// The header is cloned; the ints and the immutable string are copied as values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUpdateSocietyTaskScheduleEntity(RequestUpdateSocietyTaskScheduleEntity other) : this() {
    Header = other.header_ != null ? other.Header.Clone() : null;
    occupyId_ = other.occupyId_;
    num_ = other.num_;
    workerId_ = other.workerId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUpdateSocietyTaskScheduleEntity Clone() {
    return new RequestUpdateSocietyTaskScheduleEntity(this);
  }

  /// <summary>Field number for the "header" field.</summary>
  public const int HeaderFieldNumber = 1;
  private RequestCommonHeaderEntity header_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestCommonHeaderEntity Header {
    get { return header_; }
    set {
      header_ = value;
    }
  }

  /// <summary>Field number for the "occupyId" field.</summary>
  public const int OccupyIdFieldNumber = 2;
  private int occupyId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OccupyId {
    get { return occupyId_; }
    set {
      occupyId_ = value;
    }
  }

  /// <summary>Field number for the "num" field.</summary>
  public const int NumFieldNumber = 3;
  private int num_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Num {
    get { return num_; }
    set {
      num_ = value;
    }
  }

  /// <summary>Field number for the "workerId" field.</summary>
  public const int WorkerIdFieldNumber = 4;
  /// <summary>
  /// Never null: it starts as "" and the setter's CheckNotNull throws on null.
  /// </summary>
  private string workerId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WorkerId {
    get { return workerId_; }
    set {
      workerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RequestUpdateSocietyTaskScheduleEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RequestUpdateSocietyTaskScheduleEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Header, other.Header)) return false;
    if (OccupyId != other.OccupyId) return false;
    if (Num != other.Num) return false;
    if (WorkerId != other.WorkerId) return false;
    return true;
  }

  /// <summary>
  /// WorkerId joins the hash only when non-empty, matching the skip rule in WriteTo.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    if (OccupyId != 0) hash ^= OccupyId.GetHashCode();
    if (Num != 0) hash ^= Num.GetHashCode();
    if (WorkerId.Length != 0) hash ^= WorkerId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (header_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    if (OccupyId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(OccupyId);
    }
    if (Num != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Num);
    }
    if (WorkerId.Length != 0) {
      // Tag 34 here is (4 << 3) | 2 for WorkerId's string; it is not a packed list as in
      // RequestUpdateSocietyEntity.
      output.WriteRawTag(34);
      output.WriteString(WorkerId);
    }
  }

  /// <summary>
  /// Every tag fits in one byte. A WorkerId of "w1" adds 1 + 1 + 2 = 4, and a Num of 1 adds 1 + 1 =
  /// 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (header_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (OccupyId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OccupyId);
    }
    if (Num != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
    }
    if (WorkerId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkerId);
    }
    return size;
  }

  /// <summary>
  /// A non-empty WorkerId or non-zero int in other overwrites the current value; empty and zero
  /// values leave this unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RequestUpdateSocietyTaskScheduleEntity other) {
    if (other == null) {
      return;
    }
    if (other.header_ != null) {
      if (header_ == null) {
        header_ = new global::RequestCommonHeaderEntity();
      }
      Header.MergeFrom(other.Header);
    }
    if (other.OccupyId != 0) {
      OccupyId = other.OccupyId;
    }
    if (other.Num != 0) {
      Num = other.Num;
    }
    if (other.WorkerId.Length != 0) {
      WorkerId = other.WorkerId;
    }
  }

  /// <summary>
  /// Each known field is matched only under its exact tag. Field 2 sent with the wrong wire type,
  /// such as 18, falls to default and is skipped.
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
          if (header_ == null) {
            header_ = new global::RequestCommonHeaderEntity();
          }
          input.ReadMessage(header_);
          break;
        }
        case 16: {
          OccupyId = input.ReadInt32();
          break;
        }
        case 24: {
          Num = input.ReadInt32();
          break;
        }
        case 34: {
          WorkerId = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
/// <summary>
/// Holds the file descriptor for RequestUpdateWorkerPropEntity, built on first use from the
/// embedded bytes and the common header descriptor.
/// </summary>
public static class RequestUpdateWorkerPropEntityReflection {
  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static RequestUpdateWorkerPropEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CidyZXF1ZXN0X3VwZGF0ZV93b3JrZXJfcHJvcF9lbnRpdHkucHJvdG8aInJl",
            "cXVlc3RfY29tbW9uX2hlYWRlcl9lbnRpdHkucHJvdG8ioQEKHVJlcXVlc3RV",
            "cGRhdGVXb3JrZXJQcm9wRW50aXR5EioKBmhlYWRlchgBIAEoCzIaLlJlcXVl",
            "c3RDb21tb25IZWFkZXJFbnRpdHkSEAoId29ya2VySWQYAiABKAkSDwoHYWRk",
            "QXR0chgDIAEoBRIQCghhZGRWYWx1ZRgEIAEoBRIOCgZidWZmSWQYBSABKAUS",
            "DwoHZGl5TmFtZRgGIAEoCUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRh",
            "dGFiBnByb3RvMw=="));
    // The six names map in field order to Header, WorkerId, AddAttr, AddValue, BuffId and DiyName.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::RequestCommonHeaderEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::RequestUpdateWorkerPropEntity), global::RequestUpdateWorkerPropEntity.Parser, new[]{ "Header", "WorkerId", "AddAttr", "AddValue", "BuffId", "DiyName" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// Request message with a header, a string WorkerId, three int32 fields and a string DiyName in
/// field numbers 1 to 6.
/// </summary>
public sealed class RequestUpdateWorkerPropEntity : pb::IMessage<RequestUpdateWorkerPropEntity> {
  private static readonly pb::MessageParser<RequestUpdateWorkerPropEntity> _parser = new pb::MessageParser<RequestUpdateWorkerPropEntity>(() => new RequestUpdateWorkerPropEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RequestUpdateWorkerPropEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::RequestUpdateWorkerPropEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUpdateWorkerPropEntity() {
  }

  /// <summary>
  /// The header is cloned deeply; the strings are immutable and the ints are values, so plain
  /// assignment is enough for them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUpdateWorkerPropEntity(RequestUpdateWorkerPropEntity other) : this() {
    Header = other.header_ != null ? other.Header.Clone() : null;
    workerId_ = other.workerId_;
    addAttr_ = other.addAttr_;
    addValue_ = other.addValue_;
    buffId_ = other.buffId_;
    diyName_ = other.diyName_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUpdateWorkerPropEntity Clone() {
    return new RequestUpdateWorkerPropEntity(this);
  }

  /// <summary>Field number for the "header" field.</summary>
  public const int HeaderFieldNumber = 1;
  private RequestCommonHeaderEntity header_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestCommonHeaderEntity Header {
    get { return header_; }
    set {
      header_ = value;
    }
  }

  /// <summary>Field number for the "workerId" field.</summary>
  public const int WorkerIdFieldNumber = 2;
  /// <summary>
  /// Starts as "" and the setter rejects null, so the Length checks elsewhere in this class are
  /// always safe.
  /// </summary>
  private string workerId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WorkerId {
    get { return workerId_; }
    set {
      workerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "addAttr" field.</summary>
  public const int AddAttrFieldNumber = 3;
  private int addAttr_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AddAttr {
    get { return addAttr_; }
    set {
      addAttr_ = value;
    }
  }

  /// <summary>Field number for the "addValue" field.</summary>
  public const int AddValueFieldNumber = 4;
  private int addValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AddValue {
    get { return addValue_; }
    set {
      addValue_ = value;
    }
  }

  /// <summary>Field number for the "buffId" field.</summary>
  public const int BuffIdFieldNumber = 5;
  private int buffId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BuffId {
    get { return buffId_; }
    set {
      buffId_ = value;
    }
  }

  /// <summary>Field number for the "diyName" field.</summary>
  public const int DiyNameFieldNumber = 6;
  /// <summary>
  /// Same non-null rule as WorkerId: assigning null throws, and "" means unset.
  /// </summary>
  private string diyName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DiyName {
    get { return diyName_; }
    set {
      diyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RequestUpdateWorkerPropEntity);
  }

  /// <summary>
  /// Strings compare by value with !=, so two distinct string objects with the same text are equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RequestUpdateWorkerPropEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Header, other.Header)) return false;
    if (WorkerId != other.WorkerId) return false;
    if (AddAttr != other.AddAttr) return false;
    if (AddValue != other.AddValue) return false;
    if (BuffId != other.BuffId) return false;
    if (DiyName != other.DiyName) return false;
    return true;
  }

  /// <summary>
  /// XORs in only non-default fields; an empty WorkerId and DiyName contribute nothing, so two
  /// default messages hash alike.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    if (WorkerId.Length != 0) hash ^= WorkerId.GetHashCode();
    if (AddAttr != 0) hash ^= AddAttr.GetHashCode();
    if (AddValue != 0) hash ^= AddValue.GetHashCode();
    if (BuffId != 0) hash ^= BuffId.GetHashCode();
    if (DiyName.Length != 0) hash ^= DiyName.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// The string fields use wire type 2 and the ints wire type 0, which gives tags 10, 18, 24, 32,
  /// 40 and 50 in field order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (header_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    if (WorkerId.Length != 0) {
      // Tag 18 is (2 << 3) | 2, a length-prefixed UTF-8 string.
      output.WriteRawTag(18);
      output.WriteString(WorkerId);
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
    if (DiyName.Length != 0) {
      // Tag 50 is (6 << 3) | 2, so DiyName is written last.
      output.WriteRawTag(50);
      output.WriteString(DiyName);
    }
  }

  /// <summary>
  /// Mirrors WriteTo. A BuffId of 128 needs a 2-byte varint and adds 3, while a BuffId of 127 needs
  /// 1 byte and adds 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (header_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (WorkerId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkerId);
    }
    if (AddAttr != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AddAttr);
    }
    if (AddValue != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AddValue);
    }
    if (BuffId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuffId);
    }
    if (DiyName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DiyName);
    }
    return size;
  }

  /// <summary>
  /// Copies each non-default field from other and merges a present header into this one; a null
  /// other does nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RequestUpdateWorkerPropEntity other) {
    if (other == null) {
      return;
    }
    if (other.header_ != null) {
      if (header_ == null) {
        header_ = new global::RequestCommonHeaderEntity();
      }
      Header.MergeFrom(other.Header);
    }
    if (other.WorkerId.Length != 0) {
      WorkerId = other.WorkerId;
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
    if (other.DiyName.Length != 0) {
      DiyName = other.DiyName;
    }
  }

  /// <summary>
  /// Reads until the end of input, keeping the last value of any field repeated in the stream and
  /// dropping unknown tags.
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
          if (header_ == null) {
            header_ = new global::RequestCommonHeaderEntity();
          }
          input.ReadMessage(header_);
          break;
        }
        case 18: {
          WorkerId = input.ReadString();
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
        // DiyName is read as a UTF-8 string under tag 50, which is field 6 with wire type 2.
        case 50: {
          DiyName = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion
