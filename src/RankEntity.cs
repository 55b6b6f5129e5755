/*
 * Defines a proto3 ranking message with two int fields and two nested messages, a
 * BaseGameProfileEntity and a SocietyExtendEntity, plus the static class that builds its
 * descriptor from two dependency descriptors. The nested messages use null to mean absent, and
 * WriteTo, CalculateSize, Equals and GetHashCode skip them when null. Both MergeFrom methods
 * create an empty instance the first time one is needed and then merge into it. As a result,
 * reading the same nested field twice combines the two payloads instead of replacing the first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class RankEntityReflection {
  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static RankEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChFyYW5rX2VudGl0eS5wcm90bxoeYmFzZV9nYW1lX3Byb2ZpbGVfZW50aXR5",
          "LnByb3RvGhtzb2NpZXR5X2V4dGVuZF9lbnRpdHkucHJvdG8ifAoKUmFua0Vu",
          "dGl0eRIMCgRyYW5rGAEgASgFEg0KBXNjb3JlGAIgASgFEiYKBmdwSW5mbxgD",
          "IAEoCzIWLkJhc2VHYW1lUHJvZmlsZUVudGl0eRIpCgtzb2NpZXR5SW5mbxgE",
          "IAEoCzIULlNvY2lldHlFeHRlbmRFbnRpdHlCHQobY29tLnNhbXBsZS5ob3Nw",
          "aXRhbC52by5kYXRhYgZwcm90bzM="));
    // Both imported descriptors are passed so that fields 3 and 4 can resolve their message types;
    // the property names follow field numbers 1 to 4.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BaseGameProfileEntityReflection.Descriptor, global::SocietyExtendEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::RankEntity), global::RankEntity.Parser, new[]{ "Rank", "Score", "GpInfo", "SocietyInfo" }, null, null, null)
        }));
  }
}

#region Messages
public sealed class RankEntity : pb::IMessage<RankEntity> {
  private static readonly pb::MessageParser<RankEntity> _parser = new pb::MessageParser<RankEntity>(() => new RankEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RankEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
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
    // A nested message is cloned rather than shared, and a null one stays null, so the copy also
    // treats that field as absent.
    gpInfo_ = other.gpInfo_ != null ? other.gpInfo_.Clone() : null;
    SocietyInfo = other.societyInfo_ != null ? other.SocietyInfo.Clone() : null;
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

  /// <summary>Field number for the "gpInfo" field.</summary>
  public const int GpInfoFieldNumber = 3;
  /// <summary>
  /// Null means field 3 is unset. The setter accepts null, which removes the field from the output
  /// and from equality.
  /// </summary>
  private global::BaseGameProfileEntity gpInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BaseGameProfileEntity GpInfo {
    get { return gpInfo_; }
    set {
      gpInfo_ = value;
    }
  }

  /// <summary>Field number for the "societyInfo" field.</summary>
  public const int SocietyInfoFieldNumber = 4;
  private global::SocietyExtendEntity societyInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::SocietyExtendEntity SocietyInfo {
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
    // object.Equals treats two nulls as equal and a null against a set message as unequal;
    // otherwise it uses the nested message's own Equals.
    if (!object.Equals(GpInfo, other.GpInfo)) return false;
    if (!object.Equals(SocietyInfo, other.SocietyInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (Rank != 0) hash ^= Rank.GetHashCode();
    if (Score != 0) hash ^= Score.GetHashCode();
    // Checks the field rather than the property, so an absent nested message adds nothing to the
    // hash.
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
    if (Rank != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Rank);
    }
    if (Score != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Score);
    }
    if (gpInfo_ != null) {
      // Tag 26 is field 3 with wire type 2; WriteMessage emits the nested message's size and then
      // its bytes. An empty but non-null GpInfo still writes the tag and a zero length.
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
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
    }
    if (Score != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Score);
    }
    if (gpInfo_ != null) {
      // ComputeMessageSize includes the length prefix: a nested message of 10 bytes costs 1 tag
      // byte, 1 length byte and the 10 bytes, 12 in all.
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
    if (other.Rank != 0) {
      Rank = other.Rank;
    }
    if (other.Score != 0) {
      Score = other.Score;
    }
    if (other.gpInfo_ != null) {
      // Creating an empty target first lets MergeFrom combine the two field by field instead of
      // sharing other's instance.
      if (gpInfo_ == null) {
        gpInfo_ = new global::BaseGameProfileEntity();
      }
      GpInfo.MergeFrom(other.GpInfo);
    }
    if (other.societyInfo_ != null) {
      if (societyInfo_ == null) {
        societyInfo_ = new global::SocietyExtendEntity();
      }
      SocietyInfo.MergeFrom(other.SocietyInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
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
          // ReadMessage merges into the existing instance, so if tag 26 appears twice, the second
          // payload is merged into what the first one built rather than starting fresh.
          if (gpInfo_ == null) {
            gpInfo_ = new global::BaseGameProfileEntity();
          }
          input.ReadMessage(gpInfo_);
          break;
        }
        case 34: {
          // The same create-then-merge step as for field 3, applied to tag 34 and field 4.
          if (societyInfo_ == null) {
            societyInfo_ = new global::SocietyExtendEntity();
          }
          input.ReadMessage(societyInfo_);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
