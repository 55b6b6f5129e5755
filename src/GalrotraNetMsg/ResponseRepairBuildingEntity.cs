/*
 * Holds the repair-building reply message and converts it to and from protobuf binary form; its
 * four fields are a footer sub-message, a building id string, an int32 maintenance flag and a
 * common-handle sub-message. WriteTo and CalculateSize must skip exactly the same fields so the
 * computed size matches the bytes written. Both leave out null sub-messages, an empty id and a
 * zero flag, following proto3 default rules. Parsing goes through Parser, which creates an empty
 * instance and fills it via MergeFrom(CodedInputStream); Clone, Equals and MergeFrom(other) walk
 * the same four fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>
  /// 修理建筑回执
  /// </summary>
  public sealed partial class ResponseRepairBuildingEntity : pb::IMessage<ResponseRepairBuildingEntity> {
    /// <summary>
    /// Shared parser; its factory gives each parse a fresh, empty instance that
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<ResponseRepairBuildingEntity> _parser = new pb::MessageParser<ResponseRepairBuildingEntity>(() => new ResponseRepairBuildingEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseRepairBuildingEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes message type 0 from the file descriptor held by
      // ResponseRepairBuildingEntityReflection.
      get { return global::ResponseRepairBuildingEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRepairBuildingEntity() {
      // OnConstruction is a partial hook; if no implementing declaration exists, the language
      // removes the call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRepairBuildingEntity(ResponseRepairBuildingEntity other) : this() {
      // Sub-messages are cloned so the copy and the source can change independently, and null
      // stays null; the string and int are immutable values and are simply assigned.
      footer_ = other.footer_ != null ? other.footer_.Clone() : null;
      buildingId_ = other.buildingId_;
      isMaintaining_ = other.isMaintaining_;
      commonHandleInfo_ = other.commonHandleInfo_ != null ? other.commonHandleInfo_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseRepairBuildingEntity Clone() {
      return new ResponseRepairBuildingEntity(this);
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

    /// <summary>Field number for the "buildingId" field.</summary>
    public const int BuildingIdFieldNumber = 2;
    private string buildingId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BuildingId {
      get { return buildingId_; }
      set {
        // Null is rejected with an ArgumentNullException, so BuildingId is never null and the
        // Length checks below cannot throw; the empty string is the unset value.
        buildingId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isMaintaining" field.</summary>
    public const int IsMaintainingFieldNumber = 3;
    private int isMaintaining_;
    /// <summary>
    /// 当前是否处于该建筑的维修状态（ true 表示发起请求时该建筑正在进行维修；false 表示不 在维修状态。）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsMaintaining {
      get { return isMaintaining_; }
      set {
        // Stored as int32: 0 is the default and is not sent on the wire, and any other value,
        // including a negative one, is written.
        isMaintaining_ = value;
      }
    }

    /// <summary>Field number for the "commonHandleInfo" field.</summary>
    public const int CommonHandleInfoFieldNumber = 4;
    private global::ResponseCommonHandleEntity commonHandleInfo_;
    /// <summary>
    ///公共处理返回实体
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ResponseCommonHandleEntity CommonHandleInfo {
      get { return commonHandleInfo_; }
      set {
        commonHandleInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResponseRepairBuildingEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseRepairBuildingEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sub-messages as equal and a null against a non-null one as
      // different, and only otherwise calls the sub-message's own Equals.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (BuildingId != other.BuildingId) return false;
      if (IsMaintaining != other.IsMaintaining) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only fields that differ from their defaults, so an empty message
      // hashes to 1; Equals compares the same fields, so equal messages hash alike.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (BuildingId.Length != 0) hash ^= BuildingId.GetHashCode();
      if (IsMaintaining != 0) hash ^= IsMaintaining.GetHashCode();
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
        // Raw tags are (field number << 3) | wire type: 10 is field 1 length-delimited, 18 is
        // field 2 length-delimited, 24 is field 3 varint and 34 is field 4 length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (BuildingId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BuildingId);
      }
      if (IsMaintaining != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(IsMaintaining);
      }
      if (commonHandleInfo_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(CommonHandleInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        // Each present field adds 1 tag byte (field numbers below 16 fit in one varint byte) plus
        // its encoded size; IsMaintaining = 1 adds 1 + 1 = 2 bytes, while a negative value takes a
        // 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (BuildingId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BuildingId);
      }
      if (IsMaintaining != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsMaintaining);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseRepairBuildingEntity other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        if (footer_ == null) {
          footer_ = new global::ResponseCommonFooterEntity();
        }
        // The sub-message is merged field by field into the existing instance instead of being
        // replaced; an empty one is created first only when this side has none.
        Footer.MergeFrom(other.Footer);
      }
      // Only non-default values overwrite, so a merge can never reset BuildingId to "" or
      // IsMaintaining to 0.
      if (other.BuildingId.Length != 0) {
        BuildingId = other.BuildingId;
      }
      if (other.IsMaintaining != 0) {
        IsMaintaining = other.IsMaintaining;
      }
      if (other.commonHandleInfo_ != null) {
        if (commonHandleInfo_ == null) {
          commonHandleInfo_ = new global::ResponseCommonHandleEntity();
        }
        CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; fields may come in any order
      // or repeat, with a repeated scalar keeping the last value and a repeated sub-message
      // merging into the one already read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so serializing again drops them.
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
            BuildingId = input.ReadString();
            break;
          }
          case 24: {
            IsMaintaining = input.ReadInt32();
            break;
          }
          case 34: {
            if (commonHandleInfo_ == null) {
              commonHandleInfo_ = new global::ResponseCommonHandleEntity();
            }
            input.ReadMessage(commonHandleInfo_);
            break;
          }
        }
      }
    }

  }


#endregion Designer generated code
