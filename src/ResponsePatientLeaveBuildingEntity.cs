/*
 * Describes and implements a protobuf reply for a patient leaving a building, holding two optional
 * nested messages: a ResponseCommonFooterEntity and a PatientEntity. The static reflection class
 * builds the schema file descriptor once from embedded bytes and its two dependency descriptors,
 * and the message's Descriptor takes the first message type from it. A null field counts as absent
 * throughout the parsing, writing, sizing, merging, equality and hashing code.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Because the static constructor runs before the first read of Descriptor, that property is never
/// observed unset by callers.
/// </summary>
public static class ResponsePatientLeaveBuildingEntityReflection {

  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static ResponsePatientLeaveBuildingEntityReflection() {
    // The base64 text holds a serialized file descriptor and is decoded once, at type
    // initialisation.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CixyZXNwb25zZV9wYXRpZW50X2xlYXZlX2J1aWxkaW5nX2VudGl0eS5wcm90",
          "bxojcmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aFHBhdGll",
          "bnRfZW50aXR5LnByb3RvIngKIlJlc3BvbnNlUGF0aWVudExlYXZlQnVpbGRp",
          "bmdFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290",
          "ZXJFbnRpdHkSJQoNdXBkYXRlUGF0aWVudBgCIAEoCzIOLlBhdGllbnRFbnRp",
          "dHlCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // Reading the two dependency Descriptor properties here initialises their reflection classes
    // first; the names "Footer" and "UpdatePatient" must follow the schema's field order, fields 1
    // and 2.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::PatientEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponsePatientLeaveBuildingEntity), global::ResponsePatientLeaveBuildingEntity.Parser, new[]{ "Footer", "UpdatePatient" }, null, null, null)
        }));
  }

}
#region Messages
public sealed partial class ResponsePatientLeaveBuildingEntity : pb::IMessage<ResponsePatientLeaveBuildingEntity> {
  private static readonly pb::MessageParser<ResponsePatientLeaveBuildingEntity> _parser = new pb::MessageParser<ResponsePatientLeaveBuildingEntity>(() => new ResponsePatientLeaveBuildingEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponsePatientLeaveBuildingEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 relies on this message being the first message type in its schema file.
    get { return global::ResponsePatientLeaveBuildingEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePatientLeaveBuildingEntity() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePatientLeaveBuildingEntity(ResponsePatientLeaveBuildingEntity other) : this() {
    // Clones a nested message only when set, so null stays null and the copy shares no nested
    // instance with the source.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdatePatient = other.updatePatient_ != null ? other.UpdatePatient.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePatientLeaveBuildingEntity Clone() {
    return new ResponsePatientLeaveBuildingEntity(this);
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

  /// <summary>Field number for the "updatePatient" field.</summary>
  public const int UpdatePatientFieldNumber = 2;
  private global::PatientEntity updatePatient_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PatientEntity UpdatePatient {
    get { return updatePatient_; }
    set {
      updatePatient_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponsePatientLeaveBuildingEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponsePatientLeaveBuildingEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles null on either side, so an unset field only equals another unset
    // field.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdatePatient, other.UpdatePatient)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only set fields are XORed into the starting value 1, keeping hashes equal for messages that
    // Equals accepts.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updatePatient_ != null) hash ^= UpdatePatient.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tag 10 is field 1 and tag 18 is field 2, both wire type 2 (e.g. 1 * 8 + 2 = 10); the null
  /// checks must match CalculateSize, whose result a parent writes as this message's length prefix.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (updatePatient_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(UpdatePatient);
    }
  }

  /// <summary>
  /// Each present field adds one tag byte plus the nested message size including its length prefix.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updatePatient_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdatePatient);
    }
    return size;
  }

  /// <summary>
  /// A null argument does nothing; otherwise each set nested message is merged into an existing or
  /// new target, so values already held and unset in other are kept.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponsePatientLeaveBuildingEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.updatePatient_ != null) {
      if (updatePatient_ == null) {
        updatePatient_ = new global::PatientEntity();
      }
      UpdatePatient.MergeFrom(other.UpdatePatient);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Stops when ReadTag returns 0 at the end of the input or of the enclosing message.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unlisted tags, including known fields with an unexpected wire type, are skipped and
          // lost.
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
          // A second tag-18 record merges into the patient already read instead of replacing it.
          if (updatePatient_ == null) {
            updatePatient_ = new global::PatientEntity();
          }
          input.ReadMessage(updatePatient_);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
