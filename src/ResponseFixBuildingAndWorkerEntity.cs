/*
 * Defines a protobuf message made of three nested messages (a footer, a worker and a building),
 * along with the static reflection holder that supplies its descriptor. The holder's static
 * constructor decodes embedded base64 descriptor bytes and links them with three imported file
 * descriptors, and the message's Descriptor property takes the first message type from the result.
 * Data comes in through Parser or MergeFrom(CodedInputStream) and goes out through WriteTo, with
 * CalculateSize matching its byte count. A null field means absent: it is not written, sized,
 * hashed or merged.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from response_fix_building_and_worker_entity.proto</summary>
  public static partial class ResponseFixBuildingAndWorkerEntityReflection {

    #region Descriptor
    /// <summary>File descriptor for response_fix_building_and_worker_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter triggers the static constructor first, so it returns the built
      // descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ResponseFixBuildingAndWorkerEntityReflection() {
      // The bytes are passed unread to FromGeneratedCode together with the three imported
      // descriptors, which must be built before this one.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1yZXNwb25zZV9maXhfYnVpbGRpbmdfYW5kX3dvcmtlcl9lbnRpdHkucHJv",
            "dG8aI3Jlc3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhN3b3Jr",
            "ZXJfZW50aXR5LnByb3RvGhVidWlsZGluZ19lbnRpdHkucHJvdG8inwEKIlJl",
            "c3BvbnNlRml4QnVpbGRpbmdBbmRXb3JrZXJFbnRpdHkSKwoGZm9vdGVyGAEg",
            "ASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSIwoMdXBkYXRlV29y",
            "a2VyGAIgASgLMg0uV29ya2VyRW50aXR5EicKDnVwZGF0ZUJ1aWxkaW5nGAMg",
            "ASgLMg8uQnVpbGRpbmdFbnRpdHlCHQobY29tLmJlbmppZS5ob3NwaXRhbC52",
            "by5kYXRhYgZwcm90bzM="));
      // The property names are listed in field order (footer, worker, building) so reflection maps
      // fields 1 to 3 onto these properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseFixBuildingAndWorkerEntity), global::ResponseFixBuildingAndWorkerEntity.Parser, new[]{ "Footer", "UpdateWorker", "UpdateBuilding" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class ResponseFixBuildingAndWorkerEntity : pb::IMessage<ResponseFixBuildingAndWorkerEntity>
  {
    /// <summary>
    /// A shared parser; its factory yields a fresh empty message for each parse, which is then
    /// filled by MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ResponseFixBuildingAndWorkerEntity> _parser = new pb::MessageParser<ResponseFixBuildingAndWorkerEntity>(() => new ResponseFixBuildingAndWorkerEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseFixBuildingAndWorkerEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type this file descriptor declares.
      get { return global::ResponseFixBuildingAndWorkerEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseFixBuildingAndWorkerEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseFixBuildingAndWorkerEntity(ResponseFixBuildingAndWorkerEntity other) : this() {
      // Each present nested message is cloned, so changes to the copy do not reach the source;
      // null fields stay null.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
      UpdateBuilding = other.updateBuilding_ != null ? other.UpdateBuilding.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseFixBuildingAndWorkerEntity Clone() {
      return new ResponseFixBuildingAndWorkerEntity(this);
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

    /// <summary>Field number for the "updateWorker" field.</summary>
    public const int UpdateWorkerFieldNumber = 2;
    private global::WorkerEntity updateWorker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::WorkerEntity UpdateWorker {
      get { return updateWorker_; }
      set {
        updateWorker_ = value;
      }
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Arguments of another type cast to null, and the typed overload returns false for them.
      return Equals(other as ResponseFixBuildingAndWorkerEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseFixBuildingAndWorkerEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares nested messages by value through their Equals, with two nulls counting as equal.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
      if (!object.Equals(UpdateBuilding, other.UpdateBuilding)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hashes of the present fields onto a seed of 1, so a message with no fields set
      // hashes to 1.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
      if (updateBuilding_ != null) hash ^= UpdateBuilding.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 10, 18 and 26 encode fields 1, 2 and 3 with wire type 2 (field*8+2), each followed by
      // a length-prefixed nested message.
      if (footer_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (updateWorker_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UpdateWorker);
      }
      if (updateBuilding_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(UpdateBuilding);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte: 1 for each single-byte tag, plus what ComputeMessageSize
      // counts for the length prefix and the body. A nested message of 5 bytes therefore adds 1 +
      // 1 + 5 = 7.
      int size = 0;
      if (footer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (updateWorker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
      }
      if (updateBuilding_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateBuilding);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseFixBuildingAndWorkerEntity other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Present source fields are merged into existing targets, which are created when missing, so
      // target sub-fields that the source leaves unset are kept.
      if (other.footer_ != null) {
        if (footer_ == null) {
          footer_ = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      if (other.updateWorker_ != null) {
        if (updateWorker_ == null) {
          updateWorker_ = new global::WorkerEntity();
        }
        UpdateWorker.MergeFrom(other.UpdateWorker);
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
      // The loop ends when ReadTag returns 0 at the end of the input or the nested length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped, and their data is lost.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated tag merges into the object already read for that field instead of
            // starting a new one.
            if (footer_ == null) {
              footer_ = new global::ResponseCommonFooterEntity();
            }
            input.ReadMessage(footer_);
            break;
          }
          case 18: {
            if (updateWorker_ == null) {
              updateWorker_ = new global::WorkerEntity();
            }
            input.ReadMessage(updateWorker_);
            break;
          }
          case 26: {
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
