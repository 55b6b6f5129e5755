/*
 * Describes a protocol buffers message that carries a footer, an updated worker, a deleted equip
 * id string and common handle info, plus the static class that builds its reflection descriptor.
 * The reflection class decodes an embedded Base64 descriptor and links it to three dependency
 * descriptors, and the message's Descriptor property reads its type from that result. The message
 * writes each set field to a CodedOutputStream, computes the same byte count in CalculateSize, and
 * reads fields back tag by tag. When fields are read or merged, nested messages are merged into
 * instances that already exist rather than replacing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseWearEquipEntityReflection {

    /// <summary>
    /// Assigned once in the static constructor, which the runtime runs before the first access to
    /// Descriptor, so the getter never returns an unbuilt value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Reading each dependency's Descriptor runs that class's static constructor first, so every
    /// dependency is built before FromGeneratedCode links them; the name array gives the CLR
    /// property for each field in declaration order.
    /// </summary>
    static ResponseWearEquipEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiByZXNwb25zZV93ZWFyX2VxdWlwX2VudGl0eS5wcm90bxojcmVzcG9uc2Vf",
            "Y29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9o",
            "YW5kbGVfZW50aXR5LnByb3RvGhN3b3JrZXJfZW50aXR5LnByb3RvIrkBChdS",
            "ZXNwb25zZVdlYXJFcXVpcEVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNw",
            "b25zZUNvbW1vbkZvb3RlckVudGl0eRIjCgx1cGRhdGVXb3JrZXIYAiABKAsy",
            "DS5Xb3JrZXJFbnRpdHkSFQoNZGVsZXRlRXF1aXBJZBgDIAEoCRI1ChBjb21t",
            "b25IYW5kbGVJbmZvGAQgASgLMhsuUmVzcG9uc2VDb21tb25IYW5kbGVFbnRp",
            "dHlCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseWearEquipEntity), global::ResponseWearEquipEntity.Parser, new[]{ "Footer", "UpdateWorker", "DeleteEquipId", "CommonHandleInfo" }, null, null, null)
          }));
    }
}

#region Messages
public sealed class ResponseWearEquipEntity : pb::IMessage<ResponseWearEquipEntity>
{
    /// <summary>
    /// The factory returns a fresh empty instance for every parse, so parsed messages never share
    /// state through the parser.
    /// </summary>
    private static readonly pb::MessageParser<ResponseWearEquipEntity> _parser = new pb::MessageParser<ResponseWearEquipEntity>(() => new ResponseWearEquipEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseWearEquipEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the single message type registered in the type info of the reflection class.
      get { return global::ResponseWearEquipEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseWearEquipEntity() {
    }

    /// <summary>
    /// Makes a deep copy by calling Clone on each non-null sub-message, and shares the string
    /// because strings are immutable; other must not be null, since its fields are read directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseWearEquipEntity(ResponseWearEquipEntity other) : this() {
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
      deleteEquipId_ = other.deleteEquipId_;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseWearEquipEntity Clone() {
      return new ResponseWearEquipEntity(this);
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

    /// <summary>Field number for the "deleteEquipId" field.</summary>
    public const int DeleteEquipIdFieldNumber = 3;
    /// <summary>
    /// Starts as the empty string and the setter refuses null, so the Length checks below never
    /// meet null; an empty value is treated as unset and is not written.
    /// </summary>
    private string deleteEquipId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeleteEquipId {
      get { return deleteEquipId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so callers clear this field by
        // assigning an empty string.
        deleteEquipId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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
      return Equals(other as ResponseWearEquipEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseWearEquipEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sub-messages as equal and a null against a set one as
      // unequal, and otherwise defers to the sub-message's own Equals.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
      if (DeleteEquipId != other.DeleteEquipId) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field, so an empty message hashes to 1 and
      // two messages that are equal under Equals hash alike.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
      if (DeleteEquipId.Length != 0) hash ^= DeleteEquipId.GetHashCode();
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
        // Each tag is (field number << 3) | 2, the length-delimited wire type: field 1 gives 10,
        // field 2 gives 18, field 3 gives 26 and field 4 gives 34.
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (updateWorker_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UpdateWorker);
      }
      if (DeleteEquipId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DeleteEquipId);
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
        // The leading 1 is the one-byte tag, which suffices for field numbers up to 15, and
        // ComputeMessageSize includes the length prefix; each branch has to mirror a branch of
        // WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (updateWorker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
      }
      if (DeleteEquipId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeleteEquipId);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseWearEquipEntity other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        // A missing sub-message is first created empty so that the incoming one is merged into it
        // field by field instead of being shared by reference.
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
      // An empty string in other counts as unset and never clears a value here, while a non-empty
      // one overwrites it.
      if (other.DeleteEquipId.Length != 0) {
        DeleteEquipId = other.DeleteEquipId;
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this type does not declare are skipped and not stored, so such fields are
            // dropped on a round trip.
            input.SkipLastField();
            break;
          case 10: {
            // If the same message field appears twice on the wire, the second occurrence merges
            // into the first rather than replacing it.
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
            // For the string field, the last occurrence on the wire wins.
            DeleteEquipId = input.ReadString();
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
  #endregion

#endregion Designer generated code
