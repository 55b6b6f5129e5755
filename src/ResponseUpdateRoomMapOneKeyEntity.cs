/*
 * Pairs a static reflection holder with a response message that carries an optional Footer and two
 * int32 ids, HallWallId and StudioWallId. The holder builds the FileDescriptor once, from an
 * embedded table and the footer's descriptor. The message implements the Google.Protobuf IMessage
 * contract. The ids follow the zero-is-default rule: a zero id is not written, sized, hashed or
 * merged. The footer behaves as a nested message that is cloned and merged recursively. WriteTo
 * and CalculateSize must stay in step field for field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information of ResponseUpdateRoomMapOneKeyEntity.</summary>
public static class ResponseUpdateRoomMapOneKeyEntityReflection {
  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once before the class is first used; the descriptor depends only on the footer's
  /// descriptor, which is loaded first.
  /// </summary>
  static ResponseUpdateRoomMapOneKeyEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ci1yZXNwb25zZV91cGRhdGVfcm9vbV9tYXBfb25lX2tleV9lbnRpdHkucHJv",
          "dG8aI3Jlc3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvInoKIVJl",
          "c3BvbnNlVXBkYXRlUm9vbU1hcE9uZUtleUVudGl0eRIrCgZmb290ZXIYASAB",
          "KAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRISCgpoYWxsV2FsbElk",
          "GAIgASgFEhQKDHN0dWRpb1dhbGxJZBgDIAEoBUIdChtjb20uYmVuamllLmhv",
          "c3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseUpdateRoomMapOneKeyEntity), global::ResponseUpdateRoomMapOneKeyEntity.Parser, new[]{ "Footer", "HallWallId", "StudioWallId" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// Shared parser that hands each parse a new empty instance.
/// </summary>
public sealed class ResponseUpdateRoomMapOneKeyEntity : pb::IMessage<ResponseUpdateRoomMapOneKeyEntity> {
  private static readonly pb::MessageParser<ResponseUpdateRoomMapOneKeyEntity> _parser = new pb::MessageParser<ResponseUpdateRoomMapOneKeyEntity>(() => new ResponseUpdateRoomMapOneKeyEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseUpdateRoomMapOneKeyEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseUpdateRoomMapOneKeyEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateRoomMapOneKeyEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateRoomMapOneKeyEntity(ResponseUpdateRoomMapOneKeyEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // The ids are plain ints and are copied by value; only the footer needs cloning.
    hallWallId_ = other.hallWallId_;
    studioWallId_ = other.studioWallId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateRoomMapOneKeyEntity Clone() {
    return new ResponseUpdateRoomMapOneKeyEntity(this);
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

  /// <summary>Field number for the "hallWallId" field.</summary>
  public const int HallWallIdFieldNumber = 2;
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseUpdateRoomMapOneKeyEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseUpdateRoomMapOneKeyEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // Ids compare by value, so an unset id and an explicit 0 are equal.
    if (HallWallId != other.HallWallId) return false;
    if (StudioWallId != other.StudioWallId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // Zero ids are left out of the hash, just as WriteTo leaves them out of the output.
    if (HallWallId != 0) hash ^= HallWallId.GetHashCode();
    if (StudioWallId != 0) hash ^= StudioWallId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    // Tag 16 is field 2 with wire type 0 (2 << 3 | 0, a varint), and 24 below is field 3. A zero
    // id is skipped, so a reader cannot tell an explicit 0 from an absent field.
    if (HallWallId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(HallWallId);
    }
    if (StudioWallId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(StudioWallId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (HallWallId != 0) {
      // A HallWallId of 300 takes a 2-byte varint, adding 1 + 2 = 3; a negative id is encoded in
      // 10 bytes, adding 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HallWallId);
    }
    if (StudioWallId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StudioWallId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseUpdateRoomMapOneKeyEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        Footer = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Only nonzero ids overwrite this side, so a merge cannot reset an id to 0; with this
    // HallWallId at 5 and the source's at 0, the result stays 5.
    if (other.HallWallId != 0) {
      HallWallId = other.HallWallId;
    }
    if (other.StudioWallId != 0) {
      StudioWallId = other.StudioWallId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped and their data is not kept.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            Footer = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(Footer);
          break;
        }
        case 16: {
          // A repeated tag overwrites the earlier value, so the last occurrence in the stream
          // wins.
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


#endregion Designer generated code
