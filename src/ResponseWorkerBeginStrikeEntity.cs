/*
 * Describes a protocol buffers message with three nested-message fields: a footer, an updated
 * worker and common handle info. It also includes the static class that decodes its embedded
 * Base64 descriptor against three dependency descriptors. WriteTo emits only the fields that are
 * set, CalculateSize counts the same bytes, and both MergeFrom overloads fold incoming data into
 * the existing sub-messages. Unknown input fields are skipped.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseWorkerBeginStrikeEntityReflection {

    /// <summary>
    /// Set once by the static constructor below, before any access through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The dependency descriptors are listed here in a different order than in the wear-equip
    /// message; the runtime accesses each one first, which forces its own static setup before
    /// linking.
    /// </summary>
    static ResponseWorkerBeginStrikeEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilyZXNwb25zZV93b3JrZXJfYmVnaW5fc3RyaWtlX2VudGl0eS5wcm90bxoj",
            "cmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aE3dvcmtlcl9l",
            "bnRpdHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnBy",
            "b3RvIqoBCh9SZXNwb25zZVdvcmtlckJlZ2luU3RyaWtlRW50aXR5EisKBmZv",
            "b3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EiMKDHVw",
            "ZGF0ZVdvcmtlchgCIAEoCzINLldvcmtlckVudGl0eRI1ChBjb21tb25IYW5k",
            "bGVJbmZvGAMgASgLMhsuUmVzcG9uc2VDb21tb25IYW5kbGVFbnRpdHlCHQob",
            "Y29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseWorkerBeginStrikeEntity), global::ResponseWorkerBeginStrikeEntity.Parser, new[]{ "Footer", "UpdateWorker", "CommonHandleInfo" }, null, null, null)
          }));
    }
}

#region Messages
public sealed class ResponseWorkerBeginStrikeEntity : pb::IMessage<ResponseWorkerBeginStrikeEntity>
{
    /// <summary>
    /// Each parse starts from a new, empty message produced by this factory.
    /// </summary>
    private static readonly pb::MessageParser<ResponseWorkerBeginStrikeEntity> _parser = new pb::MessageParser<ResponseWorkerBeginStrikeEntity>(() => new ResponseWorkerBeginStrikeEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseWorkerBeginStrikeEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reads the first and only message type that the reflection class registers.
      get { return global::ResponseWorkerBeginStrikeEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseWorkerBeginStrikeEntity() {
    }

    /// <summary>
    /// Deep-copies all three fields by cloning each non-null sub-message; a null field stays null,
    /// and a null other throws when its fields are read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseWorkerBeginStrikeEntity(ResponseWorkerBeginStrikeEntity other) : this() {
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
      CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseWorkerBeginStrikeEntity Clone() {
      return new ResponseWorkerBeginStrikeEntity(this);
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

    /// <summary>Field number for the "commonHandleInfo" field.</summary>
    public const int CommonHandleInfoFieldNumber = 3;
    /// <summary>
    /// Field number 3 here, so its tag is 26, the same tag value that a string field number 3 would
    /// use elsewhere, because both use the length-delimited wire type.
    /// </summary>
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
      return Equals(other as ResponseWorkerBeginStrikeEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseWorkerBeginStrikeEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two messages are equal when every sub-message pair is equal under object.Equals, where
      // null matches only null.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
      if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The seed is 1, and each set sub-message XORs in its hash; an unset field contributes
      // nothing, which keeps the hash consistent with Equals.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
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
        // The tags are 10, 18 and 26, that is, field numbers 1, 2 and 3 shifted left by three and
        // combined with wire type 2.
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (updateWorker_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UpdateWorker);
      }
      if (commonHandleInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CommonHandleInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each set field costs one tag byte plus the length-prefixed size of the sub-message,
      // matching the bytes that WriteTo produces.
      if (footer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (updateWorker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
      }
      if (commonHandleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseWorkerBeginStrikeEntity other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        // An empty footer is created only when the source has one, so merging never adds fields
        // that the source leaves unset.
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
      // The loop reads tags until ReadTag reports the end of the input with 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10, 18 or 26 is skipped without being kept.
            input.SkipLastField();
            break;
          case 10: {
            // Reading into an existing footer merges the new bytes into it, so a repeated field 1
            // combines with the earlier one.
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
            // As with the other two fields, the target is created on demand so that ReadMessage
            // always has an instance to fill.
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
