/*
 * Defines the protobuf message ResponseGetHotUpdateEntity, which holds a nested footer message, an
 * index URL, a notice text, two int fields named HasNewVersion and IsForce, and an upgrade URL. It
 * also defines a static holder that turns embedded serialized bytes into the message's descriptor
 * on first use. The holder links that descriptor to the footer file's descriptor and maps the six
 * properties onto the fields by position. The message class reads the wire format in
 * MergeFrom(CodedInputStream), writes it in WriteTo with CalculateSize predicting the length, and
 * supports cloning, merging and value equality. Default values are treated as absent throughout.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>
/// The descriptor field is written only by the static constructor, which the runtime runs before
/// the first access to Descriptor.
/// </summary>
public static class ResponseGetHotUpdateEntityReflection {

  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Reading ResponseCommonFooterEntityReflection.Descriptor initialises the footer file first, so
  /// the footer field's message type can be resolved. The six names must stay in the field order of
  /// the descriptor bytes.
  /// </summary>
  static ResponseGetHotUpdateEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CiRyZXNwb25zZV9nZXRfaG90X3VwZGF0ZV9lbnRpdHkucHJvdG8aI3Jlc3Bv",
            "bnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvIrABChpSZXNwb25zZUdl",
            "dEhvdFVwZGF0ZUVudGl0eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNv",
            "bW1vbkZvb3RlckVudGl0eRIZChFob3RVcGRhdGVJbmRleFVybBgCIAEoCRIO",
            "CgZub3RpY2UYAyABKAkSFQoNaGFzTmV3VmVyc2lvbhgEIAEoBRIPCgdpc0Zv",
            "cmNlGAUgASgFEhIKCnVwZ3JhZGVVcmwYBiABKAlCHQobY29tLmJlbmppZS5o",
            "b3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseGetHotUpdateEntity), global::ResponseGetHotUpdateEntity.Parser, new[]{ "Footer", "HotUpdateIndexUrl", "Notice", "HasNewVersion", "IsForce", "UpgradeUrl" }, null, null, null)
        }));
  }
}
#region Messages
/// <summary>
/// Strings default to "" and ints to 0, and those values are never sent on the wire.
/// </summary>
public sealed class ResponseGetHotUpdateEntity : pb::IMessage<ResponseGetHotUpdateEntity>
{
  /// <summary>
  /// Each parse starts from a fresh instance built by the parameterless constructor.
  /// </summary>
  private static readonly pb::MessageParser<ResponseGetHotUpdateEntity> _parser = new pb::MessageParser<ResponseGetHotUpdateEntity>(() => new ResponseGetHotUpdateEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseGetHotUpdateEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor registers only this message type, at index 0.
    get { return global::ResponseGetHotUpdateEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetHotUpdateEntity() {
  }

  /// <summary>
  /// The footer gets its own clone so that changing the copy's footer leaves the source untouched;
  /// the other fields are values or immutable strings.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetHotUpdateEntity(ResponseGetHotUpdateEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    hotUpdateIndexUrl_ = other.hotUpdateIndexUrl_;
    notice_ = other.notice_;
    hasNewVersion_ = other.hasNewVersion_;
    isForce_ = other.isForce_;
    upgradeUrl_ = other.upgradeUrl_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseGetHotUpdateEntity Clone() {
    return new ResponseGetHotUpdateEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  /// <summary>
  /// A null footer marks the field as absent, and WriteTo, CalculateSize and GetHashCode all skip
  /// it.
  /// </summary>
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>Field number for the "hotUpdateIndexUrl" field.</summary>
  public const int HotUpdateIndexUrlFieldNumber = 2;
  private string hotUpdateIndexUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string HotUpdateIndexUrl {
    get { return hotUpdateIndexUrl_; }
    set {
      // Assigning null throws ArgumentNullException, which keeps the Length checks on this
      // property safe; Notice and UpgradeUrl follow the same rule.
      hotUpdateIndexUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "notice" field.</summary>
  public const int NoticeFieldNumber = 3;
  private string notice_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Notice {
    get { return notice_; }
    set {
      notice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "hasNewVersion" field.</summary>
  public const int HasNewVersionFieldNumber = 4;
  /// <summary>
  /// Stored as a plain int with no range check; any value other than 0 is written and merged.
  /// </summary>
  private int hasNewVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HasNewVersion {
    get { return hasNewVersion_; }
    set {
      hasNewVersion_ = value;
    }
  }

  /// <summary>Field number for the "isForce" field.</summary>
  public const int IsForceFieldNumber = 5;
  private int isForce_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IsForce {
    get { return isForce_; }
    set {
      isForce_ = value;
    }
  }

  /// <summary>Field number for the "upgradeUrl" field.</summary>
  public const int UpgradeUrlFieldNumber = 6;
  private string upgradeUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UpgradeUrl {
    get { return upgradeUrl_; }
    set {
      upgradeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseGetHotUpdateEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseGetHotUpdateEntity other) {
    // Null, or a non-matching type cast to null by Equals(object), compares unequal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null footers as equal; otherwise the footer's own Equals decides.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (HotUpdateIndexUrl != other.HotUpdateIndexUrl) return false;
    if (Notice != other.Notice) return false;
    if (HasNewVersion != other.HasNewVersion) return false;
    if (IsForce != other.IsForce) return false;
    if (UpgradeUrl != other.UpgradeUrl) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XOR over the non-default fields only, starting from 1, so an empty message hashes to 1.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (HotUpdateIndexUrl.Length != 0) hash ^= HotUpdateIndexUrl.GetHashCode();
    if (Notice.Length != 0) hash ^= Notice.GetHashCode();
    if (HasNewVersion != 0) hash ^= HasNewVersion.GetHashCode();
    if (IsForce != 0) hash ^= IsForce.GetHashCode();
    if (UpgradeUrl.Length != 0) hash ^= UpgradeUrl.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // The tag is (field << 3) | wire type: 10 for the footer (field 1, length-delimited), 18 for
    // HotUpdateIndexUrl (field 2, length-delimited).
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (HotUpdateIndexUrl.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(HotUpdateIndexUrl);
    }
    if (Notice.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Notice);
    }
    // The int fields use varint type 0: field 4 gives 32 and field 5 gives 40, while UpgradeUrl at
    // field 6 with type 2 gives 50.
    if (HasNewVersion != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(HasNewVersion);
    }
    if (IsForce != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(IsForce);
    }
    if (UpgradeUrl.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(UpgradeUrl);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each present field costs one tag byte plus its encoded value; for example, an IsForce of 1
    // adds 1 + 1 = 2 bytes. Keep this in step with WriteTo.
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (HotUpdateIndexUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HotUpdateIndexUrl);
    }
    if (Notice.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Notice);
    }
    if (HasNewVersion != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HasNewVersion);
    }
    if (IsForce != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsForce);
    }
    if (UpgradeUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UpgradeUrl);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseGetHotUpdateEntity other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // The nested footer is merged into an existing one rather than overwritten, so footer fields
    // already set here survive unless the source sets them.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    // Only non-default source values are copied, so an empty or zero field in other never clears
    // this message's value.
    if (other.HotUpdateIndexUrl.Length != 0) {
      HotUpdateIndexUrl = other.HotUpdateIndexUrl;
    }
    if (other.Notice.Length != 0) {
      Notice = other.Notice;
    }
    if (other.HasNewVersion != 0) {
      HasNewVersion = other.HasNewVersion;
    }
    if (other.IsForce != 0) {
      IsForce = other.IsForce;
    }
    if (other.UpgradeUrl.Length != 0) {
      UpgradeUrl = other.UpgradeUrl;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop runs until ReadTag returns 0 at the end of input; repeated scalar fields keep the
    // last value read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags that match no case are skipped, so fields this type does not know do not cause an
          // error.
          input.SkipLastField();
          break;
        case 10: {
          // A footer that appears more than once is merged into the same instance.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
          HotUpdateIndexUrl = input.ReadString();
          break;
        }
        case 26: {
          Notice = input.ReadString();
          break;
        }
        case 32: {
          HasNewVersion = input.ReadInt32();
          break;
        }
        case 40: {
          IsForce = input.ReadInt32();
          break;
        }
        case 50: {
          UpgradeUrl = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
