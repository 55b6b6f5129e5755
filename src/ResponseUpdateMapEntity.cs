/*
 * Holds a response with three optional nested messages (Footer, MapInfo and CommonHandleInfo) and
 * implements the Google.Protobuf IMessage contract for it. WriteTo and CalculateSize emit and
 * measure the same fields in field-number order and skip any that are null, so the two must change
 * together. The stream MergeFrom reads those tags back. It creates a nested instance the first
 * time a field appears and merges into it after that. The message MergeFrom, the copy constructor
 * and Clone combine or deep-copy existing instances. Equals and GetHashCode compare field by field
 * and treat null as absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>响应 更新简图信息</summary>
public sealed class ResponseUpdateMapEntity : pb::IMessage<ResponseUpdateMapEntity> {
  /// <summary>
  /// Shared parser whose factory lambda gives each parse a fresh empty instance, which the stream
  /// MergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseUpdateMapEntity> _parser = new pb::MessageParser<ResponseUpdateMapEntity>(() => new ResponseUpdateMapEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseUpdateMapEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Reads the first message type of the file descriptor held by
    // ResponseUpdateMapEntityReflection, so reflection and JSON formatting of this message depend
    // on that holder.
    get { return global::ResponseUpdateMapEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateMapEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateMapEntity(ResponseUpdateMapEntity other) : this() {
    // Each non-null nested message is cloned rather than shared, so later edits to the copy do not
    // reach the source; a null field stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    MapInfo = other.mapInfo_ != null ? other.MapInfo.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateMapEntity Clone() {
    return new ResponseUpdateMapEntity(this);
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

  /// <summary>Field number for the "mapInfo" field.</summary>
  public const int MapInfoFieldNumber = 2;
  private global::MapEntity mapInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::MapEntity MapInfo {
    get { return mapInfo_; }
    set {
      mapInfo_ = value;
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
    return Equals(other as ResponseUpdateMapEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseUpdateMapEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals returns true when both sides are null and otherwise defers to the nested
    // message's own Equals, so a missing field only equals another missing field.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(MapInfo, other.MapInfo)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-null field; absent fields add nothing, which
    // keeps equal messages at equal hashes.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (mapInfo_ != null) hash ^= MapInfo.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-delimited nested message; tags
      // 18 and 26 below follow the same rule for fields 2 and 3.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (mapInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(MapInfo);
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
      // Counts one byte for the tag plus the length prefix and the body; a Footer whose body is 5
      // bytes adds 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (mapInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MapInfo);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseUpdateMapEntity other) {
    if (other == null) {
      return;
    }
    // Nested fields merge recursively instead of being replaced: an empty instance is created
    // first when this side has none, then the source's set fields are layered onto it.
    if (other.footer_ != null) {
      if (footer_ == null) {
        Footer = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.mapInfo_ != null) {
      if (mapInfo_ == null) {
        MapInfo = new global::MapEntity();
      }
      MapInfo.MergeFrom(other.MapInfo);
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        CommonHandleInfo = new global::ResponseCommonHandleEntity();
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
          // Unknown tags are skipped and their data is dropped, so it does not survive a read
          // followed by a write.
          input.SkipLastField();
          break;
        case 10: {
          // If the same field appears more than once in the stream, the later occurrence merges
          // into the existing instance rather than replacing it.
          if (footer_ == null) {
            Footer = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(Footer);
          break;
        }
        case 18: {
          if (mapInfo_ == null) {
            MapInfo = new global::MapEntity();
          }
          input.ReadMessage(MapInfo);
          break;
        }
        case 26: {
          if (commonHandleInfo_ == null) {
            CommonHandleInfo = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(CommonHandleInfo);
          break;
        }
      }
    }
  }

}

#endregion Designer generated code
