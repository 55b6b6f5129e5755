/*
 * Defines ResponseApplyJoinSocietyEntity, a protobuf message with a footer sub-message, a society
 * id string, a repeated string list Applys, an int32 IsJoin and a handle-info sub-message,
 * together with the reflection class that builds its file descriptor. The reflection class's
 * static constructor parses the embedded descriptor bytes and links the footer and handle
 * descriptors. The message's Descriptor property then reads type 0 from that descriptor. Encoding
 * relies on CalculateSize and WriteTo visiting the fields in the same ascending order under the
 * same conditions. Decoding goes through Parser into MergeFrom(CodedInputStream), and defaults
 * (null, "", 0, empty list) are omitted from the output.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

  /// <summary>Holder for reflection information generated from response_apply_join_society_entity.proto</summary>
  public static class ResponseApplyJoinSocietyEntityReflection {

    #region Descriptor
    /// <summary>File descriptor for response_apply_join_society_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first read of Descriptor, so the field is set by the time the property
    /// returns it.
    /// </summary>
    static ResponseApplyJoinSocietyEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihyZXNwb25zZV9hcHBseV9qb2luX3NvY2lldHlfZW50aXR5LnByb3RvGiNy",
            "ZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVzcG9uc2Vf",
            "Y29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8itwEKHlJlc3BvbnNlQXBwbHlK",
            "b2luU29jaWV0eUVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNv",
            "bW1vbkZvb3RlckVudGl0eRIRCglzb2NpZXR5SWQYAiABKAkSDgoGYXBwbHlz",
            "GAMgAygJEg4KBmlzSm9pbhgEIAEoBRI1ChBjb21tb25IYW5kbGVJbmZvGAUg",
            "ASgLMhsuUmVzcG9uc2VDb21tb25IYW5kbGVFbnRpdHlCHQobY29tLmJlbmpp",
            "ZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
      // The two dependency descriptors are read first, which initialises their classes. The five
      // names map, in order, to the C# properties for the fields declared in the descriptor bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseApplyJoinSocietyEntity), global::ResponseApplyJoinSocietyEntity.Parser, new[]{ "Footer", "SocietyId", "Applys", "IsJoin", "CommonHandleInfo" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// 响应申请加入社团
  /// </summary>
  public sealed class ResponseApplyJoinSocietyEntity : pb::IMessage<ResponseApplyJoinSocietyEntity> {
    /// <summary>
    /// Each parse starts from a new empty instance created by this factory.
    /// </summary>
    private static readonly pb::MessageParser<ResponseApplyJoinSocietyEntity> _parser = new pb::MessageParser<ResponseApplyJoinSocietyEntity>(() => new ResponseApplyJoinSocietyEntity());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseApplyJoinSocietyEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type the reflection class registers for this file.
      get { return global::ResponseApplyJoinSocietyEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseApplyJoinSocietyEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseApplyJoinSocietyEntity(ResponseApplyJoinSocietyEntity other) : this() {
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      societyId_ = other.societyId_;
      // The list is cloned so that adding to the copy's Applys leaves the source untouched.
      // applys_ is readonly but can be assigned here because this is a constructor.
      applys_ = other.applys_.Clone();
      isJoin_ = other.isJoin_;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseApplyJoinSocietyEntity Clone() {
      return new ResponseApplyJoinSocietyEntity(this);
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

    /// <summary>Field number for the "societyId" field.</summary>
    public const int SocietyIdFieldNumber = 2;
    private string societyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SocietyId {
      get { return societyId_; }
      set {
        // Null is rejected by CheckNotNull. An empty string means unset and keeps field 2 off the
        // wire.
        societyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "applys" field.</summary>
    public const int ApplysFieldNumber = 3;
    /// <summary>
    /// 26 is the tag for field 3 with wire type 2, (3 &lt;&lt; 3) | 2. Strings cannot be packed, so
    /// the codec writes this tag before every element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_applys_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> applys_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Applys {
      // There is no setter: callers change the contents in place, so the readonly list stays the
      // single holder of the entries.
      get { return applys_; }
    }

    /// <summary>Field number for the "isJoin" field.</summary>
    public const int IsJoinFieldNumber = 4;
    private int isJoin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsJoin {
      get { return isJoin_; }
      set {
        isJoin_ = value;
      }
    }

    /// <summary>Field number for the "commonHandleInfo" field.</summary>
    public const int CommonHandleInfoFieldNumber = 5;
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
      return Equals(other as ResponseApplyJoinSocietyEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseApplyJoinSocietyEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Footer, other.Footer)) return false;
      if (SocietyId != other.SocietyId) return false;
      // RepeatedField.Equals compares element by element in order, so the same strings in a
      // different order are unequal.
      if(!applys_.Equals(other.applys_)) return false;
      if (IsJoin != other.IsJoin) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (SocietyId.Length != 0) hash ^= SocietyId.GetHashCode();
      // Unlike the other fields, the list is XORed in even when empty. Equal lists hash alike, so
      // the result still agrees with Equals.
      hash ^= applys_.GetHashCode();
      if (IsJoin != 0) hash ^= IsJoin.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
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
      if (SocietyId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SocietyId);
      }
      // Writes nothing for an empty list. Otherwise each entry appears in list order as tag 26, a
      // length and the UTF-8 bytes.
      applys_.WriteTo(output, _repeated_applys_codec);
      if (IsJoin != 0) {
        // Tag 32 is field 4 with wire type 0 (varint): (4 << 3) | 0.
        output.WriteRawTag(32);
        output.WriteInt32(IsJoin);
      }
      if (commonHandleInfo_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(CommonHandleInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (SocietyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SocietyId);
      }
      // Sums the tag, length prefix and bytes of each entry. For ["a", "bc"] that is (1+1+1) +
      // (1+1+2) = 7 bytes.
      size += applys_.CalculateSize(_repeated_applys_codec);
      if (IsJoin != 0) {
        // ComputeInt32Size gives 1 byte for 0 to 127, so IsJoin = 1 adds 1 + 1 = 2 bytes. A
        // negative value is sign-extended and takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsJoin);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseApplyJoinSocietyEntity other) {
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        if (footer_ == null) {
          Footer = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      if (other.SocietyId.Length != 0) {
        SocietyId = other.SocietyId;
      }
      // Entries are appended rather than replaced, so merging the same source twice lists its
      // entries twice.
      applys_.Add(other.applys_);
      // Only a non-zero value overwrites, so a merge cannot set IsJoin back to 0.
      if (other.IsJoin != 0) {
        IsJoin = other.IsJoin;
      }
      if (other.commonHandleInfo_ != null) {
        if (commonHandleInfo_ == null) {
          CommonHandleInfo = new global::ResponseCommonHandleEntity();
        }
        CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0, which marks the end of the input or of the enclosing
      // message's length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and discarded, so this class does not carry them through
            // a round trip.
            input.SkipLastField();
            break;
          case 10: {
            if (footer_ == null) {
              Footer = new global::ResponseCommonFooterEntity();
            }
            input.ReadMessage(footer_);
            break;
          }
          case 18: {
            SocietyId = input.ReadString();
            break;
          }
          case 26: {
            // Appends the entry, plus any entries that directly follow with the same tag. Entries
            // scattered through the input are all kept, in the order read.
            applys_.AddEntriesFrom(input, _repeated_applys_codec);
            break;
          }
          case 32: {
            // A later occurrence of field 4 overwrites an earlier one.
            IsJoin = input.ReadInt32();
            break;
          }
          case 42: {
            if (commonHandleInfo_ == null) {
              CommonHandleInfo = new global::ResponseCommonHandleEntity();
            }
            // Repeated occurrences of field 5 merge into the same CommonHandleInfo instance rather
            // than replacing it.
            input.ReadMessage(commonHandleInfo_);
            break;
          }
        }
      }
    }

  }

  #endregion


#endregion Designer generated code
