/*
 * Holds the reply for a worker leaving a building, together with the reflection holder that
 * describes it to the protobuf runtime. The message carries three optional sub-messages: a
 * ResponseCommonFooterEntity at field 1, a single WorkerEntity at field 2 and a single
 * BuildingEntity at field 3. Each is absent when null. The static holder decodes the embedded
 * descriptor once and links it to the footer, worker and building descriptors, and the message's
 * Descriptor reads its first message type. Parsing fills instances through
 * MergeFrom(CodedInputStream), while WriteTo and CalculateSize walk the three fields in the same
 * order.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

  /// <summary>
  /// 工人离开建筑
  /// </summary>
  public sealed class ResponseWorkerLeaveBuildingEntity : pb::IMessage<ResponseWorkerLeaveBuildingEntity> {
    /// <summary>
    /// Shared parser whose factory yields empty instances for ParseFrom to fill through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ResponseWorkerLeaveBuildingEntity> _parser = new pb::MessageParser<ResponseWorkerLeaveBuildingEntity>(() => new ResponseWorkerLeaveBuildingEntity());
    [DebuggerNonUserCode]
    public static pb::MessageParser<ResponseWorkerLeaveBuildingEntity> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type that the holder below registers.
      get { return global::ResponseWorkerLeaveBuildingEntityReflection.Descriptor.MessageTypes[0]; }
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
    /// Unlike the enter reply, the worker and building here are single messages, not lists. A
    /// second occurrence of the same field on the wire merges into the first.
    /// </summary>
    public const int UpdateWorkerFieldNumber = 2;
    private global::WorkerEntity updateWorker_;

    public const int UpdateBuildingFieldNumber = 3;
    private global::BuildingEntity updateBuilding_;

    [DebuggerNonUserCode]
    public ResponseWorkerLeaveBuildingEntity() {
    }

    [DebuggerNonUserCode]
    public ResponseWorkerLeaveBuildingEntity(ResponseWorkerLeaveBuildingEntity other) : this() {
      // Each present sub-message is cloned, so the copy and the source can be edited
      // independently. Nulls stay null.
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
      UpdateBuilding = other.updateBuilding_ != null ? other.UpdateBuilding.Clone() : null;
    }

    [DebuggerNonUserCode]
    public ResponseWorkerLeaveBuildingEntity Clone() {
      return new ResponseWorkerLeaveBuildingEntity(this);
    }

    /// <summary>
    /// 公共返回体
    /// </summary>
    [DebuggerNonUserCode]
    public global::ResponseCommonFooterEntity Footer {
      get { return footer_; }
      set {
        footer_ = value;
      }
    }

    [DebuggerNonUserCode]
    public global::WorkerEntity UpdateWorker {
      get { return updateWorker_; }
      // Accepts null, which marks the worker absent, so nothing is serialized for it.
      set {
        updateWorker_ = value;
      }
    }

    [DebuggerNonUserCode]
    public global::BuildingEntity UpdateBuilding {
      get { return updateBuilding_; }
      set {
        updateBuilding_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ResponseWorkerLeaveBuildingEntity);
    }

    [DebuggerNonUserCode]
    public bool Equals(ResponseWorkerLeaveBuildingEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Footer, other.Footer)) return false;
      // object.Equals treats two absent workers as equal. An absent worker and an empty but
      // non-null WorkerEntity compare unequal.
      if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
      if (!object.Equals(UpdateBuilding, other.UpdateBuilding)) return false;
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      // Null sub-messages are skipped, and the rest are XORed onto a seed of 1.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
      if (updateBuilding_ != null) hash ^= UpdateBuilding.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (footer_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (updateWorker_ != null) {
        // An empty but non-null worker is still written, as tag 18 followed by a zero length. It
        // therefore comes back as present after a round trip.
        output.WriteRawTag(18);
        output.WriteMessage(UpdateWorker);
      }
      if (updateBuilding_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(UpdateBuilding);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (updateWorker_ != null) {
        // Counts one byte for tag 18 plus the length-prefixed body. For an empty WorkerEntity that
        // is 1 + 1 = 2 bytes, matching what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
      }
      if (updateBuilding_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateBuilding);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(ResponseWorkerLeaveBuildingEntity other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        if (footer_ == null) {
          Footer = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      // When this side has no worker yet, an empty one is created first and the other's worker is
      // merged into it. No instance is ever shared between the two messages.
      if (other.updateWorker_ != null) {
        if (updateWorker_ == null) {
          UpdateWorker = new global::WorkerEntity();
        }
        UpdateWorker.MergeFrom(other.UpdateWorker);
      }
      if (other.updateBuilding_ != null) {
        if (updateBuilding_ == null) {
          UpdateBuilding = new global::BuildingEntity();
        }
        UpdateBuilding.MergeFrom(other.UpdateBuilding);
      }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0, at the end of the input or of the enclosing length
      // limit. Unknown tags are skipped and dropped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (footer_ == null) {
              Footer = new global::ResponseCommonFooterEntity();
            }
            input.ReadMessage(Footer);
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the worker already read. This follows protobuf's rule
            // for singular message fields.
            if (updateWorker_ == null) {
              UpdateWorker = new global::WorkerEntity();
            }
            input.ReadMessage(UpdateWorker);
            break;
          }
          case 26: {
            if (updateBuilding_ == null) {
              UpdateBuilding = new global::BuildingEntity();
            }
            input.ReadMessage(UpdateBuilding);
            break;
          }
        }
      }
    }

  }

  #region Designer generated code

  /// <summary>Holder for reflection information generated from response_worker_leave_building_entity.proto</summary>
  public static class ResponseWorkerLeaveBuildingEntityReflection {

    #region Descriptor
    /// <summary>File descriptor for response_worker_leave_building_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor below, so the field is filled before Descriptor is first
    /// read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs once, before the first access to Descriptor, so the descriptor
    /// is built a single time and then reused.
    /// </summary>
    static ResponseWorkerLeaveBuildingEntityReflection() {
      // The Base64 pieces are joined and decoded into the serialized file-descriptor bytes that
      // FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CityZXNwb25zZV93b3JrZXJfbGVhdmVfYnVpbGRpbmdfZW50aXR5LnByb3Rv",
            "GiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoTd29ya2Vy",
            "X2VudGl0eS5wcm90bxoVYnVpbGRpbmdfZW50aXR5LnByb3RvIp4BCiFSZXNw",
            "b25zZVdvcmtlckxlYXZlQnVpbGRpbmdFbnRpdHkSKwoGZm9vdGVyGAEgASgL",
            "MhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSIwoMdXBkYXRlV29ya2Vy",
            "GAIgASgLMg0uV29ya2VyRW50aXR5EicKDnVwZGF0ZUJ1aWxkaW5nGAMgASgL",
            "Mg8uQnVpbGRpbmdFbnRpdHlCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5k",
            "YXRhYgZwcm90bzM="));
      // The dependency array holds the footer, worker and building file descriptors. Reading their
      // Descriptor properties runs their own static setup first, so the referenced message types
      // can resolve. The property names follow field-number order and must stay aligned with the
      // fields in the embedded descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseWorkerLeaveBuildingEntity), global::ResponseWorkerLeaveBuildingEntity.Parser, new[]{ "Footer", "UpdateWorker", "UpdateBuilding" }, null, null, null)
          }));
    }
    #endregion

  }

  #endregion Designer generated code

