/*
 * Holds a protobuf message that carries a request header sub-message and a worker id string, and a
 * reflection class that builds the message's file descriptor from embedded serialized bytes and
 * links it to the common header's descriptor. Instances come from the constructors or from Parser.
 * WriteTo and CalculateSize handle only fields that differ from their defaults. The two MergeFrom
 * overloads fold in another instance or a binary stream, and Clone deep-copies the header.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class RequestWorkerLeaveBuildingEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before Descriptor is first read. The header type's file descriptor is read here
  /// because field 1 refers to that type. The names array binds reflection to the Header and
  /// WorkerId properties in field order.
  /// </summary>
  static RequestWorkerLeaveBuildingEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CipyZXF1ZXN0X3dvcmtlcl9sZWF2ZV9idWlsZGluZ19lbnRpdHkucHJvdG8a",
          "InJlcXVlc3RfY29tbW9uX2hlYWRlcl9lbnRpdHkucHJvdG8iYAogUmVxdWVz",
          "dFdvcmtlckxlYXZlQnVpbGRpbmdFbnRpdHkSKgoGaGVhZGVyGAEgASgLMhou",
          "UmVxdWVzdENvbW1vbkhlYWRlckVudGl0eRIQCgh3b3JrZXJJZBgCIAEoCUId",
          "Chtjb20uc2FtcGxlLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::RequestCommonHeaderEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::RequestWorkerLeaveBuildingEntity), global::RequestWorkerLeaveBuildingEntity.Parser, new[]{ "Header", "WorkerId" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
///医护人员离开建筑
/// </summary>
public sealed class RequestWorkerLeaveBuildingEntity : pb::IMessage<RequestWorkerLeaveBuildingEntity>
{
    private static readonly pb::MessageParser<RequestWorkerLeaveBuildingEntity> _parser = new pb::MessageParser<RequestWorkerLeaveBuildingEntity>(() => new RequestWorkerLeaveBuildingEntity());
    public static pb::MessageParser<RequestWorkerLeaveBuildingEntity> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the single message type registered by the reflection class above.
      get { return global::RequestWorkerLeaveBuildingEntityReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RequestWorkerLeaveBuildingEntity() {
    }

    public RequestWorkerLeaveBuildingEntity(RequestWorkerLeaveBuildingEntity other) : this() {
      // Deep-copies the header so that edits to the clone's header never reach the source. The
      // string is immutable and is shared as is.
      Header = other.header_ != null ? other.Header.Clone() : null;
      workerId_ = other.workerId_;
    }

    public RequestWorkerLeaveBuildingEntity Clone() {
      return new RequestWorkerLeaveBuildingEntity(this);
    }

    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 1;
    private global::RequestCommonHeaderEntity header_;
    public global::RequestCommonHeaderEntity Header {
      get { return header_; }
      set {
        header_ = value;
      }
    }

    /// <summary>Field number for the "workerId" field.</summary>
    public const int WorkerIdFieldNumber = 2;
    private string workerId_ = "";
    public string WorkerId {
      get { return workerId_; }
      set {
        // Null is rejected, so WorkerId always holds a string and the Length checks below cannot
        // throw. An empty string is the proto3 default.
        workerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RequestWorkerLeaveBuildingEntity);
    }

    public bool Equals(RequestWorkerLeaveBuildingEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Header, other.Header)) return false;
      if (WorkerId != other.WorkerId) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields join the hash, the same fields that WriteTo omits.
      if (header_ != null) hash ^= Header.GetHashCode();
      if (WorkerId.Length != 0) hash ^= WorkerId.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (header_ != null) {
        // A tag is the field number shifted left three bits, ORed with the wire type. Here that is
        // 1<<3 | 2 (length-delimited) = 10, and 18 below is 2<<3 | 2.
        output.WriteRawTag(10);
        output.WriteMessage(Header);
      }
      if (WorkerId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(WorkerId);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (header_ != null) {
        // The tag takes one byte because field numbers up to 15 fit in one varint byte.
        // ComputeStringSize adds the length prefix, so WorkerId "ab" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
      }
      if (WorkerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkerId);
      }
      return size;
    }

    public void MergeFrom(RequestWorkerLeaveBuildingEntity other) {
      if (other == null) {
        return;
      }
      if (other.header_ != null) {
        if (header_ == null) {
          // Merging into a fresh header, instead of assigning other.Header, keeps this message
          // from sharing the other message's header object.
          header_ = new global::RequestCommonHeaderEntity();
        }
        Header.MergeFrom(other.Header);
      }
      // An empty WorkerId in other leaves ours unchanged, so this merge can never reset the field
      // to its default.
      if (other.WorkerId.Length != 0) {
        WorkerId = other.WorkerId;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Unknown tags are skipped
      // rather than rejected.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (header_ == null) {
              header_ = new global::RequestCommonHeaderEntity();
            }
            // A second field 1 in the stream merges into the existing header rather than replacing
            // it, while a second field 2 simply overwrites.
            input.ReadMessage(header_);
            break;
          }
          case 18: {
            WorkerId = input.ReadString();
            break;
          }
        }
      }
    }

  }

#endregion

#endregion Designer generated code
