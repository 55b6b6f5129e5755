/*
 * Defines a protobuf message with three optional sub-messages (a footer, an updated building and
 * common handle info) and the reflection class that builds its file descriptor. The static
 * constructor parses the embedded descriptor once and links it to the descriptors of the three
 * referenced types. The message's Descriptor property reads the first message type from that
 * result. Parsing runs through Parser and MergeFrom(CodedInputStream), serialization runs through
 * CalculateSize and WriteTo, and every path treats a null field as absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseDestoryBuildingEntityReflection {
  #region Descriptor
  /// <summary>
  /// Assigned only by the static constructor, which the runtime runs before Descriptor is first
  /// read, so readers get the built value.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static ResponseDestoryBuildingEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CiZyZXNwb25zZV9kZXN0b3J5X2J1aWxkaW5nX2VudGl0eS5wcm90bxojcmVz",
      "cG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aFWJ1aWxkaW5nX2Vu",
      "dGl0eS5wcm90bxojcmVzcG9uc2VfY29tbW9uX2hhbmRsZV9lbnRpdHkucHJv",
      "dG8irAEKHVJlc3BvbnNlRGVzdG9yeUJ1aWxkaW5nRW50aXR5EisKBmZvb3Rl",
      "chgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5EicKDnVwZGF0",
      "ZUJ1aWxkaW5nGAIgASgLMg8uQnVpbGRpbmdFbnRpdHkSNQoQY29tbW9uSGFu",
      "ZGxlSW5mbxgDIAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5Qh0K",
      "G2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // The dependency array must hold the descriptor of every file the embedded definition imports,
    // and reading those properties runs their static constructors first. The name array binds the
    // three fields, in order, to Footer, UpdateBuilding and CommonHandleInfo, so renaming a
    // property means updating this list.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseDestoryBuildingEntity), global::ResponseDestoryBuildingEntity.Parser, new[]{ "Footer", "UpdateBuilding", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
public sealed class ResponseDestoryBuildingEntity : pb::IMessage<ResponseDestoryBuildingEntity>
{
  private static readonly pb::MessageParser<ResponseDestoryBuildingEntity> _parser = new pb::MessageParser<ResponseDestoryBuildingEntity>(() => new ResponseDestoryBuildingEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseDestoryBuildingEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is valid because this file's descriptor registers exactly one message type.
    get { return global::ResponseDestoryBuildingEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDestoryBuildingEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDestoryBuildingEntity(ResponseDestoryBuildingEntity other) : this() {
    // Deep copy: each non-null sub-message is cloned, so the copy shares no sub-message instance
    // with the original, and a null field stays null.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    updateBuilding_ = other.updateBuilding_ != null ? other.updateBuilding_.Clone() : null;
    commonHandleInfo_ = other.commonHandleInfo_ != null ? other.commonHandleInfo_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseDestoryBuildingEntity Clone() {
    return new ResponseDestoryBuildingEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    // There is no null check, so assigning null clears the field, and it is then left out of
    // output, hashing and merging.
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "updateBuilding" field.</summary>
  public const int UpdateBuildingFieldNumber = 2;
  private global::BuildingEntity updateBuilding_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BuildingEntity UpdateBuilding {
    get { return updateBuilding_; }
    set {
      updateBuilding_ = value;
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseDestoryBuildingEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseDestoryBuildingEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals counts two nulls as equal and a null against a set field as unequal. Otherwise
    // it defers to the sub-message's own Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdateBuilding, other.UpdateBuilding)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-null field. For example, with only Footer set
    // the result is 1 XOR Footer.GetHashCode().
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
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
      // Each tag byte is the field number shifted left three bits, ORed with wire type 2
      // (length-delimited): field 1 gives 10, field 2 gives 18, field 3 gives 26. Null fields are
      // skipped entirely.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (updateBuilding_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(UpdateBuilding);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One byte for the tag, since each of these tags fits in a single byte, plus
      // ComputeMessageSize, which counts the length prefix and the body. This sum must match what
      // WriteTo emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updateBuilding_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateBuilding);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseDestoryBuildingEntity other) {
    if (other == null) {
      return;
    }
    // A missing local sub-message is created empty and then merged into, so existing local values
    // are combined with the incoming ones rather than replaced.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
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
    // ReadTag yields 0 at the end of input, which ends the loop. Tags other than 10, 18 and 26 are
    // skipped and their data dropped, since this class keeps no unknown-field store.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // If field 1 occurs more than once in the input, later occurrences merge into the
          // instance created by the first instead of replacing it.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (updateBuilding_ == null) {
            updateBuilding_ = new global::BuildingEntity();
          }
          input.ReadMessage(updateBuilding_);
          break;
        }
        case 26: {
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
