/*
 * Describes and implements the response to claiming hospital title rewards: a protobuf message
 * with a footer, a common handle block and a repeated int list. The reflection class builds the
 * file descriptor once in its static constructor from embedded bytes and two dependency
 * descriptors, and the message's Descriptor property reads from it. The message class copies,
 * compares, hashes, sizes, writes and parses those three fields. The list is written in packed
 * form but read in both packed and unpacked form, and merging appends to it rather than replacing
 * it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from response_recv_hospital_title_reward_entity.proto</summary>
  public static partial class ResponseRecvHospitalTitleRewardEntityReflection {
    #region Descriptor
    /// <summary>
    /// Returns the descriptor built by the static constructor, which the runtime runs before this
    /// getter is first used.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. The dependency descriptors are read before the file
    /// descriptor is built, which runs their own static setup, so the footer and handle types are
    /// registered before this file's fields refer to them.
    /// </summary>
    static ResponseRecvHospitalTitleRewardEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjByZXNwb25zZV9yZWN2X2hvc3BpdGFsX3RpdGxlX3Jld2FyZF9lbnRpdHku",
            "cHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNy",
            "ZXNwb25zZV9jb21tb25faGFuZGxlX2VudGl0eS5wcm90byKdAQolUmVzcG9u",
            "c2VSZWN2SG9zcGl0YWxUaXRsZVJld2FyZEVudGl0eRIrCgZmb290ZXIYASAB",
            "KAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRI1ChBjb21tb25IYW5k",
            "bGVJbmZvGAIgASgLMhsuUmVzcG9uc2VDb21tb25IYW5kbGVFbnRpdHkSEAoI",
            "cmVjdkluZm8YAyADKAVCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRh",
            "YgZwcm90bzM="));
      // The name list ties descriptor fields to CLR properties in field order, so it must keep
      // matching Footer, CommonHandleInfo and RecvInfo for reflection-based access such as the
      // JSON formatting in ToString.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvHospitalTitleRewardEntity), global::ResponseRecvHospitalTitleRewardEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "RecvInfo" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  ///**
  /// 领取医馆等级改名称奖励
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ResponseRecvHospitalTitleRewardEntity : pb::IMessage<ResponseRecvHospitalTitleRewardEntity> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance.
    /// </summary>
    private static readonly pb::MessageParser<ResponseRecvHospitalTitleRewardEntity> _parser = new pb::MessageParser<ResponseRecvHospitalTitleRewardEntity>(() => new ResponseRecvHospitalTitleRewardEntity());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResponseRecvHospitalTitleRewardEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ResponseRecvHospitalTitleRewardEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ResponseRecvHospitalTitleRewardEntity() {
    }

    /// <summary>
    /// Sub-messages are cloned and the list is copied, so edits to the clone do not reach the
    /// source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ResponseRecvHospitalTitleRewardEntity(ResponseRecvHospitalTitleRewardEntity other) : this() {
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
      recvInfo_ = other.recvInfo_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ResponseRecvHospitalTitleRewardEntity Clone() {
      return new ResponseRecvHospitalTitleRewardEntity(this);
    }

    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    private global::ResponseCommonFooterEntity footer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ResponseCommonFooterEntity Footer {
      get { return footer_; }
      set {
        footer_ = value;
      }
    }

    /// <summary>Field number for the "commonHandleInfo" field.</summary>
    public const int CommonHandleInfoFieldNumber = 2;
    private global::ResponseCommonHandleEntity commonHandleInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ResponseCommonHandleEntity CommonHandleInfo {
      get { return commonHandleInfo_; }
      set {
        commonHandleInfo_ = value;
      }
    }

    /// <summary>Field number for the "recvInfo" field.</summary>
    public const int RecvInfoFieldNumber = 3;
    /// <summary>
    /// Codec tag 26 is field 3 with wire type 2, so the list is written packed: one tag, one
    /// length, then each int as a varint. For [1, 2, 3] that is 1 + 1 + 3 = 5 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_recvInfo_codec
        = pb::FieldCodec.ForInt32(26);
    /// <summary>
    /// Read-only and created with the instance, so it is not null; with no setter, callers change
    /// its contents in place, and an empty list stands for absent.
    /// </summary>
    private readonly pbc::RepeatedField<int> recvInfo_ = new pbc::RepeatedField<int>();
    ///*** 领取成功的称号排序列表
    #region Description
    /// <summary>
    ///***
    /// 从0开始
    /// 领取成功的列表（医馆等级达到开始） 1_2_3_4_5_6
    /// </summary>
    #endregion
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> RecvInfo {
      get { return recvInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ResponseRecvHospitalTitleRewardEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ResponseRecvHospitalTitleRewardEntity other) {
      // Null gives false and the same reference gives true before fields are compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      // List equality compares counts and elements in order, so [1, 2] and [2, 1] differ.
      if(!recvInfo_.Equals(other.recvInfo_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty, unlike the two nullable
      // fields.
      hash ^= recvInfo_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (footer_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (commonHandleInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CommonHandleInfo);
      }
      // An empty list writes nothing, not even a tag.
      recvInfo_.WriteTo(output, _repeated_recvInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      // An empty list adds zero; otherwise this adds the tag, the length prefix and the varint
      // size of every element.
      size += recvInfo_.CalculateSize(_repeated_recvInfo_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ResponseRecvHospitalTitleRewardEntity other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Present sub-messages are merged into ours, creating empty ones first when ours are null.
      if (other.footer_ != null) {
        if (footer_ == null) {
          footer_ = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      if (other.commonHandleInfo_ != null) {
        if (commonHandleInfo_ == null) {
          commonHandleInfo_ = new global::ResponseCommonHandleEntity();
        }
        CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
      }
      // Appends rather than replaces: merging [2, 3] into [1, 2] gives [1, 2, 2, 3], duplicates
      // kept.
      recvInfo_.Add(other.recvInfo_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and dropped.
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
            if (commonHandleInfo_ == null) {
              commonHandleInfo_ = new global::ResponseCommonHandleEntity();
            }
            input.ReadMessage(commonHandleInfo_);
            break;
          }
          // Both tags feed the same list: 26 is the packed form and 24 a single unpacked varint,
          // so input in either encoding is accepted and appended.
          case 26:
          case 24: {
            recvInfo_.AddEntriesFrom(input, _repeated_recvInfo_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

#endregion Designer generated code
