/*
 * Holds one ranking row, made of an integer rank and score plus optional nested profile and
 * society messages, and converts it to and from the protocol buffer wire format. Parsing goes
 * through Parser, which builds an empty instance and feeds it to MergeFrom(CodedInputStream).
 * Output goes through CalculateSize and then WriteTo, and these two must skip and count exactly
 * the same fields. A zero scalar or a null sub-message counts as absent: it is not written, not
 * hashed and not copied by the object merge.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class RankEntity : pb::IMessage<RankEntity> {
  /// <summary>
  /// The factory lambda gives each parse a fresh instance, so parsed results never share state.
  /// </summary>
  private static readonly pb::MessageParser<RankEntity> _parser = new pb::MessageParser<RankEntity>(() => new RankEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RankEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 means RankEntity must stay the first message type in the RankEntityReflection file
    // descriptor; reordering messages there would change what this returns.
    get { return global::RankEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RankEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RankEntity(RankEntity other) : this() {
    rank_ = other.rank_;
    score_ = other.score_;
    // Nested messages are cloned rather than shared, so editing GpInfo or SocietyInfo on the copy
    // leaves the source intact; null stays null.
    gpInfo_ = other.gpInfo_ != null ? other.gpInfo_.Clone() : null;
    societyInfo_ = other.societyInfo_ != null ? other.societyInfo_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RankEntity Clone() {
    return new RankEntity(this);
  }

  /// <summary>Field number for the "rank" field.</summary>
  public const int RankFieldNumber = 1;
  private int rank_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Rank {
    get { return rank_; }
    set {
      rank_ = value;
    }
  }

  /// <summary>Field number for the "score" field.</summary>
  public const int ScoreFieldNumber = 2;
  private int score_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Score {
    get { return score_; }
    set {
      score_ = value;
    }
  }

  /// <summary>Field number for the "gp_info" field.</summary>
  public const int GpInfoFieldNumber = 3;
  private BaseGameProfileEntity gpInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BaseGameProfileEntity GpInfo {
    get { return gpInfo_; }
    set {
      gpInfo_ = value;
    }
  }

  /// <summary>Field number for the "society_info" field.</summary>
  public const int SocietyInfoFieldNumber = 4;
  private SocietyExtendEntity societyInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SocietyExtendEntity SocietyInfo {
    get { return societyInfo_; }
    set {
      societyInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RankEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RankEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Rank != other.Rank) return false;
    if (Score != other.Score) return false;
    // Sub-messages compare through object.Equals, which treats two nulls as equal and a null
    // against a set message as different.
    if (!object.Equals(GpInfo, other.GpInfo)) return false;
    if (!object.Equals(SocietyInfo, other.SocietyInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only set fields, so an instance with every field at its default
    // hashes to 1.
    int hash = 1;
    if (Rank != 0) hash ^= Rank.GetHashCode();
    if (Score != 0) hash ^= Score.GetHashCode();
    if (gpInfo_ != null) hash ^= GpInfo.GetHashCode();
    if (societyInfo_ != null) hash ^= SocietyInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is (field number << 3) | wire type: 8 and 16 are fields 1 and 2 as varints, and 26
    // and 34 are fields 3 and 4 length-delimited. For example, Rank = 5 writes the bytes 8, 5.
    if (Rank != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Rank);
    }
    if (Score != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Score);
    }
    if (gpInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(GpInfo);
    }
    if (societyInfo_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(SocietyInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Rank != 0) {
      // Each present field costs one tag byte plus its payload. Score = 300 needs a two-byte
      // varint and adds 3, while a negative int32 takes ten bytes and adds 11. The length prefix
      // written for a nested message depends on this sum matching WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
    }
    if (Score != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Score);
    }
    if (gpInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GpInfo);
    }
    if (societyInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SocietyInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RankEntity other) {
    if (other == null) {
      return;
    }
    // Only non-zero scalars overwrite, so a merge can never reset Rank or Score to 0. Sub-messages
    // merge field by field, and an empty target is created first when this side is null.
    if (other.Rank != 0) {
      Rank = other.Rank;
    }
    if (other.Score != 0) {
      Score = other.Score;
    }
    if (other.gpInfo_ != null) {
      if (gpInfo_ == null) {
        gpInfo_ = new BaseGameProfileEntity();
      }
      GpInfo.MergeFrom(other.GpInfo);
    }
    if (other.societyInfo_ != null) {
      if (societyInfo_ == null) {
        societyInfo_ = new SocietyExtendEntity();
      }
      SocietyInfo.MergeFrom(other.SocietyInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Tags matching no case,
    // including a known field number sent with another wire type, are skipped and their data
    // dropped.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Rank = input.ReadInt32();
          break;
        }
        case 16: {
          Score = input.ReadInt32();
          break;
        }
        case 26: {
          // If gp_info appears more than once, later occurrences merge into the existing instance
          // instead of replacing it.
          if (gpInfo_ == null) {
            gpInfo_ = new BaseGameProfileEntity();
          }
          input.ReadMessage(gpInfo_);
          break;
        }
        case 34: {
          if (societyInfo_ == null) {
            societyInfo_ = new SocietyExtendEntity();
          }
          input.ReadMessage(societyInfo_);
          break;
        }
      }
    }
  }

}

#endregion Designer generated code
