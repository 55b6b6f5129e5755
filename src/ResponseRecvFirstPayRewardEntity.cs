/*
 * Holds the response to a first-pay reward claim and converts it to and from the protobuf wire
 * format. The message has two optional sub-messages, a footer and a common handle block, plus an
 * int status. Parsing goes through Parser or MergeFrom(CodedInputStream), which fill fields by
 * tag. WriteTo and CalculateSize walk the same three fields in field-number order, and both skip a
 * null sub-message or a zero status, so they must stay in step. Clone, Equals and GetHashCode
 * treat those three fields as the whole value of the message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  #region Messages
  /// <summary>
  ///**
  /// 领取首充
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ResponseRecvFirstPayRewardEntity : pb::IMessage<ResponseRecvFirstPayRewardEntity> {
    /// <summary>
    /// One shared parser for all parsing; its factory gives each parse a fresh empty instance,
    /// which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<ResponseRecvFirstPayRewardEntity> _parser = new pb::MessageParser<ResponseRecvFirstPayRewardEntity>(() => new ResponseRecvFirstPayRewardEntity());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResponseRecvFirstPayRewardEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type from the companion reflection class's file descriptor, so the
      // first call depends on that class's static setup.
      get { return global::ResponseRecvFirstPayRewardEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ResponseRecvFirstPayRewardEntity() {
    }

    /// <summary>
    /// Copy constructor behind Clone: sub-messages are cloned rather than shared, so editing the
    /// copy's footer or handle block leaves the source alone, and a null sub-message stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ResponseRecvFirstPayRewardEntity(ResponseRecvFirstPayRewardEntity other) : this() {
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
      firstPayStatus_ = other.firstPayStatus_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ResponseRecvFirstPayRewardEntity Clone() {
      return new ResponseRecvFirstPayRewardEntity(this);
    }

    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: WriteTo, CalculateSize and GetHashCode all skip it, and the
    /// setter accepts null without a check.
    /// </summary>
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

    /// <summary>Field number for the "firstPayStatus" field.</summary>
    public const int FirstPayStatusFieldNumber = 3;
    /// <summary>
    /// Zero is the proto3 default and counts as unset: it is not written, adds nothing to size or
    /// hash, and is not copied by MergeFrom, so a status of 0 reads back the same as one never
    /// sent.
    /// </summary>
    private int firstPayStatus_;
    ///*** 首充状态 0:未领取 1 :已领取
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FirstPayStatus {
      get { return firstPayStatus_; }
      set {
        firstPayStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ResponseRecvFirstPayRewardEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ResponseRecvFirstPayRewardEntity other) {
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
      if (FirstPayStatus != other.FirstPayStatus) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that are set, so a missing field and a default one
      // hash alike, just as Equals sees them alike.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
      if (FirstPayStatus != 0) hash ^= FirstPayStatus.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (footer_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), by the protobuf rule tag = field
        // number × 8 + wire type; WriteMessage writes the length before the body.
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (commonHandleInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CommonHandleInfo);
      }
      if (FirstPayStatus != 0) {
        // Tag 24 is field 3 as a varint (3 × 8 + 0); a status of 1 goes out as the two bytes 24
        // and 1.
        output.WriteRawTag(24);
        output.WriteInt32(FirstPayStatus);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        // Each tag here fits in one varint byte, hence the 1; ComputeMessageSize counts the length
        // prefix plus the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      if (FirstPayStatus != 0) {
        // A status of 1 adds 1 + 1 = 2 bytes; a negative status is encoded as a 10-byte varint, so
        // it adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FirstPayStatus);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ResponseRecvFirstPayRewardEntity other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A present sub-message is merged field by field into ours, creating an empty one first if
      // ours is null, rather than replacing it.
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
      // Only a nonzero status overwrites: merging a status of 0 into a message holding 1 keeps 1.
      if (other.FirstPayStatus != 0) {
        FirstPayStatus = other.FirstPayStatus;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field seen twice is
      // overwritten or merged by its later occurrence.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and discarded, not kept for later re-serialization.
            input.SkipLastField();
            break;
          case 10: {
            if (footer_ == null) {
              footer_ = new global::ResponseCommonFooterEntity();
            }
            // Reads a length-delimited body into the existing footer, so a second field-1 record
            // merges into the first instead of replacing it.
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
          case 24: {
            FirstPayStatus = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

#endregion Designer generated code
