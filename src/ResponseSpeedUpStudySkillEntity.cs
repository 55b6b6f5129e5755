/*
 * Holds one reply that can carry a footer, a common handle record, a building, a worker and two
 * skill ids, and moves it to and from the protobuf binary wire format. Values come in through the
 * property setters, through a parse via Parser, which fills a fresh instance with
 * MergeFrom(CodedInputStream), or through MergeFrom of another instance. They go out through
 * WriteTo, and CalculateSize predicts how many bytes WriteTo will produce. Nested message fields
 * stay null until they are set or first seen on the wire, and 0 counts as absent for the skill
 * ids, so a zero id is never written and never overrides during a merge. Clone, Equals and
 * GetHashCode all walk the same six fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class ResponseSpeedUpStudySkillEntity : pb::IMessage<ResponseSpeedUpStudySkillEntity>
      , pb::IDeepCloneable<ResponseSpeedUpStudySkillEntity>
  {
    /// <summary>
    /// Shared parser whose factory hands out a new empty instance for each parse; the library then
    /// fills that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ResponseSpeedUpStudySkillEntity> _parser = new pb::MessageParser<ResponseSpeedUpStudySkillEntity>(() => new ResponseSpeedUpStudySkillEntity());
    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    private ResponseCommonFooterEntity footer_;
    /// <summary>Field number for the "commonHandleInfo" field.</summary>
    public const int CommonHandleInfoFieldNumber = 2;
    private ResponseCommonHandleEntity commonHandleInfo_;
    /// <summary>Field number for the "updateBuilding" field.</summary>
    public const int UpdateBuildingFieldNumber = 3;
    private global::BuildingEntity updateBuilding_;
    /// <summary>Field number for the "updateWorker" field.</summary>
    public const int UpdateWorkerFieldNumber = 4;
    private global::WorkerEntity updateWorker_;
    /// <summary>Field number for the "addSkillId" field.</summary>
    public const int AddSkillIdFieldNumber = 5;
    /// <summary>
    /// The scalar skill ids follow proto3 presence rules: 0 means unset, so it is left out of the
    /// wire bytes, the hash and merges.
    /// </summary>
    private int addSkillId_;
    /// <summary>Field number for the "removeSkillId" field.</summary>
    public const int RemoveSkillIdFieldNumber = 6;
    private int removeSkillId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseSpeedUpStudySkillEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in the file descriptor that
      // ResponseSpeedUpStudySkillEntityReflection exposes.
      get { return global::ResponseSpeedUpStudySkillEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseSpeedUpStudySkillEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseSpeedUpStudySkillEntity(ResponseSpeedUpStudySkillEntity other) : this() {
      // Nested messages are copied with their own Clone, so the copy does not share those objects
      // with the source; a null field stays null rather than becoming an empty message.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
      UpdateBuilding = other.updateBuilding_ != null ? other.UpdateBuilding.Clone() : null;
      UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
      addSkillId_ = other.addSkillId_;
      removeSkillId_ = other.removeSkillId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseSpeedUpStudySkillEntity Clone() {
      return new ResponseSpeedUpStudySkillEntity(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseCommonFooterEntity Footer {
      get { return footer_; }
      set {
        // The setter stores the reference as given, with no copy and no null check; assigning null
        // clears the field, so WriteTo then skips it.
        footer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseCommonHandleEntity CommonHandleInfo {
      get { return commonHandleInfo_; }
      set {
        commonHandleInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BuildingEntity UpdateBuilding {
      get { return updateBuilding_; }
      set {
        updateBuilding_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::WorkerEntity UpdateWorker {
      get { return updateWorker_; }
      set {
        updateWorker_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AddSkillId {
      get { return addSkillId_; }
      set {
        addSkillId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RemoveSkillId {
      get { return removeSkillId_; }
      set {
        removeSkillId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or one of another type becomes null through 'as', and the typed overload
      // returns false.
      return Equals(other as ResponseSpeedUpStudySkillEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseSpeedUpStudySkillEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested messages compare through their own Equals. Two nulls count as equal, and a null
      // against a set field counts as different.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      if (!object.Equals(UpdateBuilding, other.UpdateBuilding)) return false;
      if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
      if (AddSkillId != other.AddSkillId) return false;
      if (RemoveSkillId != other.RemoveSkillId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is set, skipping null messages and
      // zero ids so that an unset field adds nothing. An int's hash is its own value, so a message
      // holding only AddSkillId = 7 hashes to 1 ^ 7 = 6.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
      if (updateBuilding_ != null) hash ^= UpdateBuilding.GetHashCode();
      if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
      if (AddSkillId != 0) hash ^= AddSkillId.GetHashCode();
      if (RemoveSkillId != 0) hash ^= RemoveSkillId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the fields as JSON text for logs and debugging, using the library's diagnostic
      // formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (footer_ != null) {
        // Each raw tag is (field number << 3) | wire type. Footer is field 1 with length-delimited
        // type 2, which gives 8 + 2 = 10, and the later messages give 18, 26 and 34 the same way.
        // Fields are written in field-number order.
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (commonHandleInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CommonHandleInfo);
      }
      if (updateBuilding_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(UpdateBuilding);
      }
      if (updateWorker_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(UpdateWorker);
      }
      if (AddSkillId != 0) {
        // Skill ids use varint wire type 0, so field 5 gives 5 << 3 = 40 and field 6 gives 48. A
        // negative id is still written, and it takes ten bytes as a sign-extended varint.
        output.WriteRawTag(40);
        output.WriteInt32(AddSkillId);
      }
      if (RemoveSkillId != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(RemoveSkillId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        // The leading 1 is the tag byte, which fits in one byte because every tag here is below
        // 128. ComputeMessageSize adds the length prefix plus the nested message's own bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      if (updateBuilding_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateBuilding);
      }
      if (updateWorker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
      }
      if (AddSkillId != 0) {
        // This must agree with WriteTo field by field, because the total is used to size the
        // output. For example, AddSkillId = 300 is a two-byte varint, so this line adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AddSkillId);
      }
      if (RemoveSkillId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemoveSkillId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseSpeedUpStudySkillEntity other) {
      // A null source merges nothing rather than throwing.
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        // A missing nested message is created empty first, so the source's fields merge into it
        // instead of replacing it; an existing message keeps any field the source leaves unset.
        if (footer_ == null) {
          footer_ = new ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      if (other.commonHandleInfo_ != null) {
        if (commonHandleInfo_ == null) {
          commonHandleInfo_ = new ResponseCommonHandleEntity();
        }
        CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
      }
      if (other.updateBuilding_ != null) {
        if (updateBuilding_ == null) {
          updateBuilding_ = new global::BuildingEntity();
        }
        UpdateBuilding.MergeFrom(other.UpdateBuilding);
      }
      if (other.updateWorker_ != null) {
        if (updateWorker_ == null) {
          updateWorker_ = new global::WorkerEntity();
        }
        UpdateWorker.MergeFrom(other.UpdateWorker);
      }
      // Only non-zero ids overwrite, so merging a source whose AddSkillId is 0 keeps this
      // instance's value.
      if (other.AddSkillId != 0) {
        AddSkillId = other.AddSkillId;
      }
      if (other.RemoveSkillId != 0) {
        RemoveSkillId = other.RemoveSkillId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field may appear several
      // times, and each occurrence is handled in turn.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped over and their bytes are not kept, so a later WriteTo will
            // not reproduce them.
            input.SkipLastField();
            break;
          // A repeated footer merges into the footer already read rather than replacing it, as
          // protobuf requires for a message field that appears more than once.
          case 10: {
            if (footer_ == null) {
              footer_ = new ResponseCommonFooterEntity();
            }
            input.ReadMessage(footer_);
            break;
          }
          case 18: {
            if (commonHandleInfo_ == null) {
              commonHandleInfo_ = new ResponseCommonHandleEntity();
            }
            input.ReadMessage(commonHandleInfo_);
            break;
          }
          case 26: {
            if (updateBuilding_ == null) {
              updateBuilding_ = new global::BuildingEntity();
            }
            input.ReadMessage(updateBuilding_);
            break;
          }
          case 34: {
            if (updateWorker_ == null) {
              updateWorker_ = new global::WorkerEntity();
            }
            input.ReadMessage(updateWorker_);
            break;
          }
          // For scalars the last occurrence wins, and a 0 read from the wire is stored like any
          // other value.
          case 40: {
            AddSkillId = input.ReadInt32();
            break;
          }
          case 48: {
            RemoveSkillId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

#endregion

#endregion Designer generated code
