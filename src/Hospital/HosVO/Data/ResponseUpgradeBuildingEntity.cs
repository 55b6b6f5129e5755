/*
 * Holds the reply to a building upgrade as a protobuf message with an optional footer, a list of
 * changed workers, an optional changed building and optional common handling info. Parsing goes
 * through Parser or MergeFrom(CodedInputStream), which dispatch on each wire tag and fill the four
 * fields. Serialization goes through CalculateSize and WriteTo, which must skip and emit the same
 * fields in the same order so that the computed size matches the bytes written. Unset submessages
 * stay null and are left out of output, equality, hashing and merging, while the worker list is
 * never null and may be empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>
  /// 建筑物升级
  /// </summary>
  public sealed partial class ResponseUpgradeBuildingEntity : pb::IMessage<ResponseUpgradeBuildingEntity> {
    /// <summary>
    /// Shared parser whose factory builds a fresh, empty instance for every parse, so parsed
    /// messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<ResponseUpgradeBuildingEntity> _parser = new pb::MessageParser<ResponseUpgradeBuildingEntity>(() => new ResponseUpgradeBuildingEntity());
    /// <summary>
    /// The list is never null; only the copy constructor replaces it, and every other member fills,
    /// appends to or reads it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::WorkerEntity> updateWorkers_ = new pbc::RepeatedField<global::WorkerEntity>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseUpgradeBuildingEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type of the file descriptor held by
      // ResponseUpgradeBuildingEntityReflection, so this class must map to index 0 of that file.
      get { return global::ResponseUpgradeBuildingEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseUpgradeBuildingEntity() {
      // OnConstruction is a partial hook; with no implementing part the call is removed, and the
      // copy constructor also runs it through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseUpgradeBuildingEntity(ResponseUpgradeBuildingEntity other) : this() {
      // Each non-null submessage and the worker list take the result of Clone, so the copy doesn't
      // hold other's own references; a null field stays null.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      updateWorkers_ = other.updateWorkers_.Clone();
      UpdateBuilding = other.updateBuilding_ != null ? other.UpdateBuilding.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseUpgradeBuildingEntity Clone() {
      return new ResponseUpgradeBuildingEntity(this);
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

    /// <summary>Field number for the "updateWorkers" field.</summary>
    public const int UpdateWorkersFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::WorkerEntity> UpdateWorkers {
      get { return updateWorkers_; }
    }

    /// <summary>Field number for the "updateBuilding" field.</summary>
    public const int UpdateBuildingFieldNumber = 3;
    private global::BuildingEntity updateBuilding_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BuildingEntity UpdateBuilding {
      get { return updateBuilding_; }
      set {
        updateBuilding_ = value;
      }
    }

    /// <summary>Field number for the "commonHandleInfo" field.</summary>
    public const int CommonHandleInfoFieldNumber = 4;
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
      return Equals(other as ResponseUpgradeBuildingEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseUpgradeBuildingEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set field as unequal,
      // otherwise it defers to the submessage's Equals; the list compares element by element in
      // order.
      if (!object.Equals(Footer, other.Footer)) return false;
      if(!updateWorkers_.Equals(other.updateWorkers_)) return false;
      if (!object.Equals(UpdateBuilding, other.UpdateBuilding)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each set submessage and of the list; unset fields
      // add nothing, so equal messages give equal hashes.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      hash ^= updateWorkers_.GetHashCode();
      if (updateBuilding_ != null) hash ^= UpdateBuilding.GetHashCode();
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
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10; in the same
        // way 26 and 34 are fields 3 and 4.
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      // Writes each worker as its own tag 18 followed by that message's length and bytes; an empty
      // list writes nothing.
      updateWorkers_.WriteTo(output, _repeated_updateWorkers_codec);
      if (updateBuilding_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(UpdateBuilding);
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
        // The 1 counts the tag, which fits in one byte because field numbers up to 15 do;
        // ComputeMessageSize adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      size += updateWorkers_.CalculateSize(_repeated_updateWorkers_codec);
      if (updateBuilding_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateBuilding);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseUpgradeBuildingEntity other) {
      if (other == null) {
        return;
      }
      // A set submessage in other is merged field by field into the one held here instead of
      // replacing it, after creating an empty target if this side is null; unset fields in other
      // leave this side as it is.
      if (other.footer_ != null) {
        if (footer_ == null) {
          footer_ = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      // Workers from other are appended after the existing ones, so merging the same message twice
      // lists them twice.
      updateWorkers_.Add(other.updateWorkers_);
      if (other.updateBuilding_ != null) {
        if (updateBuilding_ == null) {
          updateBuilding_ = new global::BuildingEntity();
        }
        UpdateBuilding.MergeFrom(other.UpdateBuilding);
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
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including a known field number sent with a different wire type, is
            // skipped and its data dropped.
            input.SkipLastField();
            break;
          case 10: {
            // If the same field arrives more than once, ReadMessage merges into the instance
            // already held rather than starting a new one.
            if (footer_ == null) {
              footer_ = new global::ResponseCommonFooterEntity();
            }
            input.ReadMessage(footer_);
            break;
          }
          case 18: {
            // Each tag 18 occurrence adds one WorkerEntity read with WorkerEntity.Parser.
            updateWorkers_.AddEntriesFrom(input, _repeated_updateWorkers_codec);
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
            if (commonHandleInfo_ == null) {
              commonHandleInfo_ = new global::ResponseCommonHandleEntity();
            }
            input.ReadMessage(commonHandleInfo_);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Pairs tag 18, field 2 as length-delimited, with the worker parser; WriteTo, CalculateSize
    /// and the parsing loop all use this codec, so they agree on the tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::WorkerEntity> _repeated_updateWorkers_codec
        = pb::FieldCodec.ForMessage(18, global::WorkerEntity.Parser);
  }


#endregion Designer generated code
