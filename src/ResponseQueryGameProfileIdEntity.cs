/*
 * Describes and encodes a response with a common footer, an int32 Exist field and a string GpId.
 * The static reflection class builds the file descriptor once from embedded serialized data, with
 * the footer descriptor as a dependency. The message class maps the fields to wire tags 10, 16 and
 * 26. Writing, sizing, hashing and merging all treat a null footer, a zero Exist and an empty GpId
 * as absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_query_game_profile_id_entity.proto</summary>
public static class ResponseQueryGameProfileIdEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, on first use of the class. Reading the footer's reflection Descriptor forces that
  /// dependency to be built before this one.
  /// </summary>
  static ResponseQueryGameProfileIdEntityReflection() {
    // The decoded bytes are a serialized file descriptor and are passed on unchanged; they must
    // match the field names and order listed below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CityZXNwb25zZV9xdWVyeV9nYW1lX3Byb2ZpbGVfaWRfZW50aXR5LnByb3Rv",
      "GiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90byJsCiBSZXNw",
      "b25zZVF1ZXJ5R2FtZVByb2ZpbGVJZEVudGl0eRIrCgZmb290ZXIYASABKAsy",
      "Gy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRINCgVleGlzdBgCIAEoBRIM",
      "CgRncElkGAMgASgJQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIG",
      "cHJvdG8z"));
    // The property names are given in field order. The three trailing nulls mean no oneofs, nested
    // enums or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseQueryGameProfileIdEntity), global::ResponseQueryGameProfileIdEntity.Parser, new[]{ "Footer", "Exist", "GpId" }, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
/// @description 查询角色id
///
/// footer                      公用头
/// exist                       角色是否存在
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ResponseQueryGameProfileIdEntity : pb::IMessage<ResponseQueryGameProfileIdEntity> {
  /// <summary>
  /// Parsed instances start from the parameterless constructor, so GpId begins as "" and Exist as 0
  /// until the stream sets them.
  /// </summary>
  private static readonly pb::MessageParser<ResponseQueryGameProfileIdEntity> _parser = new pb::MessageParser<ResponseQueryGameProfileIdEntity>(() => new ResponseQueryGameProfileIdEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseQueryGameProfileIdEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseQueryGameProfileIdEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseQueryGameProfileIdEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseQueryGameProfileIdEntity(ResponseQueryGameProfileIdEntity other) : this() {
    // Footer is deep-cloned and a null stays null. Exist is copied by value, and the immutable
    // GpId string can safely be shared.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    exist_ = other.exist_;
    gpId_ = other.gpId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseQueryGameProfileIdEntity Clone() {
    return new ResponseQueryGameProfileIdEntity(this);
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

  /// <summary>Field number for the "exist" field.</summary>
  public const int ExistFieldNumber = 2;
  /// <summary>
  /// A plain int32 is stored and read here, not a boolean. Zero is treated as absent on the wire.
  /// </summary>
  private int exist_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Exist {
    get { return exist_; }
    set {
      exist_ = value;
    }
  }

  /// <summary>Field number for the "gpId" field.</summary>
  public const int GpIdFieldNumber = 3;
  /// <summary>
  /// Starts as "", so an unset id is empty, and the encoder then leaves field 3 out.
  /// </summary>
  private string gpId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GpId {
    get { return gpId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so GpId is never null and the Length
      // checks elsewhere always have a string to work on.
      gpId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseQueryGameProfileIdEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseQueryGameProfileIdEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (Exist != other.Exist) return false;
    if (GpId != other.GpId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    // Exist and GpId add to the hash only when they differ from their defaults, in step with the
    // encoder.
    if (Exist != 0) hash ^= Exist.GetHashCode();
    if (GpId.Length != 0) hash ^= GpId.GetHashCode();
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
    if (Exist != 0) {
      // Tag 16 is field 2 as a varint (2<<3|0). A negative Exist takes 10 bytes.
      output.WriteRawTag(16);
      output.WriteInt32(Exist);
    }
    if (GpId.Length != 0) {
      // Tag 26 is field 3, length-delimited (3<<3|2). WriteString writes the UTF-8 byte length and
      // then the bytes.
      output.WriteRawTag(26);
      output.WriteString(GpId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (Exist != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Exist);
    }
    if (GpId.Length != 0) {
      // For example, GpId "abc" costs 1 tag + 1 length + 3 bytes = 5. Non-ASCII characters take
      // more than one UTF-8 byte each.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GpId);
    }
    return size;
  }

  /// <summary>
  /// The footer is merged into the existing one, creating it when null. Exist and GpId are
  /// overwritten only by non-default values, so a merge cannot clear either of them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseQueryGameProfileIdEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.Exist != 0) {
      Exist = other.Exist;
    }
    if (other.GpId.Length != 0) {
      GpId = other.GpId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0. Unknown tags are skipped and not stored, so writing the
    // message back out drops them.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 16: {
          // When field 2 appears more than once, the last value wins.
          Exist = input.ReadInt32();
          break;
        }
        case 26: {
          // Goes through the GpId setter, so the non-null rule also holds for parsed values.
          GpId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
