/*
 * Holds both the descriptor setup and the message class for the society red-bag response: a
 * footer, a list of log entries, one nested red-bag message and two string-keyed maps. The
 * reflection holder's static constructor decodes the embedded descriptor and links it to five
 * dependency descriptors, and the message's Descriptor reads the first message type from that
 * result. Reading goes from Parser to MergeFrom(CodedInputStream), and writing goes from
 * CalculateSize to WriteTo; both must agree on the tags held in the three static codecs at the
 * end. The message has no scalar fields, so each field's presence is either null versus set or
 * empty versus populated.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holder for reflection information generated from response_load_society_red_bag_entity.proto
/// </summary>
public static class ResponseLoadSocietyRedBagEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_load_society_red_bag_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Set once by the static constructor below and read by
  /// ResponseLoadSocietyRedBagEntity.Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseLoadSocietyRedBagEntityReflection() {
    // Reflection and JSON formatting (ToString) read field names and types from these bytes, so
    // they must describe the same fields the message class reads and writes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CipyZXNwb25zZV9sb2FkX3NvY2lldHlfcmVkX2JhZ19lbnRpdHkucHJvdG8a",
          "I3Jlc3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGh5iYXNlX2dh",
          "bWVfcHJvZmlsZV9lbnRpdHkucHJvdG8aIHNvY2lldHlfcmVkX2JhZ19sb2df",
          "ZW50aXR5LnByb3RvGhxzb2NpZXR5X3JlZF9iYWdfZW50aXR5LnByb3RvGiNz",
          "b2NpZXR5X21lbWJlcl9yZWRfYmFnX2VudGl0eS5wcm90byL8AwofUmVzcG9u",
          "c2VMb2FkU29jaWV0eVJlZEJhZ0VudGl0eRIrCgZmb290ZXIYASABKAsyGy5S",
          "ZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRIuCg1yZWRCYWdMb2dJbmZvGAIg",
          "AygLMhcuU29jaWV0eVJlZEJhZ0xvZ0VudGl0eRIvChFzb2NpZXR5UmVkQmFn",
          "SW5mbxgDIAEoCzIULlNvY2lldHlSZWRCYWdFbnRpdHkSXgoXc29jaWV0eU1l",
          "bWJlclJlZEJhZ0luZm8YBCADKAsyPS5SZXNwb25zZUxvYWRTb2NpZXR5UmVk",
          "QmFnRW50aXR5LlNvY2lldHlNZW1iZXJSZWRCYWdJbmZvRW50cnkSRAoKcmVj",
          "dkdwSW5mbxgFIAMoCzIwLlJlc3BvbnNlTG9hZFNvY2lldHlSZWRCYWdFbnRp",
          "dHkuUmVjdkdwSW5mb0VudHJ5GloKHFNvY2lldHlNZW1iZXJSZWRCYWdJbmZv",
          "RW50cnkSCwoDa2V5GAEgASgJEikKBXZhbHVlGAIgASgLMhouU29jaWV0eU1l",
          "bWJlclJlZEJhZ0VudGl0eToCOAEaSQoPUmVjdkdwSW5mb0VudHJ5EgsKA2tl",
          "eRgBIAEoCRIlCgV2YWx1ZRgCIAEoCzIWLkJhc2VHYW1lUHJvZmlsZUVudGl0",
          "eToCOAFCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // Reading each dependency's Descriptor here runs that holder's static constructor first, so
    // the referenced message types exist before this file is built.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, global::SocietyRedBagLogEntityReflection.Descriptor, global::SocietyRedBagEntityReflection.Descriptor, global::SocietyMemberRedBagEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseLoadSocietyRedBagEntity), global::ResponseLoadSocietyRedBagEntity.Parser, new[]{ "Footer", "RedBagLogInfo", "SocietyRedBagInfo", "SocietyMemberRedBagInfo", "RecvGpInfo" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
        }));
  }
  #endregion
}
#region Messages
public sealed class ResponseLoadSocietyRedBagEntity : pb::IMessage<ResponseLoadSocietyRedBagEntity> {
  /// <summary>
  /// Creates an empty message for each parse, so fields absent from the input stay null or empty.
  /// </summary>
  private static readonly pb::MessageParser<ResponseLoadSocietyRedBagEntity> _parser = new pb::MessageParser<ResponseLoadSocietyRedBagEntity>(() => new ResponseLoadSocietyRedBagEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseLoadSocietyRedBagEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseLoadSocietyRedBagEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// The three collections are created once and are never null; the copy constructor is the only
  /// place that assigns them again.
  /// </summary>
  private readonly pbc::RepeatedField<global::SocietyRedBagLogEntity> redBagLogInfo_ = new pbc::RepeatedField<global::SocietyRedBagLogEntity>();
  private readonly pbc::MapField<string, global::SocietyMemberRedBagEntity> societyMemberRedBagInfo_ = new pbc::MapField<string, global::SocietyMemberRedBagEntity>();
  private readonly pbc::MapField<string, global::BaseGameProfileEntity> recvGpInfo_ = new pbc::MapField<string, global::BaseGameProfileEntity>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSocietyRedBagEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSocietyRedBagEntity(ResponseLoadSocietyRedBagEntity other) : this() {
    // Both nested messages, the footer and SocietyRedBagInfo, are cloned when present and stay
    // null when absent.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    redBagLogInfo_ = other.redBagLogInfo_.Clone();
    SocietyRedBagInfo = other.societyRedBagInfo_ != null ? other.SocietyRedBagInfo.Clone() : null;
    // The maps are cloned so that edits to the copy leave the source's entries untouched.
    societyMemberRedBagInfo_ = other.societyMemberRedBagInfo_.Clone();
    recvGpInfo_ = other.recvGpInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSocietyRedBagEntity Clone() {
    return new ResponseLoadSocietyRedBagEntity(this);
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

  /// <summary>Field number for the "redBagLogInfo" field.</summary>
  public const int RedBagLogInfoFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::SocietyRedBagLogEntity> RedBagLogInfo {
    get { return redBagLogInfo_; }
  }

  /// <summary>Field number for the "societyRedBagInfo" field.</summary>
  public const int SocietyRedBagInfoFieldNumber = 3;
  /// <summary>
  /// Null marks field 3 as absent; the field is written with tag 26 only when it is set.
  /// </summary>
  private global::SocietyRedBagEntity societyRedBagInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::SocietyRedBagEntity SocietyRedBagInfo {
    get { return societyRedBagInfo_; }
    set {
      societyRedBagInfo_ = value;
    }
  }

  /// <summary>Field number for the "societyMemberRedBagInfo" field.</summary>
  public const int SocietyMemberRedBagInfoFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, global::SocietyMemberRedBagEntity> SocietyMemberRedBagInfo {
    // Live map: entries added here go straight into the next WriteTo, and there is no setter to
    // replace it.
    get { return societyMemberRedBagInfo_; }
  }

  /// <summary>Field number for the "recvGpInfo" field.</summary>
  public const int RecvGpInfoFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, global::BaseGameProfileEntity> RecvGpInfo {
    get { return recvGpInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseLoadSocietyRedBagEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseLoadSocietyRedBagEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if(!redBagLogInfo_.Equals(other.redBagLogInfo_)) return false;
    // Null-safe comparison: two absent red-bag messages are equal, while one absent and one
    // present are not.
    if (!object.Equals(SocietyRedBagInfo, other.SocietyRedBagInfo)) return false;
    if (!SocietyMemberRedBagInfo.Equals(other.SocietyMemberRedBagInfo)) return false;
    if (!RecvGpInfo.Equals(other.RecvGpInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each part. Null nested messages are skipped, so the hash
    // stays consistent with Equals.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= redBagLogInfo_.GetHashCode();
    if (societyRedBagInfo_ != null) hash ^= SocietyRedBagInfo.GetHashCode();
    hash ^= SocietyMemberRedBagInfo.GetHashCode();
    hash ^= RecvGpInfo.GetHashCode();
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
    redBagLogInfo_.WriteTo(output, _repeated_redBagLogInfo_codec);
    if (societyRedBagInfo_ != null) {
      // Tag 26 is field 3 with wire type 2 (3 << 3 | 2), a length-prefixed nested message.
      output.WriteRawTag(26);
      output.WriteMessage(SocietyRedBagInfo);
    }
    // Each map entry is written as its own tagged message, so an empty map adds no bytes.
    societyMemberRedBagInfo_.WriteTo(output, _map_societyMemberRedBagInfo_codec);
    recvGpInfo_.WriteTo(output, _map_recvGpInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The size is one tag byte plus the length prefix and body of the nested message. For a
      // footer whose body is 5 bytes, that is 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += redBagLogInfo_.CalculateSize(_repeated_redBagLogInfo_codec);
    if (societyRedBagInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SocietyRedBagInfo);
    }
    size += societyMemberRedBagInfo_.CalculateSize(_map_societyMemberRedBagInfo_codec);
    size += recvGpInfo_.CalculateSize(_map_recvGpInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseLoadSocietyRedBagEntity other) {
    if (other == null) {
      return;
    }
    // Nested messages merge recursively, so footer fields that are unset in the source keep their
    // current values here.
    if (other.footer_ != null) {
      if (footer_ == null) {
        Footer = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Log entries accumulate, so merging the same source twice appends its entries twice.
    redBagLogInfo_.Add(other.redBagLogInfo_);
    if (other.societyRedBagInfo_ != null) {
      if (societyRedBagInfo_ == null) {
        SocietyRedBagInfo = new global::SocietyRedBagEntity();
      }
      SocietyRedBagInfo.MergeFrom(other.SocietyRedBagInfo);
    }
    // For keys present in both maps, the source's value replaces this message's value.
    societyMemberRedBagInfo_.MergeFrom(other.societyMemberRedBagInfo_);
    recvGpInfo_.MergeFrom(other.recvGpInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reading continues until ReadTag returns 0 at the end of the input. Unknown tags fall to the
    // default branch and are skipped without being kept.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            Footer = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(Footer);
          break;
        }
        case 18: {
          redBagLogInfo_.AddEntriesFrom(input, _repeated_redBagLogInfo_codec);
          break;
        }
        case 26: {
          // A second occurrence of tag 26 merges into the red-bag message already read instead of
          // discarding it.
          if (societyRedBagInfo_ == null) {
            SocietyRedBagInfo = new global::SocietyRedBagEntity();
          }
          input.ReadMessage(SocietyRedBagInfo);
          break;
        }
        case 34: {
          // Each tag-34 occurrence carries one key/value pair; for a duplicate key, the value read
          // last is kept.
          societyMemberRedBagInfo_.AddEntriesFrom(input, _map_societyMemberRedBagInfo_codec);
          break;
        }
        case 42: {
          recvGpInfo_.AddEntriesFrom(input, _map_recvGpInfo_codec);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Tag 18 is field 2, length-delimited, the tag MergeFrom dispatches on for the log list.
  /// </summary>
  private static readonly pb::FieldCodec<global::SocietyRedBagLogEntity> _repeated_redBagLogInfo_codec
      = pb::FieldCodec.ForMessage(18, global::SocietyRedBagLogEntity.Parser);
  /// <summary>
  /// Entry codec: a string key under tag 10 and a message value under tag 18, with each entry
  /// wrapped under tag 34 for field 4.
  /// </summary>
  private static readonly pbc::MapField<string, global::SocietyMemberRedBagEntity>.Codec _map_societyMemberRedBagInfo_codec
      = new pbc::MapField<string, global::SocietyMemberRedBagEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::SocietyMemberRedBagEntity.Parser), 34);
  /// <summary>
  /// Same entry layout, with profile-message values, wrapped under tag 42 for field 5 (5 &lt;&lt; 3
  /// | 2).
  /// </summary>
  private static readonly pbc::MapField<string, global::BaseGameProfileEntity>.Codec _map_recvGpInfo_codec
      = new pbc::MapField<string, global::BaseGameProfileEntity>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BaseGameProfileEntity.Parser), 42);
}
#endregion

#endregion Designer generated code
