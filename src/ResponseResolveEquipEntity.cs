/*
 * Holds a protocol buffers message with two optional submessages, footer (field 1) and common
 * handle info (field 2), and a repeated string field of equipment IDs (field 3), and converts it
 * to and from the binary wire format. WriteTo and CalculateSize visit the fields in the same order
 * and skip unset submessages, so the byte count from CalculateSize matches what WriteTo emits.
 * MergeFrom(CodedInputStream) reads tags until the stream returns 0 and dispatches on the whole
 * tag value. MergeFrom(other) folds another instance into this one field by field, and Parser
 * fills empty instances through the stream merge.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class ResponseResolveEquipEntity : pb::IMessage<ResponseResolveEquipEntity> {
  /// <summary>
  /// Shared parser whose factory returns an empty instance, which the parser then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ResponseResolveEquipEntity> _parser = new pb::MessageParser<ResponseResolveEquipEntity>(() => new ResponseResolveEquipEntity());
  /// <summary>
  /// Assigned only at construction. The DeleteEquipIds getter returns this same list, so callers
  /// add or remove IDs in place.
  /// </summary>
  private readonly pbc::RepeatedField<string> deleteEquipIds_ = new pbc::RepeatedField<string>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseResolveEquipEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return ResponseResolveEquipEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseResolveEquipEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseResolveEquipEntity(ResponseResolveEquipEntity other) : this() {
    // Submessages are cloned so the copy shares no mutable state with the original, and a null
    // source stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    deleteEquipIds_ = other.deleteEquipIds_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseResolveEquipEntity Clone() {
    return new ResponseResolveEquipEntity(this);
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

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 2;
  private ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  /// <summary>Field number for the "deleteEquipIds" field.</summary>
  public const int DeleteEquipIdsFieldNumber = 3;
  /// <summary>
  /// 26 is (3 &lt;&lt; 3) | 2, meaning field 3 with the length-delimited wire type. Each string
  /// element is written under its own tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_deleteEquipIds_codec
      = pb::FieldCodec.ForString(26);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> DeleteEquipIds {
    get { return deleteEquipIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseResolveEquipEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseResolveEquipEntity other) {
    // Any object that is not this type arrives here as null and compares unequal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;

    // RepeatedField equality compares count and elements in order, so the same IDs in a different
    // order are unequal.
    if(!deleteEquipIds_.Equals(other.deleteEquipIds_)) return false;

    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each set field, so unset submessages add nothing.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    hash ^= deleteEquipIds_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // 10 is (1 << 3) | 2, meaning field 1 length-delimited. WriteMessage then writes the length
      // prefix and the submessage bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CommonHandleInfo);
    }
    // Writes nothing for an empty list, and otherwise one tag-26 entry per ID.
    deleteEquipIds_.WriteTo(output, _repeated_deleteEquipIds_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The 1 counts the tag byte, since tags below 128 fit in one varint byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    size += deleteEquipIds_.CalculateSize(_repeated_deleteEquipIds_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseResolveEquipEntity other) {
    if (other == null) {
      return;
    }
    // A set submessage is merged into the existing one instead of replacing it. An empty target is
    // created first if needed.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    // IDs are appended, so merging the same source twice duplicates them.
    deleteEquipIds_.Add(other.deleteEquipIds_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped, and their data is dropped without error.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          // If tag 10 appears again, the new footer merges into the one already read instead of
          // replacing it.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
        case 26: {
          deleteEquipIds_.AddEntriesFrom(input, _repeated_deleteEquipIds_codec);
          break;
        }
      }
    }
  }

}

#endregion


#pragma warning restore 1591, 0612, 3021
