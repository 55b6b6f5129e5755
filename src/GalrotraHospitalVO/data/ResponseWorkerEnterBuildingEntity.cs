/*
 * Holds the reply for a worker entering a building and converts it to and from the protobuf binary
 * format. It carries an optional ResponseCommonFooterEntity at field 1, lists of changed
 * WorkerEntity and BuildingEntity records at fields 2 and 3, and an optional
 * ResponseCommonHandleEntity at field 4. Parser creates empty instances and fills them through
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the same four fields in the same
 * order, so a change to one must be mirrored in the other. Clone, Equals and GetHashCode cover the
 * same four fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

  /// <summary>
  /// 工人进入建筑
  /// </summary>
  public sealed class ResponseWorkerEnterBuildingEntity : pb::IMessage<ResponseWorkerEnterBuildingEntity> {
    /// <summary>
    /// Shared parser whose factory makes empty instances. Its ParseFrom methods then fill them
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ResponseWorkerEnterBuildingEntity> _parser = new pb::MessageParser<ResponseWorkerEnterBuildingEntity>(() => new ResponseWorkerEnterBuildingEntity());
    [DebuggerNonUserCode]
    public static pb::MessageParser<ResponseWorkerEnterBuildingEntity> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor comes from the first message type of the reflection holder's file.
      // JsonFormatter reaches it through IMessage.Descriptor when ToString renders the message.
      get { return global::ResponseWorkerEnterBuildingEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// 公共返回体
    /// </summary>
    public const int FooterFieldNumber = 1;
    private global::ResponseCommonFooterEntity footer_;

    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, the length-delimited wire type, so each worker is written as
    /// its own tagged, length-prefixed element.
    /// </summary>
    private static readonly pb::FieldCodec<global::WorkerEntity> _repeated_updateWorkers_codec
        = pb::FieldCodec.ForMessage(18, global::WorkerEntity.Parser);
    /// <summary>
    /// The list is readonly and created up front, so UpdateWorkers is never null. Callers change
    /// the list in place; they cannot replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::WorkerEntity> updateWorkers_ = new pbc::RepeatedField<global::WorkerEntity>();
    public const int UpdateWorkersFieldNumber = 2;

    /// <summary>
    /// Buildings use the same scheme for field 3: tag 26 = (3 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::BuildingEntity> _repeated_updateBuildings_codec
        = pb::FieldCodec.ForMessage(26, global::BuildingEntity.Parser);
    private readonly pbc::RepeatedField<global::BuildingEntity> updateBuildings_ = new pbc::RepeatedField<global::BuildingEntity>();

    public const int UpdateBuildingsFieldNumber = 3;

    public const int CommonHandleInfoFieldNumber = 4;
    /// <summary>
    /// Field 4 is written with tag 34 = (4 &lt;&lt; 3) | 2.
    /// </summary>
    private global::ResponseCommonHandleEntity commonHandleInfo_;

    [DebuggerNonUserCode]
    public ResponseWorkerEnterBuildingEntity() {
    }

    [DebuggerNonUserCode]
    public ResponseWorkerEnterBuildingEntity(ResponseWorkerEnterBuildingEntity other) : this() {
      // Footer and CommonHandleInfo are cloned rather than shared, so editing the copy's nested
      // messages leaves the source untouched. A null stays null.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      // Each list gets a fresh RepeatedField from Clone, so adding to or removing from the copy
      // doesn't change the source's lists.
      updateWorkers_ = other.updateWorkers_.Clone();
      updateBuildings_ = other.updateBuildings_.Clone();
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    }

    [DebuggerNonUserCode]
    public ResponseWorkerEnterBuildingEntity Clone() {
      return new ResponseWorkerEnterBuildingEntity(this);
    }

    /// <summary>
    /// 公共返回体
    /// </summary>
    [DebuggerNonUserCode]
    public global::ResponseCommonFooterEntity Footer {
      get { return footer_; }
      // There is no null check. Assigning null marks the footer absent, and WriteTo then writes
      // nothing for it.
      set {
        footer_ = value;
      }
    }

    [DebuggerNonUserCode]
    public pbc::RepeatedField<global::WorkerEntity> UpdateWorkers {
      get { return updateWorkers_; }
    }

    [DebuggerNonUserCode]
    public pbc::RepeatedField<global::BuildingEntity> UpdateBuildings {
      get { return updateBuildings_; }
    }

    [DebuggerNonUserCode]
    public global::ResponseCommonHandleEntity CommonHandleInfo {
      get { return commonHandleInfo_; }
      set {
        commonHandleInfo_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through "as", so it compares unequal.
      return Equals(other as ResponseWorkerEnterBuildingEntity);
    }

    [DebuggerNonUserCode]
    public bool Equals(ResponseWorkerEnterBuildingEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the nested message's Equals.
      // RepeatedField.Equals compares the lists element by element and in order.
      if (!object.Equals(Footer, other.Footer)) return false;
      if(!updateWorkers_.Equals(other.updateWorkers_)) return false;
      if(!updateBuildings_.Equals(other.updateBuildings_)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      // Absent sub-messages add nothing, and the rest are XORed onto a seed of 1. Equal messages
      // therefore always get equal hashes.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      hash ^= updateWorkers_.GetHashCode();
      hash ^= updateBuildings_.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2, and WriteMessage adds the length prefix before the
      // body. Fields go out in field-number order, and null sub-messages are left out entirely.
      if (footer_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      updateWorkers_.WriteTo(output, _repeated_updateWorkers_codec);
      updateBuildings_.WriteTo(output, _repeated_updateBuildings_codec);
      if (commonHandleInfo_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(CommonHandleInfo);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        // The 1 is the single tag byte, and ComputeMessageSize already includes the length prefix.
        // The total must match what WriteTo emits, byte for byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      size += updateWorkers_.CalculateSize(_repeated_updateWorkers_codec);
      size += updateBuildings_.CalculateSize(_repeated_updateBuildings_codec);
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(ResponseWorkerEnterBuildingEntity other) {
      // A null source does nothing; it raises no error.
      if (other == null) {
        return;
      }
      // Sub-messages are merged, not replaced. An empty target is created only when this side has
      // none, and the other's fields are merged into it, so the two messages never share an
      // instance.
      if (other.footer_ != null) {
        if (footer_ == null) {
          Footer = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      // Lists are concatenated, duplicates included. Merging a reply with 3 workers into one with
      // 2 leaves 5 in UpdateWorkers.
      updateWorkers_.Add(other.updateWorkers_);
      updateBuildings_.Add(other.updateBuildings_);
      if (other.commonHandleInfo_ != null) {
        if (commonHandleInfo_ == null) {
          CommonHandleInfo = new global::ResponseCommonHandleEntity();
        }
        CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
      }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so WriteTo will not write them back out.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated field-1 entry is merged into the footer already read; it does not replace
            // it.
            if (footer_ == null) {
              Footer = new global::ResponseCommonFooterEntity();
            }
            input.ReadMessage(Footer);
            break;
          }
          case 18: {
            // Each tag-18 entry on the wire appends one worker.
            updateWorkers_.AddEntriesFrom(input, _repeated_updateWorkers_codec);
            break;
          }
          case 26: {
            updateBuildings_.AddEntriesFrom(input, _repeated_updateBuildings_codec);
            break;
          }
          case 34: {
            if (commonHandleInfo_ == null) {
              CommonHandleInfo = new global::ResponseCommonHandleEntity();
            }
            input.ReadMessage(CommonHandleInfo);
            break;
          }
        }
      }
    }

  }
