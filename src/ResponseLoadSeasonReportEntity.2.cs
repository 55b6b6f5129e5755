/*
 * Defines a protobuf message with an optional footer message (field 1) and a list of season report
 * entries (field 2). Binary input comes in through MergeFrom(CodedInputStream), which dispatches
 * on each tag. Output goes through WriteTo, and CalculateSize must give the same byte count.
 * Clone, Equals, GetHashCode and MergeFrom(other) all handle the same two fields, so a new field
 * has to be added to each of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ResponseLoadSeasonReportEntity : pb::IMessage<ResponseLoadSeasonReportEntity>
    , pb::IDeepCloneable<ResponseLoadSeasonReportEntity>
{
    /// <summary>
    /// One shared parser whose factory returns an empty instance, which the parser then fills from
    /// the input.
    /// </summary>
    private static readonly pb::MessageParser<ResponseLoadSeasonReportEntity> _parser = new pb::MessageParser<ResponseLoadSeasonReportEntity>(() => new ResponseLoadSeasonReportEntity());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResponseLoadSeasonReportEntity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ResponseLoadSeasonReportEntityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Readonly and never null, so an absent field reads as an empty list rather than null.
    /// </summary>
    private readonly pbc::RepeatedField<global::SeasonReportEntity> reportInfo_ = new pbc::RepeatedField<global::SeasonReportEntity>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ResponseLoadSeasonReportEntity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ResponseLoadSeasonReportEntity(ResponseLoadSeasonReportEntity other) : this() {
      // The footer is copied through its own Clone instead of sharing the reference, and a null
      // footer stays null.
      footer_ = other.footer_ != null ? other.footer_.Clone() : null;
      // Assigning the readonly list is allowed here because this runs inside a constructor.
      reportInfo_ = other.reportInfo_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ResponseLoadSeasonReportEntity Clone() {
      return new ResponseLoadSeasonReportEntity(this);
    }

    /// <summary>Field number for the "footer" field.</summary>
    public const int FooterFieldNumber = 1;
    private global::ResponseCommonFooterEntity footer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ResponseCommonFooterEntity Footer {
      get { return footer_; }
      set {
        footer_ = value;
      }
    }

    /// <summary>Field number for the "reportInfo" field.</summary>
    public const int ReportInfoFieldNumber = 2;
    /// <summary>
    /// 18 is (field 2 &lt;&lt; 3) | wire type 2, that is 2*8+2, so each entry is written and read
    /// as its own length-delimited message.
    /// </summary>
    private static readonly pb::FieldCodec<global::SeasonReportEntity> _repeated_reportInfo_codec
        = pb::FieldCodec.ForMessage(18, global::SeasonReportEntity.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::SeasonReportEntity> ReportInfo {
      get { return reportInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ResponseLoadSeasonReportEntity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ResponseLoadSeasonReportEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null footers as equal and one null as unequal before it calls the
      // footer's Equals.
      if (!object.Equals(Footer, other.Footer)) return false;
      // RepeatedField.Equals compares count and elements in order, so the same entries in another
      // order are unequal.
      if(!reportInfo_.Equals(other.reportInfo_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A null footer adds nothing, which keeps the hash consistent with Equals treating two null
      // footers as equal.
      if (footer_ != null) hash ^= Footer.GetHashCode();
      hash ^= reportInfo_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (footer_ != null) {
        // 10 is (field 1 << 3) | wire type 2, that is 1*8+2, and an unset footer costs no bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Footer);
      }
      // An empty list writes nothing.
      reportInfo_.WriteTo(output, _repeated_reportInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (footer_ != null) {
        // The 1 is the single-byte tag 10 that WriteTo writes, and ComputeMessageSize adds the
        // length prefix plus the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
      }
      size += reportInfo_.CalculateSize(_repeated_reportInfo_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ResponseLoadSeasonReportEntity other) {
      if (other == null) {
        return;
      }
      if (other.footer_ != null) {
        // An empty footer is created first, so the merge copies the other's fields instead of
        // sharing its instance.
        if (footer_ == null) {
          footer_ = new global::ResponseCommonFooterEntity();
        }
        Footer.MergeFrom(other.Footer);
      }
      // Entries are appended, not replaced, so merging 2 entries into a message holding 3 leaves
      // 5.
      reportInfo_.Add(other.reportInfo_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number sent with another wire type, are
            // skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            if (footer_ == null) {
              footer_ = new global::ResponseCommonFooterEntity();
            }
            // A footer that appears again merges into the existing one instead of replacing it.
            input.ReadMessage(footer_);
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends the entries it reads to the list.
            reportInfo_.AddEntriesFrom(input, _repeated_reportInfo_codec);
            break;
          }
        }
      }
    }
}

#endregion

#endregion Designer generated code
