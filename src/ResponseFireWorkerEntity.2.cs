/*
 * Defines a protobuf message that holds a footer, a worker id string, a common handle block and a
 * building, along with the static reflection holder that supplies its descriptor. The holder's
 * static constructor builds the file descriptor from embedded base64 bytes and four imported file
 * descriptors, and the message's Descriptor property reads the first message type from it.
 * Messages are read through Parser or MergeFrom(CodedInputStream), written by WriteTo with
 * CalculateSize giving the byte count, and copied by Clone. Writing, sizing, hashing and merging
 * all skip a null nested message or an empty id, so those states mean the field is absent.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from response_fire_worker_entity.proto</summary>
  public static partial class ResponseFireWorkerEntityReflection {

    #region Descriptor
    /// <summary>File descriptor for response_fire_worker_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before the first access to any static member of this class, so
      // reading this getter is what triggers the descriptor to be built.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ResponseFireWorkerEntityReflection() {
      // Decodes the serialized descriptor bytes; nothing here inspects them, they go straight into
      // FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFyZXNwb25zZV9maXJlX3dvcmtlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
            "X2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25f",
            "aGFuZGxlX2VudGl0eS5wcm90bxoTd29ya2VyX2VudGl0eS5wcm90bxoVYnVp",
            "bGRpbmdfZW50aXR5LnByb3RvIrsBChhSZXNwb25zZUZpcmVXb3JrZXJFbnRp",
            "dHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRp",
            "dHkSHQoPZGVsZXRlV29ya2VySWQYAiABKAlIAIgBARI1ChBjb21tb25IYW5k",
            "bGVJbmZvGAMgASgLMhsuUmVzcG9uc2VDb21tb25IYW5kbGVFbnRpdHkSJwoO",
            "dXBkYXRlQnVpbGRpbmcYBCABKAsyDy5CdWlsZGluZ0VudGl0eUISChBfZGVs",
            "ZXRlV29ya2VySWRCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZw",
            "cm90bzM="));
      // Links the bytes with the descriptors of the four imported files, whose own static
      // constructors run when their Descriptor properties are read; the property names are listed
      // in field order 1 to 4 so reflection can bind each field to its property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseFireWorkerEntity), global::ResponseFireWorkerEntity.Parser, new[]{ "Footer", "DeleteWorkerId", "CommonHandleInfo", "UpdateBuilding" }, new[]{ "DeleteWorkerId" }, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class ResponseFireWorkerEntity : pb::IMessage<ResponseFireWorkerEntity>
  {
    /// <summary>
    /// A single shared parser whose factory creates an empty message for each parse; the parser
    /// then fills that message through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ResponseFireWorkerEntity> _parser = new pb::MessageParser<ResponseFireWorkerEntity>(() => new ResponseFireWorkerEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseFireWorkerEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 because the file descriptor declares just this one message type.
      get { return global::ResponseFireWorkerEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseFireWorkerEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseFireWorkerEntity(ResponseFireWorkerEntity other) : this() {
      // Nested messages are cloned so the copy and the source never share mutable objects; a null
      // source field stays null. The id string is assigned directly because strings are immutable.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      deleteWorkerId_ = other.deleteWorkerId_;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
      UpdateBuilding = other.updateBuilding_ != null ? other.UpdateBuilding.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseFireWorkerEntity Clone() {
      return new ResponseFireWorkerEntity(this);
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

    /// <summary>Field number for the "deleteWorkerId" field.</summary>
    public const int DeleteWorkerIdFieldNumber = 2;
    /// <summary>
    /// The empty string stands for "not set": WriteTo, CalculateSize, GetHashCode and MergeFrom all
    /// ignore an empty id.
    /// </summary>
    private string deleteWorkerId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeleteWorkerId {
      get { return deleteWorkerId_; }
      set {
        // Null is rejected with an exception, so callers clear the field by assigning "" instead.
        deleteWorkerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "commonHandleInfo" field.</summary>
    public const int CommonHandleInfoFieldNumber = 3;
    private global::ResponseCommonHandleEntity commonHandleInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ResponseCommonHandleEntity CommonHandleInfo {
      get { return commonHandleInfo_; }
      set {
        commonHandleInfo_ = value;
      }
    }

    /// <summary>Field number for the "updateBuilding" field.</summary>
    public const int UpdateBuildingFieldNumber = 4;
    private global::BuildingEntity updateBuilding_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BuildingEntity UpdateBuilding {
      get { return updateBuilding_; }
      set {
        updateBuilding_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-null argument of another type becomes null through the cast, so the typed overload
      // returns false.
      return Equals(other as ResponseFireWorkerEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseFireWorkerEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it calls the
      // nested message's Equals, so the comparison is by value.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (DeleteWorkerId != other.DeleteWorkerId) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      if (!object.Equals(UpdateBuilding, other.UpdateBuilding)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are present, so an empty message hashes to 1
      // and messages that compare equal hash alike.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (DeleteWorkerId.Length != 0) hash ^= DeleteWorkerId.GetHashCode();
      if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
      if (updateBuilding_ != null) hash ^= UpdateBuilding.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits, ORed with wire type 2
      // (length-delimited): field 1 gives 1*8+2 = 10, and fields 2 to 4 give 18, 26 and 34. Fields
      // go out in ascending number order.
      if (footer_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (DeleteWorkerId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DeleteWorkerId);
      }
      if (commonHandleInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CommonHandleInfo);
      }
      if (updateBuilding_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(UpdateBuilding);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits. The leading 1 is the one-byte tag, since every tag
      // here is below 128. The Compute calls add the length prefix and the content; for example,
      // an id of "abc" adds 1 + 1 + 3 = 5 bytes.
      int size = 0;
      if (footer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (DeleteWorkerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeleteWorkerId);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      if (updateBuilding_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateBuilding);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseFireWorkerEntity other) {
      // A null source leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // A present nested message is merged into the existing one, which is created first if
      // missing, rather than replacing it. Sub-fields that are set here but unset in the source
      // therefore survive.
      if (other.footer_ != null) {
        if (footer_ == null) {
          footer_ = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      // A non-empty id overwrites the current one; an empty id keeps it.
      if (other.DeleteWorkerId.Length != 0) {
        DeleteWorkerId = other.DeleteWorkerId;
      }
      if (other.commonHandleInfo_ != null) {
        if (commonHandleInfo_ == null) {
          commonHandleInfo_ = new global::ResponseCommonHandleEntity();
        }
        CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
      }
      if (other.updateBuilding_ != null) {
        if (updateBuilding_ == null) {
          updateBuilding_ = new global::BuildingEntity();
        }
        UpdateBuilding.MergeFrom(other.UpdateBuilding);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the length limit when this
      // message is nested, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this message does not know are skipped and their contents dropped, so input
            // with extra fields still parses.
            input.SkipLastField();
            break;
          case 10: {
            // If the same tag appears again, its data merges into the object already read instead
            // of replacing it.
            if (footer_ == null) {
              footer_ = new global::ResponseCommonFooterEntity();
            }
            input.ReadMessage(footer_);
            break;
          }
          case 18: {
            // For the string field, the last value read wins.
            DeleteWorkerId = input.ReadString();
            break;
          }
          case 26: {
            if (commonHandleInfo_ == null) {
              commonHandleInfo_ = new global::ResponseCommonHandleEntity();
            }
            input.ReadMessage(commonHandleInfo_);
            break;
          }
          case 34: {
            if (updateBuilding_ == null) {
              updateBuilding_ = new global::BuildingEntity();
            }
            input.ReadMessage(updateBuilding_);
            break;
          }
        }
      }
    }
  }

  #endregion

#endregion Designer generated code
