/*
 * Holds a protobuf request made of a common header message and a worker id string, and converts it
 * to and from the protobuf wire format. WriteTo and CalculateSize emit only fields that differ
 * from their defaults, so a null header or an empty id takes no bytes. The two MergeFrom overloads
 * fill an instance either from another instance or from a coded stream. Parser builds empty
 * instances that the stream MergeFrom then fills. Equals, GetHashCode and the copy constructor
 * treat the header as a nested message that is compared or cloned by value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class RequestUnlockSkillSlotEntity : pb::IMessage<RequestUnlockSkillSlotEntity>
{
  private static readonly pb::MessageParser<RequestUnlockSkillSlotEntity> _parser = new pb::MessageParser<RequestUnlockSkillSlotEntity>(() => new RequestUnlockSkillSlotEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUnlockSkillSlotEntity() {
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUnlockSkillSlotEntity(RequestUnlockSkillSlotEntity other) : this() {
    // The header is cloned so the copy shares no mutable nested message with the source, while the
    // string can be shared because strings are immutable.
    Header = other.header_ != null ? other.Header.Clone() : null;
    workerId_ = other.workerId_;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestUnlockSkillSlotEntity Clone() {
    return new RequestUnlockSkillSlotEntity(this);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RequestUnlockSkillSlotEntity> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::RequestUnlockSkillSlotEntityReflection.Descriptor.MessageTypes[0]; }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestCommonHeaderEntity Header {
    get { return header_; }
    set {
      // Null is accepted here and means the header is absent, which is why every other member
      // checks header_ for null.
      header_ = value;
    }
  }
  
  public const int HeaderFieldNumber = 1;
  private RequestCommonHeaderEntity header_;
  
  public const int WorkerIdFieldNumber = 2;
  private string workerId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WorkerId {
    get { return workerId_; }
    set {
      // Null is rejected, so the WorkerId.Length checks elsewhere never see null, and an absent id
      // is the empty string.
      workerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RequestUnlockSkillSlotEntity);
  }
    
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RequestUnlockSkillSlotEntity other) {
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
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Fields at their defaults add nothing, so an instance with no header and an empty id hashes
    // to 1.
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    if (WorkerId.Length != 0) hash ^= WorkerId.GetHashCode();
    return hash;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (header_ != null) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-delimited nested message; tag 18
      // below is field 2 (2 << 3 | 2), a length-delimited string.
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    if (WorkerId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(WorkerId);
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (header_ != null) {
      // The 1 counts the tag byte, because a field number below 16 with its wire type fits in a
      // single varint byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (WorkerId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkerId);
    }
    return size;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RequestUnlockSkillSlotEntity other) {
    if (other == null) {
      return;
    }
    // An incoming header is merged into the existing one field by field rather than replacing it,
    // and an empty WorkerId in other leaves the current id unchanged.
    if (other.header_ != null) {
      if (header_ == null) {
        header_ = new global::RequestCommonHeaderEntity();
      }
      Header.MergeFrom(other.Header);
    }
    if (other.WorkerId.Length != 0) {
      WorkerId = other.WorkerId;
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop, and unknown tags are skipped
    // rather than failing, so fields this type does not know are ignored.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // If field 1 appears more than once, each occurrence merges into the header already
          // read.
          if (header_ == null) {
            header_ = new global::RequestCommonHeaderEntity();
          }
          input.ReadMessage(header_);
          break;
        }
        case 18: {
          // If field 2 appears more than once, the last value wins.
          WorkerId = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

#endregion Designer generated code
