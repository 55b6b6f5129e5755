/*
 * Pairs a static reflection holder with a response message that carries two optional nested
 * messages, Footer and UpdatePatient. The holder's static constructor builds a FileDescriptor
 * once, from an embedded serialized table and the descriptors of the footer and patient types. The
 * message's Descriptor property reads its first message type from that descriptor. The message
 * implements the Google.Protobuf IMessage contract: WriteTo and CalculateSize cover the same
 * non-null fields in field-number order, and the stream MergeFrom reads them back by tag. Clone,
 * Equals and GetHashCode treat each nested message as a deep value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information of ResponseUpdatePatientPropEntity.</summary>
public static class ResponseUpdatePatientPropEntityReflection {
  #region Descriptor
  /// <summary>
  /// The backing field is set by the static constructor below, which the runtime runs before the
  /// first access to this property, so callers get the built descriptor.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ResponseUpdatePatientPropEntityReflection() {
    // The Base64 pieces are joined in order and decoded into one byte table; the descriptor is
    // built from it, so it has to agree with the fields and tags the message class below reads and
    // writes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CilyZXNwb25zZV91cGRhdGVfcGF0aWVudF9wcm9wX2VudGl0eS5wcm90bxoj",
          "cmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aFHBhdGllbnRf",
          "ZW50aXR5LnByb3RvInUKH1Jlc3BvbnNlVXBkYXRlUGF0aWVudFByb3BFbnRp",
          "dHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRp",
          "dHkSJQoNdXBkYXRlUGF0aWVudBgCIAEoCzIOLlBhdGllbnRFbnRpdHlCHQob",
          "Y29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // Passing the dependency descriptors makes their holders initialize first.
    // GeneratedClrTypeInfo binds this message type and its parser to the property names Footer and
    // UpdatePatient, which must match the real properties and follow field order.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::PatientEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseUpdatePatientPropEntity), global::ResponseUpdatePatientPropEntity.Parser, new[]{ "Footer", "UpdatePatient" }, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>响应 更新患者信息实体</summary>
public sealed class ResponseUpdatePatientPropEntity : pb::IMessage<ResponseUpdatePatientPropEntity> {
  /// <summary>
  /// Shared parser that creates a fresh empty instance for each parse and fills it through the
  /// stream MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<ResponseUpdatePatientPropEntity> _parser = new pb::MessageParser<ResponseUpdatePatientPropEntity>(() => new ResponseUpdatePatientPropEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseUpdatePatientPropEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseUpdatePatientPropEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdatePatientPropEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdatePatientPropEntity(ResponseUpdatePatientPropEntity other) : this() {
    // Nested messages are cloned so the copy and the source can be changed independently; null
    // fields stay null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdatePatient = other.updatePatient_ != null ? other.UpdatePatient.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdatePatientPropEntity Clone() {
    return new ResponseUpdatePatientPropEntity(this);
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
    return Equals(other as ResponseUpdatePatientPropEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseUpdatePatientPropEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise uses the nested message's Equals, so a
    // set field never equals an unset one.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdatePatient, other.UpdatePatient)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // XOR of the non-null fields' hashes on a base of 1; unset fields leave the hash unchanged, in
    // line with Equals.
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updatePatient_ != null) hash ^= UpdatePatient.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2, length-delimited) and 18 is field 2 with
      // the same wire type; a null field writes nothing at all.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (updatePatient_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(UpdatePatient);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updatePatient_ != null) {
      // Adds the one tag byte plus the length prefix and body; an UpdatePatient body of 200 bytes
      // needs a 2-byte length varint, adding 1 + 2 + 200 = 203.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdatePatient);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseUpdatePatientPropEntity other) {
    if (other == null) {
      return;
    }
    // Merges recursively into an existing or newly created instance instead of replacing it, so
    // fields already set here and absent from the source are kept.
    if (other.footer_ != null) {
      if (footer_ == null) {
        Footer = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.updatePatient_ != null) {
      if (updatePatient_ == null) {
        UpdatePatient = new global::PatientEntity();
      }
      UpdatePatient.MergeFrom(other.UpdatePatient);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags this message does not know are skipped and their data is discarded rather than
          // kept.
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
          // A second occurrence of tag 18 merges into the instance built from the first, matching
          // the message MergeFrom.
          if (updatePatient_ == null) {
            UpdatePatient = new global::PatientEntity();
          }
          input.ReadMessage(UpdatePatient);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
