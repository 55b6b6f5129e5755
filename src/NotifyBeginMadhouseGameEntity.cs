/*
 * Holds one notification message made of two nested messages and two int32 counts, and moves it to
 * and from the protobuf wire format. Parsing enters through Parser, which builds an empty instance
 * and fills it with MergeFrom(CodedInputStream). Writing runs CalculateSize and WriteTo, and both
 * must test the same conditions so the computed length matches the bytes written. A nested message
 * left null or a count left at 0 is treated as absent: it is skipped on write, adds nothing to the
 * size or the hash, and MergeFrom does not copy it. Clone, Equals and GetHashCode all cover the
 * same four fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///通知开始疯人院小游戏
/// </summary>
public sealed class NotifyBeginMadhouseGameEntity : pb::IMessage<NotifyBeginMadhouseGameEntity> {
  /// <summary>
  /// Shared parser whose factory returns a new empty message, so every parse starts with all fields
  /// null or 0 before MergeFrom fills them.
  /// </summary>
  private static readonly pb::MessageParser<NotifyBeginMadhouseGameEntity> _parser = new pb::MessageParser<NotifyBeginMadhouseGameEntity>(() => new NotifyBeginMadhouseGameEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<NotifyBeginMadhouseGameEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 expects this message to be the first message type listed in the file descriptor held
    // by the reflection class.
    get { return global::NotifyBeginMadhouseGameEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyBeginMadhouseGameEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyBeginMadhouseGameEntity(NotifyBeginMadhouseGameEntity other) : this() {
    // Nested messages reach the copy through their own Clone instead of by assigning the same
    // reference, and a null source stays null.
    MadhouseGameInfo = other.madhouseGameInfo_ != null ? other.MadhouseGameInfo.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    // Plain ints are copied straight through the backing fields.
    madhouseGameDoublePlayedCount_ = other.madhouseGameDoublePlayedCount_;
    madhouseGameDoubleBoughtCount_ = other.madhouseGameDoubleBoughtCount_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NotifyBeginMadhouseGameEntity Clone() {
    return new NotifyBeginMadhouseGameEntity(this);
  }

  /// <summary>Field number for the "madhouseGameInfo" field.</summary>
  public const int MadhouseGameInfoFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent; the setter does no null check, so assigning null leaves it out
  /// of the next WriteTo.
  /// </summary>
  private global::MadhouseGameEntity madhouseGameInfo_;
  /// <summary>
  ///疯人院小游戏Info
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::MadhouseGameEntity MadhouseGameInfo {
    get { return madhouseGameInfo_; }
    set {
      madhouseGameInfo_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 2;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  /// <summary>
  ///共用处理Info
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "madhouseGameDoublePlayedCount" field.</summary>
  public const int MadhouseGameDoublePlayedCountFieldNumber = 3;
  private int madhouseGameDoublePlayedCount_;
  /// <summary>
  ///疯人院小游戏翻倍次数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MadhouseGameDoublePlayedCount {
    get { return madhouseGameDoublePlayedCount_; }
    set {
      madhouseGameDoublePlayedCount_ = value;
    }
  }

  /// <summary>Field number for the "madhouseGameDoubleBoughtCount" field.</summary>
  public const int MadhouseGameDoubleBoughtCountFieldNumber = 4;
  private int madhouseGameDoubleBoughtCount_;
  /// <summary>
  ///购买翻倍次数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MadhouseGameDoubleBoughtCount {
    get { return madhouseGameDoubleBoughtCount_; }
    set {
      madhouseGameDoubleBoughtCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null or differently typed argument becomes null through 'as' and so compares unequal.
    return Equals(other as NotifyBeginMadhouseGameEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(NotifyBeginMadhouseGameEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles null on either side before it calls the nested message's own Equals.
    if (!object.Equals(MadhouseGameInfo, other.MadhouseGameInfo)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (MadhouseGameDoublePlayedCount != other.MadhouseGameDoublePlayedCount) return false;
    if (MadhouseGameDoubleBoughtCount != other.MadhouseGameDoubleBoughtCount) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so two messages that Equals calls equal get
    // the same hash; with only the played count set to 3, the hash is 1 ^ 3 = 2.
    int hash = 1;
    if (madhouseGameInfo_ != null) hash ^= MadhouseGameInfo.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (MadhouseGameDoublePlayedCount != 0) hash ^= MadhouseGameDoublePlayedCount.GetHashCode();
    if (MadhouseGameDoubleBoughtCount != 0) hash ^= MadhouseGameDoubleBoughtCount.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (madhouseGameInfo_ != null) {
      // Tag 10 is (1 << 3) | 2, field 1 with the length-delimited wire type; 18 below is (2 << 3)
      // | 2, while 24 and 32 carry wire type 0 for varints.
      output.WriteRawTag(10);
      output.WriteMessage(MadhouseGameInfo);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
    if (MadhouseGameDoublePlayedCount != 0) {
      output.WriteRawTag(24);
      // An int32 is written as a varint, so a negative count takes ten bytes.
      output.WriteInt32(MadhouseGameDoublePlayedCount);
    }
    if (MadhouseGameDoubleBoughtCount != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(MadhouseGameDoubleBoughtCount);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (madhouseGameInfo_ != null) {
      // The 1 is the single tag byte, since every tag here is below 128; ComputeMessageSize
      // already counts the length prefix in front of the nested bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MadhouseGameInfo);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (MadhouseGameDoublePlayedCount != 0) {
      // A count of 300 needs a two-byte varint, so this adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MadhouseGameDoublePlayedCount);
    }
    if (MadhouseGameDoubleBoughtCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MadhouseGameDoubleBoughtCount);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(NotifyBeginMadhouseGameEntity other) {
    // Merging from null does nothing rather than throwing.
    if (other == null) {
      return;
    }
    if (other.madhouseGameInfo_ != null) {
      // A missing target is first created empty so the source's fields merge into it instead of
      // replacing it.
      if (madhouseGameInfo_ == null) {
        MadhouseGameInfo = new global::MadhouseGameEntity();
      }
      MadhouseGameInfo.MergeFrom(other.MadhouseGameInfo);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        CommonHandleInfo = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    // A 0 in the source counts as unset, so a merge can never reset a count back to 0.
    if (other.MadhouseGameDoublePlayedCount != 0) {
      MadhouseGameDoublePlayedCount = other.MadhouseGameDoublePlayedCount;
    }
    if (other.MadhouseGameDoubleBoughtCount != 0) {
      MadhouseGameDoubleBoughtCount = other.MadhouseGameDoubleBoughtCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; fields may arrive in any order
    // and any number of times.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags this message does not know are read past and dropped, so they are not kept for a
          // later write.
          input.SkipLastField();
          break;
        case 10: {
          // If field 1 arrives more than once, later occurrences merge into the same nested
          // instance rather than replacing it.
          if (madhouseGameInfo_ == null) {
            MadhouseGameInfo = new global::MadhouseGameEntity();
          }
          input.ReadMessage(MadhouseGameInfo);
          break;
        }
        case 18: {
          if (commonHandleInfo_ == null) {
            CommonHandleInfo = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(CommonHandleInfo);
          break;
        }
        case 24: {
          // For a scalar tag that repeats, the last value read wins.
          MadhouseGameDoublePlayedCount = input.ReadInt32();
          break;
        }
        case 32: {
          MadhouseGameDoubleBoughtCount = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion
