/*
 * Holds a response message with a footer, a list of updated buildings and a handle-info
 * submessage, together with the static class that builds the protobuf file descriptor describing
 * it. The reflection class's static constructor decodes the embedded descriptor, links it to three
 * dependency descriptors and binds the message type to its parser and property names; the
 * message's Descriptor property reads that result. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) share tags 10, 18 and 26 for fields 1 to 3. A null footer or handle
 * info counts as absent: it is not written, sized, hashed or merged, and the list adds nothing
 * when empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// The static constructor runs once, before Descriptor is first read, so callers always see the
/// built descriptor.
/// </summary>
public static class ResponseMaintainBuildingEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static ResponseMaintainBuildingEntityReflection() {
    // The Base64 text is a serialized file descriptor; FromGeneratedCode parses it and resolves
    // its type references against the dependency descriptors passed next.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CidyZXNwb25zZV9tYWludGFpbl9idWlsZGluZ19lbnRpdHkucHJvdG8aI3Jl",
            "c3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhVidWlsZGluZ19l",
            "bnRpdHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnBy",
            "b3RvIq4BCh5SZXNwb25zZU1haW50YWluQnVpbGRpbmdFbnRpdHkSKwoGZm9v",
            "dGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRpdHkSKAoPdXBk",
            "YXRlQnVpbGRpbmdzGAIgAygLMg8uQnVpbGRpbmdFbnRpdHkSNQoQY29tbW9u",
            "SGFuZGxlSW5mbxgDIAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5",
            "Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // Reading the three dependency Descriptor properties here makes their static setup run first;
    // the names array must follow field order so field 1 maps to Footer, 2 to UpdateBuildings and
    // 3 to CommonHandleInfo.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseMaintainBuildingEntity), global::ResponseMaintainBuildingEntity.Parser, new[]{ "Footer", "UpdateBuildings", "CommonHandleInfo" }, null, null, null)
          }));
  }
  #endregion

}
#region Messages
public sealed class ResponseMaintainBuildingEntity : pb::IMessage<ResponseMaintainBuildingEntity> {
  private static readonly pb::MessageParser<ResponseMaintainBuildingEntity> _parser = new pb::MessageParser<ResponseMaintainBuildingEntity>(() => new ResponseMaintainBuildingEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseMaintainBuildingEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 because the type info registered above lists only this one message.
    get { return global::ResponseMaintainBuildingEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseMaintainBuildingEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseMaintainBuildingEntity(ResponseMaintainBuildingEntity other) : this() {
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    updateBuildings_ = other.updateBuildings_.Clone();
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseMaintainBuildingEntity Clone() {
    return new ResponseMaintainBuildingEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "updateBuildings" field.</summary>
  public const int UpdateBuildingsFieldNumber = 2;
  /// <summary>
  /// Each building is written as a separate length-delimited record under tag 18 = 2*8+2.
  /// </summary>
  private static readonly pb::FieldCodec<global::BuildingEntity> _repeated_updateBuildings_codec
      = pb::FieldCodec.ForMessage(18, global::BuildingEntity.Parser);
  private readonly pbc::RepeatedField<global::BuildingEntity> updateBuildings_ = new pbc::RepeatedField<global::BuildingEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BuildingEntity> UpdateBuildings {
    get { return updateBuildings_; }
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
    return Equals(other as ResponseMaintainBuildingEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseMaintainBuildingEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if(!updateBuildings_.Equals(other.updateBuildings_)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs onto a seed of 1 and skips null submessages, matching their treatment as absent in
    // Equals.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= updateBuildings_.GetHashCode();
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
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    updateBuildings_.WriteTo(output, _repeated_updateBuildings_codec);
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One tag byte plus the length-prefixed footer size, e.g. a 4-byte footer adds 1 + 1 + 4 =
      // 6.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += updateBuildings_.CalculateSize(_repeated_updateBuildings_codec);
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseMaintainBuildingEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    updateBuildings_.Add(other.updateBuildings_);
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
          // Each tag-18 record adds one building, in the order read.
          updateBuildings_.AddEntriesFrom(input, _repeated_updateBuildings_codec);
          break;
        }
        case 26: {
          // A repeated tag 26 merges into the handle info already read instead of replacing it.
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
