/*
 * Defines two protobuf message types for "begin game" responses, plus the reflection holder that
 * builds the file descriptor for one of them from embedded serialized bytes. Each message keeps
 * its fields in private backing fields. A null sub-message or a zero int means the field is unset,
 * and such fields are left off the wire. WriteTo, CalculateSize and the stream MergeFrom all use
 * the same tag for each field, so a change to one has to be made in all three. Parser creates an
 * empty instance and fills it through MergeFrom. Clone, Equals and GetHashCode walk the same
 * fields, so a clone compares equal to its source.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

/// <summary>Holder for reflection information generated from response_begin_power_game_entity.proto</summary>
public static class ResponseBeginPowerGameEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_begin_power_game_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The C# runtime runs the static constructor before this getter's first use, so the field is
    // already built when it is returned.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before any static member is first used. It decodes the embedded descriptor bytes
  /// and links them to three dependency descriptors. Reading those descriptors here runs their own
  /// static initialisers first.
  /// </summary>
  static ResponseBeginPowerGameEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiZyZXNwb25zZV9iZWdpbl9wb3dlcl9nYW1lX2VudGl0eS5wcm90bxojcmVz",
          "cG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNlX2Nv",
          "bW1vbl9oYW5kbGVfZW50aXR5LnByb3RvGhdwb3dlcl9nYW1lX2VudGl0eS5w",
          "cm90byKrAQocUmVzcG9uc2VCZWdpblBvd2VyR2FtZUVudGl0eRIrCgZmb290",
          "ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRInCg1wb3dl",
          "ckdhbWVJbmZvGAIgASgLMhAuUG93ZXJHYW1lRW50aXR5EjUKEGNvbW1vbkhh",
          "bmRsZUluZm8YAyABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eUId",
          "Chtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // The type info pairs the single message with its CLR type, its Parser and its property names
    // in field-number order. The three nulls mean there are no oneofs, enums or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::PowerGameEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseBeginPowerGameEntity), global::ResponseBeginPowerGameEntity.Parser, new[]{ "Footer", "PowerGameInfo", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
/// Message with three optional sub-messages and two int32 counts. Every serialization path checks
/// the backing fields directly, not the properties.
/// </summary>
public sealed class ResponseBeginMadhouseGameEntity : pb::IMessage<ResponseBeginMadhouseGameEntity> {
  /// <summary>
  /// The factory lambda gives the parser an empty instance, which it then fills through the stream
  /// MergeFrom. Parsed data therefore follows the same per-tag rules as a merge.
  /// </summary>
  private static readonly pb::MessageParser<ResponseBeginMadhouseGameEntity> _parser = new pb::MessageParser<ResponseBeginMadhouseGameEntity>(() => new ResponseBeginMadhouseGameEntity());
  public static pb::MessageParser<ResponseBeginMadhouseGameEntity> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Takes the first message type from ResponseBeginMadhouseGameEntityReflection's file
    // descriptor.
    get { return global::ResponseBeginMadhouseGameEntityReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit interface implementation, so code that only holds an IMessage gets the same static
  /// descriptor.
  /// </summary>
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBeginMadhouseGameEntity() {
  }

  /// <summary>
  /// Copy constructor. Each non-null sub-message is replaced by its own Clone rather than sharing
  /// the reference, and nulls stay null. The two counts are copied by value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBeginMadhouseGameEntity(ResponseBeginMadhouseGameEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    MadhouseGameInfo = other.madhouseGameInfo_ != null ? other.MadhouseGameInfo.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    madhouseGameSinglePlayedCount_ = other.madhouseGameSinglePlayedCount_;
    madhouseGameSingleBoughtCount_ = other.madhouseGameSingleBoughtCount_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBeginMadhouseGameEntity Clone() {
    return new ResponseBeginMadhouseGameEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means field 1 is absent. The setter accepts null, and assigning null simply clears the
  /// field for encoding.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "madhouseGameInfo" field.</summary>
  public const int MadhouseGameInfoFieldNumber = 2;
  private global::MadhouseGameEntity madhouseGameInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::MadhouseGameEntity MadhouseGameInfo {
    get { return madhouseGameInfo_; }
    set {
      madhouseGameInfo_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "madhouseGameSinglePlayedCount" field.</summary>
  public const int MadhouseGameSinglePlayedCountFieldNumber = 4;
  /// <summary>
  /// Zero is the proto3 default, so a count of 0 cannot be told apart from an unset count after a
  /// round trip.
  /// </summary>
  private int madhouseGameSinglePlayedCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MadhouseGameSinglePlayedCount {
    get { return madhouseGameSinglePlayedCount_; }
    set {
      madhouseGameSinglePlayedCount_ = value;
    }
  }

  /// <summary>Field number for the "madhouseGameSingleBoughtCount" field.</summary>
  public const int MadhouseGameSingleBoughtCountFieldNumber = 5;
  private int madhouseGameSingleBoughtCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MadhouseGameSingleBoughtCount {
    get { return madhouseGameSingleBoughtCount_; }
    set {
      madhouseGameSingleBoughtCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseBeginMadhouseGameEntity);
  }

  /// <summary>
  /// Value equality, field by field. object.Equals treats two null sub-messages as equal and a null
  /// against a non-null as unequal. The reference checks only short-circuit the common cases.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseBeginMadhouseGameEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(MadhouseGameInfo, other.MadhouseGameInfo)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (MadhouseGameSinglePlayedCount != other.MadhouseGameSinglePlayedCount) return false;
    if (MadhouseGameSingleBoughtCount != other.MadhouseGameSingleBoughtCount) return false;
    return true;
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each present field. Unset fields (null or 0) are skipped,
  /// so messages that Equals accepts always hash alike. Example: with only
  /// MadhouseGameSinglePlayedCount = 5 set, the result is 1 ^ 5 = 4, since an int hashes to its own
  /// value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (madhouseGameInfo_ != null) hash ^= MadhouseGameInfo.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (MadhouseGameSinglePlayedCount != 0) hash ^= MadhouseGameSinglePlayedCount.GetHashCode();
    if (MadhouseGameSingleBoughtCount != 0) hash ^= MadhouseGameSingleBoughtCount.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces diagnostic JSON for logs and debugging, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes present fields in ascending field order. Each tag is (field number &lt;&lt; 3) | wire
  /// type. So 10, 18 and 26 are fields 1 to 3 as length-delimited (type 2), and 32 and 40 are
  /// fields 4 and 5 as varints (type 0).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // WriteMessage puts the sub-message's length before its bytes, which is how a reader knows
      // where it ends.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (madhouseGameInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(MadhouseGameInfo);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
    // Skipped only at zero. A negative count is still written, and takes ten bytes as a varint.
    if (MadhouseGameSinglePlayedCount != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(MadhouseGameSinglePlayedCount);
    }
    if (MadhouseGameSingleBoughtCount != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(MadhouseGameSingleBoughtCount);
    }
  }

  /// <summary>
  /// Must match exactly the number of bytes WriteTo emits, because an enclosing message uses this
  /// value as the length prefix. Each "1 +" is the single tag byte, since all five tags are below
  /// 128. Example: with only SinglePlayedCount = 300 set, the size is 1 + 2 = 3, because 300 needs
  /// two varint bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // ComputeMessageSize already counts the sub-message's own length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (madhouseGameInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MadhouseGameInfo);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (MadhouseGameSinglePlayedCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MadhouseGameSinglePlayedCount);
    }
    if (MadhouseGameSingleBoughtCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MadhouseGameSingleBoughtCount);
    }
    return size;
  }

  /// <summary>
  /// A null argument does nothing. Present sub-messages are merged recursively into existing or
  /// newly created objects rather than replacing them. Counts are copied only when non-zero, so a
  /// merge can never reset a count to 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseBeginMadhouseGameEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // Creates an empty target so the recursive merge below has an object to write into.
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.madhouseGameInfo_ != null) {
      if (madhouseGameInfo_ == null) {
        madhouseGameInfo_ = new global::MadhouseGameEntity();
      }
      MadhouseGameInfo.MergeFrom(other.MadhouseGameInfo);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    if (other.MadhouseGameSinglePlayedCount != 0) {
      MadhouseGameSinglePlayedCount = other.MadhouseGameSinglePlayedCount;
    }
    if (other.MadhouseGameSingleBoughtCount != 0) {
      MadhouseGameSingleBoughtCount = other.MadhouseGameSingleBoughtCount;
    }
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
  /// length-limited message. A repeated sub-message tag merges into the object already read, and a
  /// repeated int tag overwrites the earlier value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped and not stored, so they are absent if this instance is
          // written out again. This includes a known field number sent with a different wire type,
          // such as 34 for field 4.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // ReadMessage reads a length prefix and merges that many bytes into the existing object.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (madhouseGameInfo_ == null) {
            madhouseGameInfo_ = new global::MadhouseGameEntity();
          }
          input.ReadMessage(madhouseGameInfo_);
          break;
        }
        case 26: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 32: {
          // Reads a varint and keeps its low 32 bits as a signed int.
          MadhouseGameSinglePlayedCount = input.ReadInt32();
          break;
        }
        case 40: {
          MadhouseGameSingleBoughtCount = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Same pattern as the message above, but with only the three sub-message fields. An unset instance
/// is all nulls and encodes to zero bytes.
/// </summary>
public sealed class ResponseBeginPowerGameEntity : pb::IMessage<ResponseBeginPowerGameEntity> {
  private static readonly pb::MessageParser<ResponseBeginPowerGameEntity> _parser = new pb::MessageParser<ResponseBeginPowerGameEntity>(() => new ResponseBeginPowerGameEntity());
  public static pb::MessageParser<ResponseBeginPowerGameEntity> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Resolved through the reflection holder defined at the top of this file, which lists this
    // type as its only message.
    get { return global::ResponseBeginPowerGameEntityReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBeginPowerGameEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBeginPowerGameEntity(ResponseBeginPowerGameEntity other) : this() {
    // Each non-null sub-message is cloned, so the copy does not share references with the source.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    PowerGameInfo = other.powerGameInfo_ != null ? other.PowerGameInfo.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseBeginPowerGameEntity Clone() {
    return new ResponseBeginPowerGameEntity(this);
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

  /// <summary>Field number for the "powerGameInfo" field.</summary>
  public const int PowerGameInfoFieldNumber = 2;
  private global::PowerGameEntity powerGameInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PowerGameEntity PowerGameInfo {
    get { return powerGameInfo_; }
    set {
      powerGameInfo_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseBeginPowerGameEntity);
  }

  /// <summary>
  /// True when all three sub-messages are pairwise equal or pairwise null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseBeginPowerGameEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(PowerGameInfo, other.PowerGameInfo)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // With nothing set the hash is 1. Each present sub-message XORs in its own hash.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (powerGameInfo_ != null) hash ^= PowerGameInfo.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Uses the same tags, 10, 18 and 26, as the first three fields of the message above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (powerGameInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PowerGameInfo);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  /// <summary>
  /// Each present field costs one tag byte plus the sub-message's size including its length prefix.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (powerGameInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PowerGameInfo);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  /// <summary>
  /// Fields absent in other leave this instance's values as they are. Present ones merge
  /// recursively.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseBeginPowerGameEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.powerGameInfo_ != null) {
      if (powerGameInfo_ == null) {
        powerGameInfo_ = new global::PowerGameEntity();
      }
      PowerGameInfo.MergeFrom(other.PowerGameInfo);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Same read loop as above: it stops when ReadTag returns 0, and merges repeated sub-message
    // tags into the existing object.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped and dropped.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (powerGameInfo_ == null) {
            powerGameInfo_ = new global::PowerGameEntity();
          }
          input.ReadMessage(powerGameInfo_);
          break;
        }
        case 26: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
