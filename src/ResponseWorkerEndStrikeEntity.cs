/*
 * Describes a protocol buffers message with two nested-message fields, a footer and an updated
 * worker, together with the static class that builds its descriptor from embedded Base64 data and
 * two dependency descriptors. Serialization writes tags 10 and 18 only for set fields, size
 * calculation counts the same bytes, and parsing and merging fold data into existing sub-messages.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseWorkerEndStrikeEntityReflection {

    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The two dependency Descriptor reads run their static constructors first, so both are ready
    /// when FromGeneratedCode links this file's descriptor.
    /// </summary>
    static ResponseWorkerEndStrikeEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidyZXNwb25zZV93b3JrZXJfZW5kX3N0cmlrZV9lbnRpdHkucHJvdG8aI3Jl",
            "c3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhN3b3JrZXJfZW50",
            "aXR5LnByb3RvInEKHVJlc3BvbnNlV29ya2VyRW5kU3RyaWtlRW50aXR5EisK",
            "BmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EiMK",
            "DHVwZGF0ZVdvcmtlchgCIAEoCzINLldvcmtlckVudGl0eUIdChtjb20uYmVu",
            "amllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseWorkerEndStrikeEntity), global::ResponseWorkerEndStrikeEntity.Parser, new[]{ "Footer", "UpdateWorker" }, null, null, null)
          }));
    }
}

#region Messages
public sealed class ResponseWorkerEndStrikeEntity : pb::IMessage<ResponseWorkerEndStrikeEntity>
{
    /// <summary>
    /// Creates one empty instance per parse, so parsed results are independent.
    /// </summary>
    private static readonly pb::MessageParser<ResponseWorkerEndStrikeEntity> _parser = new pb::MessageParser<ResponseWorkerEndStrikeEntity>(() => new ResponseWorkerEndStrikeEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResponseWorkerEndStrikeEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor registers one message type, found at index 0.
      get { return global::ResponseWorkerEndStrikeEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseWorkerEndStrikeEntity() {
    }

    /// <summary>
    /// Clones each non-null sub-message so the copy shares no mutable state with other; other must
    /// not be null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseWorkerEndStrikeEntity(ResponseWorkerEndStrikeEntity other) : this() {
      Footer = other.footer_ != null ? other.Footer.Clone() : null;
      UpdateWorker = other.updateWorker_ != null ? other.UpdateWorker.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResponseWorkerEndStrikeEntity Clone() {
      return new ResponseWorkerEndStrikeEntity(this);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResponseWorkerEndStrikeEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResponseWorkerEndStrikeEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals is used so that a pair of unset fields counts as equal without either side
      // being dereferenced.
      if (!object.Equals(Footer, other.Footer)) return false;
      if (!object.Equals(UpdateWorker, other.UpdateWorker)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An empty message hashes to the seed 1; each set field XORs in its sub-message hash.
      int hash = 1;
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (updateWorker_ != null) hash ^= UpdateWorker.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (footer_ != null) {
        // Tag 10 is field 1 with wire type 2, and tag 18 below is field 2 with the same wire type.
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      if (updateWorker_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UpdateWorker);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus the length-prefixed sub-message size for each set field, so an empty
      // message has size 0.
      if (footer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      if (updateWorker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorker);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResponseWorkerEndStrikeEntity other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        // Creating an empty footer before merging keeps this message's existing footer values and
        // overlays only the fields that the source sets.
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped, so input with extra fields still parses, but those
            // fields are not kept.
            input.SkipLastField();
            break;
          case 10: {
            // The footer is created lazily so that a repeated field 1 merges into the same
            // instance.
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
        }
      }
    }
  }
  #endregion

#endregion Designer generated code
