/*
 * Defines the protobuf message ResponseGetGameServerEntity, which holds a nested footer message,
 * an area id, host, port, status, tips text and a string id. It also defines a static holder that
 * builds the message's descriptor from embedded serialized bytes. The holder's static constructor
 * parses those bytes, links them to the footer file's descriptor, and ties the message type, its
 * Parser and its property names together. Instances are read through MergeFrom(CodedInputStream),
 * written through WriteTo with CalculateSize giving the byte count, and copied or combined through
 * Clone and MergeFrom. Fields left at their default (0, empty string, null footer) are neither
 * written nor merged, and Equals compares all seven fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>
/// Holds the file-level descriptor for the message; the static constructor sets it once and later
/// code only reads it.
/// </summary>
public static class ResponseGetGameServerEntityReflection {

  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// The footer file's descriptor is passed as a dependency so the footer field can resolve its
  /// message type, and reading it runs that class's static setup first. The property-name array
  /// must list the seven properties in the same order as the fields in the descriptor bytes,
  /// because reflection pairs them by position.
  /// </summary>
  static ResponseGetGameServerEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CiVyZXNwb25zZV9nZXRfZ2FtZV9zZXJ2ZXJfZW50aXR5LnByb3RvGiNyZXNw",
            "b25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90byKtAQobUmVzcG9uc2VH",
            "ZXRHYW1lU2VydmVyRW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNl",
            "Q29tbW9uRm9vdGVyRW50aXR5Eg4KBmFyZWFJZBgCIAEoBRIQCghhcmVhSG9z",
            "dBgDIAEoCRIQCghhcmVhUG9ydBgEIAEoBRIOCgZzdGF0dXMYBSABKAUSDAoE",
            "dGlwcxgGIAEoCRIPCgd1c2VHcElkGAcgASgJQh0KG2NvbS5iZW5qaWUuaG9z",
            "cGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseGetGameServerEntity), global::ResponseGetGameServerEntity.Parser, new[]{ "Footer", "AreaId", "AreaHost", "AreaPort", "Status", "Tips", "UseGpId" }, null, null, null)
        }));
  }
}
#region Messages
/// <summary>
/// Scalar and string fields have no presence flag, so a value of 0 or "" cannot be told apart from
/// a field that was never set.
/// </summary>
public sealed class ResponseGetGameServerEntity : pb::IMessage<ResponseGetGameServerEntity>
{
  /// <summary>
  /// The parser creates each instance through the parameterless constructor, so every parsed
  /// message starts with empty strings, zeros and a null footer before input is merged in.
  /// </summary>
  private static readonly pb::MessageParser<ResponseGetGameServerEntity> _parser = new pb::MessageParser<ResponseGetGameServerEntity>(() => new ResponseGetGameServerEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseGetGameServerEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The holder registers only one message type, so it sits at index 0.
    get { return global::ResponseGetGameServerEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetGameServerEntity() {
  }

  /// <summary>
  /// The footer is cloned so the copy does not share a mutable nested message with the source;
  /// strings are immutable in .NET and are shared as they are.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetGameServerEntity(ResponseGetGameServerEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    areaId_ = other.areaId_;
    areaHost_ = other.areaHost_;
    areaPort_ = other.areaPort_;
    status_ = other.status_;
    tips_ = other.tips_;
    useGpId_ = other.useGpId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetGameServerEntity Clone() {
    return new ResponseGetGameServerEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// Null means the footer is absent; unlike the string setters, this setter accepts null.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "areaId" field.</summary>
  public const int AreaIdFieldNumber = 2;
  private int areaId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AreaId {
    get { return areaId_; }
    set {
      areaId_ = value;
    }
  }

  /// <summary>Field number for the "areaHost" field.</summary>
  public const int AreaHostFieldNumber = 3;
  private string areaHost_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AreaHost {
    get { return areaHost_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so AreaHost is never null and the
      // Length checks in the other methods cannot fail on it; the same holds for Tips and UseGpId.
      areaHost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "areaPort" field.</summary>
  public const int AreaPortFieldNumber = 4;
  private int areaPort_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AreaPort {
    get { return areaPort_; }
    set {
      areaPort_ = value;
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 5;
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "tips" field.</summary>
  public const int TipsFieldNumber = 6;
  private string tips_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Tips {
    get { return tips_; }
    set {
      tips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "useGpId" field.</summary>
  public const int UseGpIdFieldNumber = 7;
  private string useGpId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UseGpId {
    get { return useGpId_; }
    set {
      useGpId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseGetGameServerEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseGetGameServerEntity other) {
    // A null argument, including the null produced by a failed cast in Equals(object), yields
    // false.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals returns true when both footers are null and otherwise defers to the footer's
    // own Equals.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (AreaId != other.AreaId) return false;
    if (AreaHost != other.AreaHost) return false;
    if (AreaPort != other.AreaPort) return false;
    if (Status != other.Status) return false;
    if (Tips != other.Tips) return false;
    if (UseGpId != other.UseGpId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Fields at their default are skipped, so a message with nothing set hashes to 1, and two
    // messages that are equal under Equals produce the same value.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (AreaId != 0) hash ^= AreaId.GetHashCode();
    if (AreaHost.Length != 0) hash ^= AreaHost.GetHashCode();
    if (AreaPort != 0) hash ^= AreaPort.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
    if (Tips.Length != 0) hash ^= Tips.GetHashCode();
    if (UseGpId.Length != 0) hash ^= UseGpId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON rendering meant for debugging output, not the binary wire encoding.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is (field number << 3) | wire type. The footer is field 1 with length-delimited
    // type 2, which gives 10, and AreaId is field 2 with varint type 0, which gives 16.
    // Default-valued fields are omitted, so a message with nothing set writes zero bytes.
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (AreaId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(AreaId);
    }
    // AreaHost is field 3 with type 2, giving 26; Tips and UseGpId likewise give 50 and 58, while
    // the int fields AreaPort and Status give 32 and 40.
    if (AreaHost.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(AreaHost);
    }
    if (AreaPort != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(AreaPort);
    }
    if (Status != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Status);
    }
    if (Tips.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Tips);
    }
    if (UseGpId.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(UseGpId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must follow WriteTo field by field. Every tag here is below 128 and fits in one varint byte,
    // hence each 1. For example, AreaId 5 alone costs 1 + 1 = 2 bytes, while a negative int32 is
    // sign-extended to a 10-byte varint and costs 11.
    int size = 0;
    if (footer_ != null) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (AreaId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AreaId);
    }
    if (AreaHost.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AreaHost);
    }
    if (AreaPort != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AreaPort);
    }
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (Tips.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Tips);
    }
    if (UseGpId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UseGpId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseGetGameServerEntity other) {
    // Merging a null message leaves this one unchanged.
    if (other == null) {
      return;
    }
    // An existing footer is merged into field by field rather than replaced; an empty one is
    // created first when this message has none.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Values from other overwrite this message's values only when they are non-default, so a 0 or
    // "" in other never clears a value set here.
    if (other.AreaId != 0) {
      AreaId = other.AreaId;
    }
    if (other.AreaHost.Length != 0) {
      AreaHost = other.AreaHost;
    }
    if (other.AreaPort != 0) {
      AreaPort = other.AreaPort;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.Tips.Length != 0) {
      Tips = other.Tips;
    }
    if (other.UseGpId.Length != 0) {
      UseGpId = other.UseGpId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Fields may arrive in any order,
    // and a later occurrence of a scalar overwrites an earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped rather than rejected, including a known field number sent
          // with an unexpected wire type.
          input.SkipLastField();
          break;
        case 10: {
          // A second footer occurrence in the input merges into the same instance instead of
          // replacing it.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 16: {
          AreaId = input.ReadInt32();
          break;
        }
        case 26: {
          // The decoded string goes through the setter, so the null check still applies.
          AreaHost = input.ReadString();
          break;
        }
        case 32: {
          AreaPort = input.ReadInt32();
          break;
        }
        case 40: {
          Status = input.ReadInt32();
          break;
        }
        case 50: {
          Tips = input.ReadString();
          break;
        }
        case 58: {
          UseGpId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
