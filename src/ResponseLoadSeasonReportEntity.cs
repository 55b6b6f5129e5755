/*
 * Defines the season report reply message, with a footer and a list of SeasonReportEntity records,
 * plus a holder that builds its descriptor. The holder's static constructor links the embedded
 * descriptor to the footer and season report descriptors. The message's Descriptor property takes
 * the single message type from that descriptor. Parser creates an empty message that
 * MergeFrom(CodedInputStream) fills, and CalculateSize and WriteTo must cover exactly the same
 * bytes. Equals, GetHashCode, Clone and MergeFrom(other) all treat a null footer as absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information</summary>
public static class ResponseLoadSeasonReportEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_load_season_report_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, on first use of the holder. Reading the dependency descriptors first initializes
  /// their holders. The names Footer and ReportInfo in the type info must match the message's
  /// fields in order.
  /// </summary>
  static ResponseLoadSeasonReportEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CihyZXNwb25zZV9sb2FkX3NlYXNvbl9yZXBvcnRfZW50aXR5LnByb3RvGiNy",
          "ZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoac2Vhc29uX3Jl",
          "cG9ydF9lbnRpdHkucHJvdG8idgoeUmVzcG9uc2VMb2FkU2Vhc29uUmVwb3J0",
          "RW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVy",
          "RW50aXR5EicKCnJlcG9ydEluZm8YAiADKAsyEy5TZWFzb25SZXBvcnRFbnRp",
          "dHlCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::SeasonReportEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseLoadSeasonReportEntity), global::ResponseLoadSeasonReportEntity.Parser, new[]{ "Footer", "ReportInfo" }, null, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
///响应请求赛季报告
/// </summary>
public sealed class ResponseLoadSeasonReportEntity : pb::IMessage<ResponseLoadSeasonReportEntity> {
  /// <summary>
  /// Each parse starts from a fresh empty message made by this factory.
  /// </summary>
  private static readonly pb::MessageParser<ResponseLoadSeasonReportEntity> _parser = new pb::MessageParser<ResponseLoadSeasonReportEntity>(() => new ResponseLoadSeasonReportEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseLoadSeasonReportEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The only top-level message in this file's descriptor is at index 0.
    get { return global::ResponseLoadSeasonReportEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSeasonReportEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSeasonReportEntity(ResponseLoadSeasonReportEntity other) : this() {
    // The footer is cloned so the copy owns its own instance; a null footer stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    // A new list instance goes into the readonly field, so changes to the copy's list do not reach
    // the original.
    reportInfo_ = other.reportInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseLoadSeasonReportEntity Clone() {
    return new ResponseLoadSeasonReportEntity(this);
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

  /// <summary>Field number for the "reportInfo" field.</summary>
  public const int ReportInfoFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2, length-delimited (2 &lt;&lt; 3 | 2); each report is its own record under
  /// that tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::SeasonReportEntity> _repeated_reportInfo_codec
      = pb::FieldCodec.ForMessage(18, global::SeasonReportEntity.Parser);
  /// <summary>
  /// Readonly with no setter, so the list is edited in place and is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::SeasonReportEntity> reportInfo_ = new pbc::RepeatedField<global::SeasonReportEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::SeasonReportEntity> ReportInfo {
    get { return reportInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseLoadSeasonReportEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseLoadSeasonReportEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null footers as equal and a single null as unequal.
    if (!object.Equals(Footer, other.Footer)) return false;
    // List equality compares element by element in order.
    if(!reportInfo_.Equals(other.reportInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A null footer contributes nothing, consistent with Equals.
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= reportInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1 with wire type 2; WriteMessage writes the length prefix before the
      // footer's bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    // Writes one length-delimited record per report; an empty list writes nothing.
    reportInfo_.WriteTo(output, _repeated_reportInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // One byte covers tag 10; ComputeMessageSize already includes the length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += reportInfo_.CalculateSize(_repeated_reportInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseLoadSeasonReportEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      // Merges into the existing footer rather than replacing it, so fields the other leaves at
      // default are kept.
      Footer.MergeFrom(other.Footer);
    }
    // Reports are appended after the existing ones, so merging the same message twice doubles the
    // list.
    reportInfo_.Add(other.reportInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown fields are skipped and not stored, so they are lost on re-serialization.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // A footer that appears twice in the input merges into the first rather than replacing
          // it.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          // Each tag 18 adds one report, in input order.
          reportInfo_.AddEntriesFrom(input, _repeated_reportInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
