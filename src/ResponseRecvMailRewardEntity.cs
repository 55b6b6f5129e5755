/*
 * Defines the response to claiming a mail reward as a protobuf message holding three optional
 * sub-messages: a footer, a common handle block and an updated mail entry. The reflection class
 * builds the file descriptor once from embedded bytes and the footer, handle and mail descriptors.
 * The message's Descriptor reads the first message type from that file descriptor. The message
 * class copies, compares, hashes, sizes, writes and parses the three fields. All three are
 * nullable, and every path treats null as absent and skips it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from response_recv_mail_reward_entity.proto</summary>
  public static partial class ResponseRecvMailRewardEntityReflection {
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
    /// Runs once, on first use of the class. The footer, handle and mail descriptors are read
    /// first, which runs their own static setup, so the types this file's fields refer to exist
    /// when the descriptor is built.
    /// </summary>
    static ResponseRecvMailRewardEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZyZXNwb25zZV9yZWN2X21haWxfcmV3YXJkX2VudGl0eS5wcm90bxojcmVz",
            "cG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNlX2Nv",
            "bW1vbl9oYW5kbGVfZW50aXR5LnByb3RvGhFtYWlsX2VudGl0eS5wcm90byKj",
            "AQocUmVzcG9uc2VSZWN2TWFpbFJld2FyZEVudGl0eRIrCgZmb290ZXIYASAB",
            "KAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRI1ChBjb21tb25IYW5k",
            "bGVJbmZvGAIgASgLMhsuUmVzcG9uc2VDb21tb25IYW5kbGVFbnRpdHkSHwoK",
            "dXBkYXRlTWFpbBgDIAEoCzILLk1haWxFbnRpdHlCHQobY29tLmJlbmppZS5o",
            "b3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
      // The name list ties descriptor fields to CLR properties in field order and must keep
      // matching Footer, CommonHandleInfo and UpdateMail for reflection-based access such as the
      // JSON formatting in ToString.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::MailEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRecvMailRewardEntity), global::ResponseRecvMailRewardEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "UpdateMail" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  ///**
  /// 领取邮件奖励 
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ResponseRecvMailRewardEntity : pb::IMessage<ResponseRecvMailRewardEntity> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<ResponseRecvMailRewardEntity> _parser = new pb::MessageParser<ResponseRecvMailRewardEntity>(() => new ResponseRecvMailRewardEntity());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResponseRecvMailRewardEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ResponseRecvMailRewardEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ResponseRecvMailRewardEntity() {
    }

    /// <summary>
    /// Copy constructor behind Clone: each non-null sub-message is cloned rather than shared, and a
    /// null one stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ResponseRecvMailRewardEntity(ResponseRecvMailRewardEntity other) : this() {
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
      UpdateMail = other.updateMail_ != null ? other.UpdateMail.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ResponseRecvMailRewardEntity Clone() {
      return new ResponseRecvMailRewardEntity(this);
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

    /// <summary>Field number for the "updateMail" field.</summary>
    public const int UpdateMailFieldNumber = 3;
    /// <summary>
    /// Null means no mail entry is sent: WriteTo, CalculateSize and GetHashCode all skip it, and
    /// the setter accepts null without a check.
    /// </summary>
    private global::MailEntity updateMail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::MailEntity UpdateMail {
      get { return updateMail_; }
      set {
        updateMail_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ResponseRecvMailRewardEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ResponseRecvMailRewardEntity other) {
      // Null gives false and the same reference gives true before any field is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sub-messages as equal and otherwise defers to the
      // sub-message's own Equals.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      if (!object.Equals(UpdateMail, other.UpdateMail)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-null fields, so two messages with the same fields set and
      // equal values hash alike.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
      if (updateMail_ != null) hash ^= UpdateMail.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order; a message with all three fields null writes no bytes.
      if (footer_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (commonHandleInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CommonHandleInfo);
      }
      if (updateMail_ != null) {
        // Tag 26 is field 3 with wire type 2 (3 × 8 + 2), the same length-delimited form used by
        // tags 10 and 18.
        output.WriteRawTag(26);
        output.WriteMessage(UpdateMail);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        // Each one-byte tag plus ComputeMessageSize, which counts the length prefix and the body;
        // with all fields null the result is 0.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      if (updateMail_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateMail);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ResponseRecvMailRewardEntity other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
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
      // A present mail entry is merged field by field into ours, creating an empty one first if
      // ours is null, so fields the source leaves unset keep their current values.
      if (other.updateMail_ != null) {
        if (updateMail_ == null) {
          updateMail_ = new global::MailEntity();
        }
        UpdateMail.MergeFrom(other.UpdateMail);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and not kept.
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
          case 26: {
            if (updateMail_ == null) {
              updateMail_ = new global::MailEntity();
            }
            // Reads into the existing mail entry, so a second field-3 record merges into the first
            // instead of replacing it.
            input.ReadMessage(updateMail_);
            break;
          }
        }
      }
    }

  }

  #endregion

#endregion Designer generated code
