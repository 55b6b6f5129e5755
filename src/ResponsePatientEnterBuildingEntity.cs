/*
 * Describes and implements a protobuf reply for a patient entering a building, made of three
 * optional nested messages: a ResponseCommonFooterEntity, a PatientEntity and a
 * ResponseCommonHandleEntity. The static reflection class builds the schema file descriptor once
 * from embedded bytes and the descriptors of the three files it depends on. The message's
 * Descriptor reads the first message type from it. The message class parses, writes, sizes,
 * merges, compares and hashes only the fields that are non-null, each through the nested type's
 * own methods.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// The static constructor runs before the first access to Descriptor, so callers always see the
/// descriptor already built.
/// </summary>
public static class ResponsePatientEnterBuildingEntityReflection {

  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static ResponsePatientEnterBuildingEntityReflection() {
    // The bytes are a serialized file descriptor kept as base64 text and decoded once, when the
    // type is first used.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CixyZXNwb25zZV9wYXRpZW50X2VudGVyX2J1aWxkaW5nX2VudGl0eS5wcm90",
          "bxojcmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aFHBhdGll",
          "bnRfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25faGFuZGxlX2VudGl0",
          "eS5wcm90byKvAQoiUmVzcG9uc2VQYXRpZW50RW50ZXJCdWlsZGluZ0VudGl0",
          "eRIrCgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0",
          "eRIlCg11cGRhdGVQYXRpZW50GAIgASgLMg4uUGF0aWVudEVudGl0eRI1ChBj",
          "b21tb25IYW5kbGVJbmZvGAMgASgLMhsuUmVzcG9uc2VDb21tb25IYW5kbGVF",
          "bnRpdHlCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // Links the parsed descriptor to the three dependency descriptors, whose reflection classes
    // initialise first because their Descriptor properties are read here. The property names must
    // follow the schema's field order so reflection binds field 1 to Footer, 2 to UpdatePatient
    // and 3 to CommonHandleInfo; the nulls mean no oneofs, enums or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::PatientEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponsePatientEnterBuildingEntity), global::ResponsePatientEnterBuildingEntity.Parser, new[]{ "Footer", "UpdatePatient", "CommonHandleInfo" }, null, null, null)
        }));
  }

}
#region Messages
public sealed partial class ResponsePatientEnterBuildingEntity : pb::IMessage<ResponsePatientEnterBuildingEntity> {
  private static readonly pb::MessageParser<ResponsePatientEnterBuildingEntity> _parser = new pb::MessageParser<ResponsePatientEnterBuildingEntity>(() => new ResponsePatientEnterBuildingEntity());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponsePatientEnterBuildingEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 relies on this message being the first message type in its schema file.
    get { return global::ResponsePatientEnterBuildingEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePatientEnterBuildingEntity() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePatientEnterBuildingEntity(ResponsePatientEnterBuildingEntity other) : this() {
    // Clones each nested message only when it is set, so a null source field stays null in the
    // copy and the copy's nested objects are separate instances.
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    UpdatePatient = other.updatePatient_ != null ? other.UpdatePatient.Clone() : null;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponsePatientEnterBuildingEntity Clone() {
    return new ResponsePatientEnterBuildingEntity(this);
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
    // Null is accepted and marks the field as absent for WriteTo, CalculateSize, Equals and
    // GetHashCode.
    set {
      updatePatient_ = value;
    }
  }

  /// <summary>Field number for the "commonHandleInfo" field.</summary>
  public const int CommonHandleInfoFieldNumber = 3;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponsePatientEnterBuildingEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponsePatientEnterBuildingEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals counts two nulls as equal and null against a set message as unequal, so an
    // unset field never matches an empty but present one.
    if (!object.Equals(Footer, other.Footer)) return false;
    if (!object.Equals(UpdatePatient, other.UpdatePatient)) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the set fields, so messages that Equals accepts hash alike.
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (updatePatient_ != null) hash ^= UpdatePatient.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2 (length-delimited), e.g. 2 * 8 + 2 =
  /// 18. The null checks must mirror CalculateSize, because a parent uses that size as this
  /// message's length prefix.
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
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CommonHandleInfo);
    }
  }

  /// <summary>
  /// Each present field costs a 1-byte tag plus the nested size with its own length prefix; an
  /// empty message sizes to 0.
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
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    return size;
  }

  /// <summary>
  /// Merges each set nested message into an existing or newly created target instead of replacing
  /// it, so fields already held but unset in other survive; a null argument does nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponsePatientEnterBuildingEntity other) {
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
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing message's limit, which ends
    // the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any other tag, including a known field with an unexpected wire type, is skipped and
          // discarded.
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
          // A repeated tag-18 record merges into the patient already read rather than replacing
          // it.
          if (updatePatient_ == null) {
            updatePatient_ = new global::PatientEntity();
          }
          input.ReadMessage(updatePatient_);
          break;
        }
        case 26: {
          if (commonHandleInfo_ == null) {
            commonHandleInfo_ = new global::ResponseCommonHandleEntity();
          }
          input.ReadMessage(commonHandleInfo_);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
