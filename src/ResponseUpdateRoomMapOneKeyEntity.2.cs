/*
 * Holds one response message made of a nested footer message and two int32 ids, and converts it to
 * and from the protocol buffer wire format. Data comes in through MergeFrom(CodedInputStream),
 * which the static Parser runs on a fresh instance. Data goes out through CalculateSize and
 * WriteTo, which test the same null and zero conditions so the computed length matches the bytes
 * written. A null footer or a zero id counts as unset: it is not written, not hashed and does not
 * overwrite anything on merge.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
  #region Messages
  public sealed class ResponseUpdateRoomMapOneKeyEntity : pb::IMessage<ResponseUpdateRoomMapOneKeyEntity> {
    /// <summary>
    /// One parser is shared by all callers; its factory makes an empty instance that parsing then
    /// fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ResponseUpdateRoomMapOneKeyEntity> _parser = new pb::MessageParser<ResponseUpdateRoomMapOneKeyEntity>(() => new ResponseUpdateRoomMapOneKeyEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseUpdateRoomMapOneKeyEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 takes the first message type of the file descriptor held by the reflection class.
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
      // The footer is cloned so the copy and the original never share a mutable nested message;
      // the two ints copy by value.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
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
      if (HallWallId != other.HallWallId) return false;
      if (StudioWallId != other.StudioWallId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are XORed in, which keeps the hash consistent with Equals: a zero
      // id adds nothing on either side.
      if (footer_ != null) hash ^= Footer.GetHashCode();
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
        // Tag 10 is field 1 with wire type 2 (length-delimited), (1 << 3) | 2; tags 16 and 24
        // below are fields 2 and 3 as varints, (2 << 3) | 0 and (3 << 3) | 0.
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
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
        // Each present field costs one tag byte plus its payload. For example, HallWallId = 5 adds
        // 1 + 1 = 2, while a negative id such as -1 is sign-extended to a 10-byte varint and adds
        // 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (HallWallId != 0) {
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
          footer_ = new global::ResponseCommonFooterEntity();
        }
        // The local footer is created first if it is null, then merged into field by field instead
        // of being replaced.
        Footer.MergeFrom(other.Footer);
      }
      // A zero in other cannot be told apart from unset, so a merge never clears a non-zero local
      // id.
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
      // ReadTag returns 0 at the end of input, which ends the loop. A field seen twice is applied
      // twice, so the last int wins and footer occurrences are merged together.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags with unknown numbers or wire types are skipped and not stored, so they are
            // absent if this message is written back out.
            input.SkipLastField();
            break;
          case 10: {
            if (footer_ == null) {
              footer_ = new global::ResponseCommonFooterEntity();
            }
            input.ReadMessage(footer_);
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

#endregion Designer generated code
