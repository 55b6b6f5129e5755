/*
 * Defines a two-field protobuf message and converts it to and from the protobuf binary format. The
 * two fields are a footer and a patient sub-message. Both fields are optional references that may
 * be null. WriteTo and CalculateSize skip a null field, the merge methods create an empty instance
 * before merging into it, and Equals and GetHashCode treat null as unset. Parsing goes through the
 * shared Parser, which makes a fresh instance and then fills it through
 * MergeFrom(CodedInputStream). The descriptor comes from the reflection class's file descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
public sealed partial class ResponsePatientLeaveBuildingEntity : pb::IMessage<ResponsePatientLeaveBuildingEntity> {
  /// <summary>
  /// Shared across all parses; its factory returns an empty message that
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<ResponsePatientLeaveBuildingEntity> _parser = new pb::MessageParser<ResponsePatientLeaveBuildingEntity>(() => new ResponsePatientLeaveBuildingEntity());

  /// <summary>
  /// 固定信息
  /// </summary>
  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;

  /// <summary>
  /// 返回已入院病患信息
  /// </summary>
  public const int UpdatePatientFieldNumber = 2;
  private global::PatientEntity updatePatient_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponsePatientLeaveBuildingEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponsePatientLeaveBuildingEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePatientLeaveBuildingEntity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePatientLeaveBuildingEntity(ResponsePatientLeaveBuildingEntity other) : this() {
    // Each sub-message is deep-copied through its own Clone, so later edits to the copy's footer
    // or patient leave the source alone; a null field stays null.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdatePatient = other.updatePatient_ != null ? other.UpdatePatient.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePatientLeaveBuildingEntity Clone() {
    return new ResponsePatientLeaveBuildingEntity(this);
  }

  /// <summary>
  /// 固定信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  /// <summary>
  /// 返回已入院病患信息
  /// </summary>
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
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdatePatient, other.UpdatePatient)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Starts at 1 and XORs in each present sub-message, so an instance with both fields null
    // hashes to 1. Equal instances hash alike because Equals compares the same two fields.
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
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10, and field 2
      // below gives (2 << 3) | 2 = 18. A changed field number must change the tag here, in
      // CalculateSize and in the parse switch together.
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
      // The leading 1 is the tag byte, which is one byte because both tags are below 128;
      // ComputeMessageSize adds the length prefix and the sub-message's own size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (updatePatient_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdatePatient);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponsePatientLeaveBuildingEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      // Merging into the existing sub-message, instead of replacing it, keeps fields here that
      // other leaves unset; a null field in other changes nothing.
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
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    // A tag not handled below is skipped and its data dropped, not kept.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // If field 1 appears more than once in the input, each occurrence merges into the same
          // instance rather than replacing it.
          if (footer_ == null) {
            footer_ = new global::ResponseCommonFooterEntity();
          }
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
