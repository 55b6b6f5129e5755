/*
 * Defines the ranking reply message, plus a holder that builds its descriptor. The message has a
 * footer, a list of RankEntity rows, and three 32-bit integers for my rank, my score and the rank
 * type. The holder's static constructor links the embedded descriptor to the footer and rank
 * descriptors, and the message's Descriptor reads it back. Parser creates an empty message that
 * MergeFrom(CodedInputStream) fills. WriteTo emits fields in ascending field number, placing the
 * row list (field 2) between the footer and the integers, and CalculateSize mirrors it. A zero
 * integer counts as unset everywhere: it is not written, hashed or merged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information</summary>
public static class ResponseLoadRankEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_load_rank_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, on first use of the holder. The property names in the type info follow field order,
  /// with RankInfo second to match its field number 2.
  /// </summary>
  static ResponseLoadRankEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ch9yZXNwb25zZV9sb2FkX3JhbmtfZW50aXR5LnByb3RvGiNyZXNwb25zZV9j",
          "b21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoRcmFua19lbnRpdHkucHJvdG8i",
          "lwEKFlJlc3BvbnNlTG9hZFJhbmtFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsu",
          "UmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSHQoIcmFua0luZm8YAiADKAsy",
          "Cy5SYW5rRW50aXR5Eg4KBm15UmFuaxgDIAEoBRIPCgdteVNjb3JlGAQgASgF",
          "EhAKCHJhbmtUeXBlGAUgASgFQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8u",
          "ZGF0YWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::RankEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseLoadRankEntity), global::ResponseLoadRankEntity.Parser, new[]{ "Footer", "RankInfo", "MyRank", "MyScore", "RankType" }, null, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
///响应请求排行榜
/// </summary>
public sealed class ResponseLoadRankEntity : pb::IMessage<ResponseLoadRankEntity> {
  /// <summary>
  /// Each parse starts from a fresh empty message made by this factory.
  /// </summary>
  private static readonly pb::MessageParser<ResponseLoadRankEntity> _parser = new pb::MessageParser<ResponseLoadRankEntity>(() => new ResponseLoadRankEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseLoadRankEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // This file's descriptor has one top-level message, at index 0.
    get { return global::ResponseLoadRankEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadRankEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadRankEntity(ResponseLoadRankEntity other) : this() {
    // The footer is cloned so the copy does not share it; a null footer stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // A new list instance goes into the readonly field, so row additions or removals on the copy
    // do not reach the original.
    rankInfo_ = other.rankInfo_.Clone();
    myRank_ = other.myRank_;
    myScore_ = other.myScore_;
    rankType_ = other.rankType_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadRankEntity Clone() {
    return new ResponseLoadRankEntity(this);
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

  /// <summary>Field number for the "rankInfo" field.</summary>
  public const int RankInfoFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2, length-delimited (2 &lt;&lt; 3 | 2); each row is its own record under that
  /// tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::RankEntity> _repeated_rankInfo_codec
      = pb::FieldCodec.ForMessage(18, global::RankEntity.Parser);
  /// <summary>
  /// Readonly with no setter, so the row list is edited in place and is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::RankEntity> rankInfo_ = new pbc::RepeatedField<global::RankEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::RankEntity> RankInfo {
    get { return rankInfo_; }
  }

  /// <summary>Field number for the "myRank" field.</summary>
  public const int MyRankFieldNumber = 3;
  /// <summary>
  /// Zero is the default, and on the wire it looks the same as a value that was never set.
  /// </summary>
  private int myRank_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MyRank {
    get { return myRank_; }
    set {
      myRank_ = value;
    }
  }

  /// <summary>Field number for the "myScore" field.</summary>
  public const int MyScoreFieldNumber = 4;
  private int myScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MyScore {
    get { return myScore_; }
    set {
      myScore_ = value;
    }
  }

  /// <summary>Field number for the "rankType" field.</summary>
  public const int RankTypeFieldNumber = 5;
  private int rankType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RankType {
    get { return rankType_; }
    set {
      rankType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseLoadRankEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseLoadRankEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null footers as equal and a single null as unequal.
    if (!object.Equals(Footer, other.Footer)) return false;
    // List equality compares element by element in order.
    if(!rankInfo_.Equals(other.rankInfo_)) return false;
    if (MyRank != other.MyRank) return false;
    if (MyScore != other.MyScore) return false;
    if (RankType != other.RankType) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= rankInfo_.GetHashCode();
    // Zero values are skipped, which keeps the hash in line with the defaults that are skipped on
    // the wire.
    if (MyRank != 0) hash ^= MyRank.GetHashCode();
    if (MyScore != 0) hash ^= MyScore.GetHashCode();
    if (RankType != 0) hash ^= RankType.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1, length-delimited, followed by the footer's length prefix and bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    // Written here, between field 1 and field 3, to keep field numbers ascending; an empty list
    // writes nothing.
    rankInfo_.WriteTo(output, _repeated_rankInfo_codec);
    if (MyRank != 0) {
      // Tag 24 is field 3 with wire type 0; tags 32 and 40 below are fields 4 and 5 in the same
      // way.
      output.WriteRawTag(24);
      output.WriteInt32(MyRank);
    }
    if (MyScore != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(MyScore);
    }
    if (RankType != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(RankType);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One byte for the tag; ComputeMessageSize includes the footer's length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += rankInfo_.CalculateSize(_repeated_rankInfo_codec);
    if (MyRank != 0) {
      // A non-negative int32 varint takes 1 to 5 bytes, so MyRank 5 adds 1 + 1 and 300 adds 1 + 2.
      // A negative value is sign-extended to 64 bits and adds 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyRank);
    }
    if (MyScore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyScore);
    }
    if (RankType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankType);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseLoadRankEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      // Merges into the existing footer instead of replacing it.
      Footer.MergeFrom(other.Footer);
    }
    // Rows are appended after the existing rows, not replaced.
    rankInfo_.Add(other.rankInfo_);
    // Only non-zero values overwrite, so merging cannot reset MyRank, MyScore or RankType to 0.
    if (other.MyRank != 0) {
      MyRank = other.MyRank;
    }
    if (other.MyScore != 0) {
      MyScore = other.MyScore;
    }
    if (other.RankType != 0) {
      RankType = other.RankType;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown fields are skipped and not stored, so they are dropped if the message is
          // written again.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // A repeated footer in the input merges into the one already read.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Each tag 18 adds one row, in input order.
          rankInfo_.AddEntriesFrom(input, _repeated_rankInfo_codec);
          break;
        }
        case 24: {
          // A repeated tag 24 overwrites the earlier value, so the last one in the input wins; the
          // same holds for tags 32 and 40.
          MyRank = input.ReadInt32();
          break;
        }
        case 32: {
          MyScore = input.ReadInt32();
          break;
        }
        case 40: {
          RankType = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
