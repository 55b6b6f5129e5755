/*
 * Defines a protobuf message holding an optional common response footer (field 1) and a list of
 * store-good entries (field 2), with parsing, writing, sizing, cloning, merging and value
 * equality. Bytes come in through MergeFrom(CodedInputStream), which dispatches on wire tags, and
 * go out through WriteTo, whose byte count CalculateSize predicts under the same per-field
 * conditions, so the two must change together. A null footer means it is absent. The list is a
 * readonly collection that is never null and that merging appends to rather than replaces.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
public sealed class ResponseGetStoreGoodEntity : pb::IMessage<ResponseGetStoreGoodEntity> {
  /// <summary>
  /// Shared parser whose factory gives each parse a fresh empty instance, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponseGetStoreGoodEntity> _parser = new pb::MessageParser<ResponseGetStoreGoodEntity>(() => new ResponseGetStoreGoodEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseGetStoreGoodEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Relies on this message being the first type, index 0, in its file descriptor.
    get { return global::ResponseGetStoreGoodEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Tag 18 is field 2 shifted left by three with wire type 2 (length-delimited): 2 &lt;&lt; 3 | 2
  /// = 18, so each entry is written as its own length-prefixed record.
  /// </summary>
  private static readonly pb::FieldCodec<global::StoreGoodEntity> _repeated_storeGoodInfo_codec
      = pb::FieldCodec.ForMessage(18, global::StoreGoodEntity.Parser);
  private readonly pbc::RepeatedField<global::StoreGoodEntity> storeGoodInfo_ = new pbc::RepeatedField<global::StoreGoodEntity>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetStoreGoodEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetStoreGoodEntity(ResponseGetStoreGoodEntity other) : this() {
    // The footer is deep-cloned so the copy owns its own submessage, and a null footer stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    storeGoodInfo_ = other.storeGoodInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetStoreGoodEntity Clone() {
    return new ResponseGetStoreGoodEntity(this);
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

  /// <summary>Field number for the "storeGoodInfo" field.</summary>
  public const int StoreGoodInfoFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::StoreGoodEntity> StoreGoodInfo {
    get { return storeGoodInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseGetStoreGoodEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseGetStoreGoodEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    // RepeatedField equality compares counts and then elements in order, so the same entries in a
    // different order are unequal.
    if(!storeGoodInfo_.Equals(other.storeGoodInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The footer adds to the hash only when present, in line with Equals, which treats two null
    // footers as equal.
    if (footer_ != null) hash ^= Footer.GetHashCode();
    hash ^= storeGoodInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), and it fits in one byte because it is
      // below 128.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    storeGoodInfo_.WriteTo(output, _repeated_storeGoodInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // The leading 1 is the one-byte tag, and ComputeMessageSize adds the length prefix plus the
      // footer body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    size += storeGoodInfo_.CalculateSize(_repeated_storeGoodInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseGetStoreGoodEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      // The footer is merged field by field rather than replaced, so fields unset in other keep
      // this instance's values.
      Footer.MergeFrom(other.Footer);
    }
    // Entries from other are appended after the existing ones, with no deduplication.
    storeGoodInfo_.Add(other.storeGoodInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised fields are skipped and not stored, so a later WriteTo drops them.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          // If field 1 appears more than once on the wire, each occurrence merges into the same
          // footer instance.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          storeGoodInfo_.AddEntriesFrom(input, _repeated_storeGoodInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion Messages

#endregion Designer generated code
