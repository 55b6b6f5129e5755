/*
 * Defines a protobuf message that carries two optional sub-messages, a footer and a patient, plus
 * a static holder that builds the message's file descriptor from embedded bytes. The holder's
 * static constructor links that descriptor to the footer and patient files' descriptors and
 * registers the message class, its parser and its property names, so the message's Descriptor
 * resolves through MessageTypes[0]. Instances serialize through WriteTo and CalculateSize, parse
 * and merge through the two MergeFrom overloads, and copy deeply through Clone. A null sub-message
 * means unset, and it is neither written nor counted in the size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>Holder for reflection information generated from response_remove_patient_tag_entity.proto</summary>
public static class ResponseRemovePatientTagEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_remove_patient_tag_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before Descriptor is first read. Reading the two dependency Descriptor properties
  /// here starts their holders' static constructors first.
  /// </summary>
  static ResponseRemovePatientTagEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CihyZXNwb25zZV9yZW1vdmVfcGF0aWVudF90YWdfZW50aXR5LnByb3RvGiNy",
          "ZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoUcGF0aWVudF9l",
          "bnRpdHkucHJvdG8idAoeUmVzcG9uc2VSZW1vdmVQYXRpZW50VGFnRW50aXR5",
          "EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9uRm9vdGVyRW50aXR5",
          "EiUKDXVwZGF0ZVBhdGllbnQYAiABKAsyDi5QYXRpZW50RW50aXR5Qh0KG2Nv",
          "bS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // The two property names are tied to the message's fields in declared order, so reflection
    // finds Footer for field 1 and UpdatePatient for field 2.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::PatientEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRemovePatientTagEntity), global::ResponseRemovePatientTagEntity.Parser, new[]{ "Footer", "UpdatePatient" }, null, null, null)
        }));
  }
  #endregion

}
#endregion

#region Messages
public sealed class ResponseRemovePatientTagEntity : pb::IMessage<ResponseRemovePatientTagEntity> {
  /// <summary>
  /// The factory lambda gives each parse a fresh empty instance to merge into.
  /// </summary>
  private static readonly pb::MessageParser<ResponseRemovePatientTagEntity> _parser = new pb::MessageParser<ResponseRemovePatientTagEntity>(() => new ResponseRemovePatientTagEntity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseRemovePatientTagEntity> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index is 0 because this file registers only one message type.
    get { return global::ResponseRemovePatientTagEntityReflection.Descriptor.MessageTypes[0]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRemovePatientTagEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRemovePatientTagEntity(ResponseRemovePatientTagEntity other) : this() {
    // Clones each sub-message so that later changes to the copy never reach the source. A null
    // field stays null.
    footer_ = other.footer_ != null ? other.footer_.Clone() : null;
    updatePatient_ = other.updatePatient_ != null ? other.updatePatient_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseRemovePatientTagEntity Clone() {
    return new ResponseRemovePatientTagEntity(this);
  }

  /// <summary>Field number for the "footer" field.</summary>
  public const int FooterFieldNumber = 1;
  private ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      // Stores the reference as given. Null marks the field unset, which skips it in WriteTo,
      // CalculateSize and MergeFrom.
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
    return Equals(other as ResponseRemovePatientTagEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseRemovePatientTagEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the sub-messages by value through their own Equals. Two null footers count as
    // equal, and null against an empty footer does not.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdatePatient, other.UpdatePatient)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in the hash of each present sub-message. Unset fields add
    // nothing, so equal messages hash alike.
    int hash = 1;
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
      // Tag 10 is (field 1 << 3) | wire type 2, which is length-delimited. WriteMessage then
      // writes the length prefix and the footer bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (updatePatient_ != null) {
      // Tag 18 is (field 2 << 3) | 2, the same length-delimited encoding for the patient.
      output.WriteRawTag(18);
      output.WriteMessage(UpdatePatient);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      // Adds one byte for the tag, plus ComputeMessageSize, which covers the length prefix and the
      // body. A footer body of 5 bytes gives 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updatePatient_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdatePatient);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseRemovePatientTagEntity other) {
    if (other == null) {
      return;
    }
    // An absent field leaves the current value alone. A present one is merged field by field into
    // the existing footer, or into a new empty one, and does not replace it.
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new ResponseCommonFooterEntity();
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
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Fields with other tags are skipped and dropped, so they do not survive a parse and
          // write round trip.
          input.SkipLastField();
          break;
        case 10: {
          if (footer_ == null) {
            footer_ = new ResponseCommonFooterEntity();
          }
          // ReadMessage merges into the existing instance, so a second field-1 occurrence in the
          // stream combines with the earlier one.
          input.ReadMessage(footer_);
          break;
        }
        case 18: {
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
