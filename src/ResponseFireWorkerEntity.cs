/*
 * Defines a reply message with a footer, a string worker id, a common-handle submessage and a
 * BuildingEntity submessage, plus a static class that supplies its protobuf descriptor. The
 * reflection class builds the file descriptor once, from embedded serialized bytes and three
 * dependency descriptors, and ResponseFireWorkerEntity.Descriptor takes the first message type
 * from it. In the message class, Parser creates instances that MergeFrom(CodedInputStream) fills,
 * and WriteTo and CalculateSize agree on one encoding. An empty string and null submessages count
 * as absent.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

public static class ResponseFireWorkerEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once by the static constructor. The runtime runs that constructor before Descriptor
  /// is first read, so readers do not see null.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseFireWorkerEntityReflection() {
    // The base64 text is decoded to the raw bytes of a serialized file descriptor, which
    // FromGeneratedCode parses below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiFyZXNwb25zZV9maXJlX3dvcmtlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
          "X2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25f",
          "aGFuZGxlX2VudGl0eS5wcm90bxoVYnVpbGRpbmdfZW50aXR5LnByb3RvIr8B",
          "ChhSZXNwb25zZUZpcmVXb3JrZXJFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsu",
          "UmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSFgoOZGVsZXRlV29ya2VySWQY",
          "AiABKAkSNQoQY29tbW9uSGFuZGxlSW5mbxgDIAEoCzIbLlJlc3BvbnNlQ29t",
          "bW9uSGFuZGxlRW50aXR5EicKDnVwZGF0ZUJ1aWxkaW5nGAQgASgLMg8uQnVp",
          "bGRpbmdFbnRpdHlCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZw",
          "cm90bzM="));
    // Reading each dependency's Descriptor runs its static constructor first, so references to the
    // footer, handle and building types inside the bytes can be resolved. The property names
    // follow field order 1 to 4, and they must be kept in step with the bytes and with the class.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseFireWorkerEntity), global::ResponseFireWorkerEntity.Parser, new[]{ "Footer", "DeleteWorkerId", "CommonHandleInfo", "UpdateBuilding" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
public sealed partial class ResponseFireWorkerEntity : pb::IMessage<ResponseFireWorkerEntity> {
  private static readonly pb::MessageParser<ResponseFireWorkerEntity> _parser = new pb::MessageParser<ResponseFireWorkerEntity>(() => new ResponseFireWorkerEntity());

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  /// <summary>Field number for the "deleteWorkerId" field.</summary>
  public const int DeleteWorkerIdFieldNumber = 2;
  /// <summary>
  /// Starts as "" rather than null, so the Length checks below need no null guard, and the setter
  /// keeps that rule.
  /// </summary>
  private string deleteWorkerId_ = "";
  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  /// <summary>Field number for the "updateBuilding" field.</summary>
  public const int UpdateBuildingFieldNumber = 4;
  private global::BuildingEntity updateBuilding_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseFireWorkerEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseFireWorkerEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFireWorkerEntity() {
    OnConstruction();
  }

  /// <summary>
  /// Under C# rules, a partial void method with no implementing body is removed together with every
  /// call to it, so the constructor then does nothing extra.
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// Submessages are copied through their own Clone. The id string is shared by reference, since
  /// .NET strings cannot change in place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFireWorkerEntity(ResponseFireWorkerEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    deleteWorkerId_ = other.deleteWorkerId_;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    UpdateBuilding = other.updateBuilding_ != null ? other.UpdateBuilding.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseFireWorkerEntity Clone() {
    return new ResponseFireWorkerEntity(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DeleteWorkerId {
    get { return deleteWorkerId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so clearing the id means assigning "".
      deleteWorkerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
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
  public override bool Equals(object other) {
    return Equals(other as ResponseFireWorkerEntity);
  }

  /// <summary>
  /// The string != is an ordinal value comparison, and submessages use object.Equals, so a null
  /// submessage and an empty one differ.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseFireWorkerEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (DeleteWorkerId != other.DeleteWorkerId) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (!object.Equals(UpdateBuilding, other.UpdateBuilding)) return false;
    return true;
  }

  /// <summary>
  /// For example, with only DeleteWorkerId = "w1" set, the result is 1 ^ "w1".GetHashCode(). An
  /// empty id contributes nothing, so it hashes like an unset one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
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

  /// <summary>
  /// All four fields are length-delimited (wire type 2), so each tag is (field &lt;&lt; 3) | 2, for
  /// example (4 &lt;&lt; 3) | 2 = 34 for UpdateBuilding. An empty id and null submessages are
  /// omitted.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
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

  /// <summary>
  /// Mirrors WriteTo. A string costs one tag byte, a varint length and its UTF-8 bytes, so
  /// DeleteWorkerId = "w1" adds 1 + 1 + 2 = 4 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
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

  /// <summary>
  /// An empty id in other leaves the current id unchanged, so merging cannot clear it. Submessages
  /// merge into an existing or newly created instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseFireWorkerEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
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

  /// <summary>
  /// Loops until ReadTag returns 0, and unknown fields are skipped and discarded. Unlike
  /// MergeFrom(other), case 18 assigns whatever string it reads, even an empty one, and the last
  /// occurrence wins.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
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
