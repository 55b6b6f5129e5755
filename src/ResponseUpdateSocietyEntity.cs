/*
 * Declares a response message that carries a footer message, a nested society message and two
 * int32 values, plus the static holder that builds its descriptor. The holder's static constructor
 * turns the embedded descriptor bytes into a FileDescriptor linked to the footer and society
 * descriptors. The message's Descriptor property reads the first message type from that
 * FileDescriptor. Parsing goes through Parser into MergeFrom(CodedInputStream), and writing goes
 * through CalculateSize and WriteTo, which check the same conditions so the size matches the
 * output. Null sub-messages and zero ints count as unset everywhere.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from response_update_society_entity.proto</summary>
  public static class ResponseUpdateSocietyEntityReflection {
    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This field is set only by the static constructor, which the runtime runs once before the
    /// first use of any static member, so Descriptor never returns it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ResponseUpdateSocietyEntityReflection() {
      // If this text is not valid Base64, Convert throws a FormatException, and because it is
      // thrown in a static constructor, every later use of the class fails with a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRyZXNwb25zZV91cGRhdGVfc29jaWV0eV9lbnRpdHkucHJvdG8aI3Jlc3Bv",
            "bnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhRzb2NpZXR5X2VudGl0",
            "eS5wcm90byKWAQobUmVzcG9uc2VVcGRhdGVTb2NpZXR5RW50aXR5EisKBmZv",
            "b3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EiMKC3Nv",
            "Y2lldHlJbmZvGAIgASgLMg4uU29jaWV0eUVudGl0eRISCgp0b3RhbFBvaW50",
            "GAMgASgFEhEKCWlzTGV2ZWxVcBgEIAEoBUIdChtjb20uYmVuamllLmhvc3Bp",
            "dGFsLnZvLmRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // those descriptors exist before this one links against them. The name array maps the
      // message's fields, in declaration order, to its four CLR properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::SocietyEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseUpdateSocietyEntity), global::ResponseUpdateSocietyEntity.Parser, new[]{ "Footer", "SocietyInfo", "TotalPoint", "IsLevelUp" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// ResponseUpdateSocietyEntity
  /// </summary>
  public sealed class ResponseUpdateSocietyEntity : pb::IMessage<ResponseUpdateSocietyEntity> {
    /// <summary>
    /// One parser is shared by all callers; it parses into a new empty instance each time.
    /// </summary>
    private static readonly pb::MessageParser<ResponseUpdateSocietyEntity> _parser = new pb::MessageParser<ResponseUpdateSocietyEntity>(() => new ResponseUpdateSocietyEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseUpdateSocietyEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ResponseUpdateSocietyEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseUpdateSocietyEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseUpdateSocietyEntity(ResponseUpdateSocietyEntity other) : this() {
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      // Both sub-messages are cloned so the copy shares no mutable nested object with the source;
      // the ints copy by value.
      SocietyInfo = other.societyInfo_ != null ? other.SocietyInfo.Clone() : null;
      totalPoint_ = other.totalPoint_;
      isLevelUp_ = other.isLevelUp_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseUpdateSocietyEntity Clone() {
      return new ResponseUpdateSocietyEntity(this);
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

    /// <summary>Field number for the "societyInfo" field.</summary>
    public const int SocietyInfoFieldNumber = 2;
    private global::SocietyEntity societyInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::SocietyEntity SocietyInfo {
      get { return societyInfo_; }
      set {
        societyInfo_ = value;
      }
    }

    /// <summary>Field number for the "totalPoint" field.</summary>
    public const int TotalPointFieldNumber = 3;
    private int totalPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalPoint {
      get { return totalPoint_; }
      set {
        totalPoint_ = value;
      }
    }

    /// <summary>Field number for the "isLevelUp" field.</summary>
    public const int IsLevelUpFieldNumber = 4;
    /// <summary>
    /// IsLevelUp is an int32, so every non-zero value is kept, compared and written as it is; only
    /// 0 counts as unset.
    /// </summary>
    private int isLevelUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsLevelUp {
      get { return isLevelUp_; }
      set {
        isLevelUp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResponseUpdateSocietyEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseUpdateSocietyEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null sub-messages as equal and a single null as unequal, and
      // otherwise calls the sub-message's own Equals.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(SocietyInfo, other.SocietyInfo)) return false;
      if (TotalPoint != other.TotalPoint) return false;
      if (IsLevelUp != other.IsLevelUp) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping null and zero fields keeps the hash in line with Equals, since unset fields
      // compare equal.
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (societyInfo_ != null) hash ^= SocietyInfo.GetHashCode();
      if (TotalPoint != 0) hash ^= TotalPoint.GetHashCode();
      if (IsLevelUp != 0) hash ^= IsLevelUp.GetHashCode();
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
      if (societyInfo_ != null) {
        // Tag 18 is field 2 length-delimited, (2 << 3) | 2; tags 24 and 32 below are fields 3 and
        // 4 as varints.
        output.WriteRawTag(18);
        output.WriteMessage(SocietyInfo);
      }
      if (TotalPoint != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalPoint);
      }
      if (IsLevelUp != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(IsLevelUp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        // ComputeMessageSize counts the sub-message's length prefix as well as its body. With the
        // tag byte, a non-null but empty footer still adds 1 + 1 = 2 bytes, because presence
        // depends on the reference, not on the content.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (societyInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SocietyInfo);
      }
      if (TotalPoint != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalPoint);
      }
      if (IsLevelUp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsLevelUp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseUpdateSocietyEntity other) {
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        if (footer_ == null) {
          footer_ = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      if (other.societyInfo_ != null) {
        if (societyInfo_ == null) {
          societyInfo_ = new global::SocietyEntity();
        }
        // The sub-message is merged field by field, so society fields that other leaves unset keep
        // their local values; the local instance is created first when it is null.
        SocietyInfo.MergeFrom(other.SocietyInfo);
      }
      // A zero in other means unset, so a merge can change TotalPoint but can never reset it to 0.
      if (other.TotalPoint != 0) {
        TotalPoint = other.TotalPoint;
      }
      if (other.IsLevelUp != 0) {
        IsLevelUp = other.IsLevelUp;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of input. A repeated field overwrites the
      // int fields and merges again into the existing sub-message.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and not stored, so writing the message again leaves
            // them out.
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
            // Reading into an existing societyInfo_ merges instead of replacing, so when this
            // instance already holds society data, fields missing from the stream keep their old
            // values.
            if (societyInfo_ == null) {
              societyInfo_ = new global::SocietyEntity();
            }
            input.ReadMessage(societyInfo_);
            break;
          }
          case 24: {
            TotalPoint = input.ReadInt32();
            break;
          }
          case 32: {
            IsLevelUp = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

#endregion Designer generated code
