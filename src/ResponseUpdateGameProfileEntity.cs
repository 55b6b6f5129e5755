/*
 * Defines a protobuf message with twelve fields: two optional sub-messages (footer and handle), a
 * repeated list of 32-bit integers, three strings and six other 32-bit integers, plus the
 * reflection class that builds its descriptor. Scalars follow proto3 rules, where zero and the
 * empty string count as unset. WriteTo, CalculateSize and GetHashCode therefore skip them, and
 * MergeFrom never copies them over a current value. Parsing enters through
 * MergeFrom(CodedInputStream). WriteTo emits fields in field-number order under the same
 * conditions CalculateSize checks, so the computed size matches the written bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseUpdateGameProfileEntityReflection {

  #region Descriptor
  /// <summary>
  /// Set once by the static constructor below and only read afterwards through Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Reading the footer and handle Descriptor properties runs their static constructors first, so
  /// the sub-message types resolve. The twelve names must follow field-number order so reflection
  /// binds each field to the right property.
  /// </summary>
  static ResponseUpdateGameProfileEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CilyZXNwb25zZV91cGRhdGVfZ2FtZV9wcm9maWxlX2VudGl0eS5wcm90bxoj",
          "cmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
          "X2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvIs8CCh9SZXNwb25zZVVwZGF0",
          "ZUdhbWVQcm9maWxlRW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNl",
          "Q29tbW9uRm9vdGVyRW50aXR5EhoKEmFkZFBhdGllbnRTcGVlZElkeBgCIAEo",
          "BRIbChNhcHBlYXJlZFBhdGllbnRJbmZvGAMgAygFEgwKBGNpdHkYBCABKAUS",
          "FQoNY29uc3RlbGxhdGlvbhgFIAEoBRIRCglzaWduYXR1cmUYBiABKAkSCwoD",
          "c2V4GAcgASgFEgwKBGljb24YCCABKAkSNQoQY29tbW9uSGFuZGxlSW5mbxgJ",
          "IAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5EgwKBG5hbWUYCiAB",
          "KAkSEQoJZ3VpZGVTdGVwGAsgASgFEhsKE3dvcmtlclJlc3RFbmVyZ3lJZHgY",
          "DCABKAVCHQobY29tLmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { ResponseCommonFooterEntityReflection.Descriptor, ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(ResponseUpdateGameProfileEntity), global::ResponseUpdateGameProfileEntity.Parser, new[]{ "Footer", "AddPatientSpeedIdx", "AppearedPatientInfo", "City", "Constellation", "Signature", "Sex", "Icon", "CommonHandleInfo", "Name", "GuideStep", "WorkerRestEnergyIdx" }, null, null, null)
          }));
  }
  #endregion

}
#region Messages
public sealed class ResponseUpdateGameProfileEntity : pb::IMessage<ResponseUpdateGameProfileEntity> {
  private static readonly pb::MessageParser<ResponseUpdateGameProfileEntity> _parser = new pb::MessageParser<ResponseUpdateGameProfileEntity>(() => new ResponseUpdateGameProfileEntity());
  /// <summary>
  /// Readonly and never null, so callers add and remove entries in place; only the copy constructor
  /// reassigns it.
  /// </summary>
  private readonly pbc::RepeatedField<int> appearedPatientInfo_ = new pbc::RepeatedField<int>();
  /// <summary>
  /// The strings start empty rather than null and the setters reject null, so the Length checks
  /// below never need a null test.
  /// </summary>
  private string signature_ = "";
  private string icon_ = "";
  private string name_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResponseUpdateGameProfileEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ResponseUpdateGameProfileEntityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateGameProfileEntity() {
  }

  /// <summary>
  /// Ints and immutable strings are copied directly, while both sub-messages and the list are
  /// cloned, so the copy shares no mutable state with the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateGameProfileEntity(ResponseUpdateGameProfileEntity other) : this() {
    Footer = other.footer_ != null ? other.Footer.Clone() : null;
    addPatientSpeedIdx_ = other.addPatientSpeedIdx_;
    appearedPatientInfo_ = other.appearedPatientInfo_.Clone();
    city_ = other.city_;
    constellation_ = other.constellation_;
    signature_ = other.signature_;
    sex_ = other.sex_;
    icon_ = other.icon_;
    CommonHandleInfo = other.commonHandleInfo_ != null ? other.CommonHandleInfo.Clone() : null;
    name_ = other.name_;
    guideStep_ = other.guideStep_;
    workerRestEnergyIdx_ = other.workerRestEnergyIdx_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResponseUpdateGameProfileEntity Clone() {
    return new ResponseUpdateGameProfileEntity(this);
  }

  public const int FooterFieldNumber = 1;
  private global::ResponseCommonFooterEntity footer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonFooterEntity Footer {
    get { return footer_; }
    set {
      footer_ = value;
    }
  }

  public const int AddPatientSpeedIdxFieldNumber = 2;
  private int addPatientSpeedIdx_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AddPatientSpeedIdx {
    get { return addPatientSpeedIdx_; }
    set {
      addPatientSpeedIdx_ = value;
    }
  }

  public const int AppearedPatientInfoFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2, so the list is written packed, as one length prefix
  /// followed by the varints.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_appearedPatientInfo_codec
      = pb::FieldCodec.ForInt32(26);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> AppearedPatientInfo {
    get { return appearedPatientInfo_; }
  }

  public const int CityFieldNumber = 4;
  private int city_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int City {
    get { return city_; }
    set {
      city_ = value;
    }
  }

  public const int ConstellationFieldNumber = 5;
  private int constellation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Constellation {
    get { return constellation_; }
    set {
      constellation_ = value;
    }
  }

  public const int SignatureFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Signature {
    get { return signature_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, as do the Icon and Name setters, so
      // assign "" to clear a string.
      signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int SexFieldNumber = 7;
  private int sex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }

  public const int IconFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CommonHandleInfoFieldNumber = 9;
  private global::ResponseCommonHandleEntity commonHandleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ResponseCommonHandleEntity CommonHandleInfo {
    get { return commonHandleInfo_; }
    set {
      commonHandleInfo_ = value;
    }
  }

  public const int NameFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int GuideStepFieldNumber = 11;
  private int guideStep_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GuideStep {
    get { return guideStep_; }
    set {
      guideStep_ = value;
    }
  }

  public const int WorkerRestEnergyIdxFieldNumber = 12;
  private int workerRestEnergyIdx_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WorkerRestEnergyIdx {
    get { return workerRestEnergyIdx_; }
    set {
      workerRestEnergyIdx_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ResponseUpdateGameProfileEntity);
  }

  /// <summary>
  /// String fields use C#'s != operator, which compares by ordinal value. Sub-messages use
  /// object.Equals, which counts two nulls as equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ResponseUpdateGameProfileEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Footer, other.Footer)) return false;
    if (AddPatientSpeedIdx != other.AddPatientSpeedIdx) return false;
    if(!appearedPatientInfo_.Equals(other.appearedPatientInfo_)) return false;
    if (City != other.City) return false;
    if (Constellation != other.Constellation) return false;
    if (Signature != other.Signature) return false;
    if (Sex != other.Sex) return false;
    if (Icon != other.Icon) return false;
    if (!object.Equals(CommonHandleInfo, other.CommonHandleInfo)) return false;
    if (Name != other.Name) return false;
    if (GuideStep != other.GuideStep) return false;
    if (WorkerRestEnergyIdx != other.WorkerRestEnergyIdx) return false;
    return true;
  }

  /// <summary>
  /// A field at its default value adds nothing, just as an unset one would. Two messages that
  /// Equals treats as equal therefore hash alike.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (footer_ != null) hash ^= Footer.GetHashCode();
    if (AddPatientSpeedIdx != 0) hash ^= AddPatientSpeedIdx.GetHashCode();
    hash ^= appearedPatientInfo_.GetHashCode();
    if (City != 0) hash ^= City.GetHashCode();
    if (Constellation != 0) hash ^= Constellation.GetHashCode();
    if (Signature.Length != 0) hash ^= Signature.GetHashCode();
    if (Sex != 0) hash ^= Sex.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (commonHandleInfo_ != null) hash ^= CommonHandleInfo.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (GuideStep != 0) hash ^= GuideStep.GetHashCode();
    if (WorkerRestEnergyIdx != 0) hash ^= WorkerRestEnergyIdx.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Each raw tag is the field number shifted left three bits, plus the wire type. For example,
  /// City is (4 &lt;&lt; 3) | 0 = 32 and Name is (10 &lt;&lt; 3) | 2 = 82.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (footer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Footer);
    }
    if (AddPatientSpeedIdx != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(AddPatientSpeedIdx);
    }
    // Written between fields 2 and 4 to keep field-number order; an empty list writes nothing.
    appearedPatientInfo_.WriteTo(output, _repeated_appearedPatientInfo_codec);
    if (City != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(City);
    }
    if (Constellation != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Constellation);
    }
    if (Signature.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Signature);
    }
    if (Sex != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Sex);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Icon);
    }
    if (commonHandleInfo_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(CommonHandleInfo);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(Name);
    }
    if (GuideStep != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(GuideStep);
    }
    if (WorkerRestEnergyIdx != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(WorkerRestEnergyIdx);
    }
  }

  /// <summary>
  /// For example, AddPatientSpeedIdx = 5 adds 1 + 1 = 2 bytes. A value of -1 adds 1 + 10 = 11,
  /// because a negative int32 is sign-extended to a ten-byte varint.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (footer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
    }
    if (AddPatientSpeedIdx != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AddPatientSpeedIdx);
    }
    size += appearedPatientInfo_.CalculateSize(_repeated_appearedPatientInfo_codec);
    if (City != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(City);
    }
    if (Constellation != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Constellation);
    }
    if (Signature.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
    }
    if (Sex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (commonHandleInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommonHandleInfo);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (GuideStep != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GuideStep);
    }
    if (WorkerRestEnergyIdx != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WorkerRestEnergyIdx);
    }
    return size;
  }

  /// <summary>
  /// A nonzero int or non-empty string in other overwrites the current value, while zero or empty
  /// leaves it unchanged, so a merge cannot reset a field to its default. Sub-messages merge
  /// recursively, and list entries are appended.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ResponseUpdateGameProfileEntity other) {
    if (other == null) {
      return;
    }
    if (other.footer_ != null) {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      Footer.MergeFrom(other.Footer);
    }
    if (other.AddPatientSpeedIdx != 0) {
      AddPatientSpeedIdx = other.AddPatientSpeedIdx;
    }
    appearedPatientInfo_.Add(other.appearedPatientInfo_);
    if (other.City != 0) {
      City = other.City;
    }
    if (other.Constellation != 0) {
      Constellation = other.Constellation;
    }
    if (other.Signature.Length != 0) {
      Signature = other.Signature;
    }
    if (other.Sex != 0) {
      Sex = other.Sex;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.commonHandleInfo_ != null) {
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      CommonHandleInfo.MergeFrom(other.CommonHandleInfo);
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.GuideStep != 0) {
      GuideStep = other.GuideStep;
    }
    if (other.WorkerRestEnergyIdx != 0) {
      WorkerRestEnergyIdx = other.WorkerRestEnergyIdx;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
    default:
      // Unknown tags are skipped and not kept, so re-serializing drops them.
      input.SkipLastField();
      break;
    case 10: {
      if (footer_ == null) {
        footer_ = new global::ResponseCommonFooterEntity();
      }
      input.ReadMessage(footer_);
      break;
    }
    case 16: {
      // If a scalar tag occurs more than once, each read overwrites the previous one, so the last
      // value wins.
      AddPatientSpeedIdx = input.ReadInt32();
      break;
    }
    // Field 3 is accepted packed (26) or as separate varints (24), so either encoding fills the
    // same list.
    case 26:
    case 24: {
      appearedPatientInfo_.AddEntriesFrom(input, _repeated_appearedPatientInfo_codec);
      break;
    }
    case 32: {
      City = input.ReadInt32();
      break;
    }
    case 40: {
      Constellation = input.ReadInt32();
      break;
    }
    case 50: {
      Signature = input.ReadString();
      break;
    }
    case 56: {
      Sex = input.ReadInt32();
      break;
    }
    case 66: {
      Icon = input.ReadString();
      break;
    }
    case 74: {
      // Repeated occurrences of tag 74 merge into the same instance instead of replacing it.
      if (commonHandleInfo_ == null) {
        commonHandleInfo_ = new global::ResponseCommonHandleEntity();
      }
      input.ReadMessage(commonHandleInfo_);
      break;
    }
    case 82: {
      Name = input.ReadString();
      break;
    }
    case 88: {
      GuideStep = input.ReadInt32();
      break;
    }
    case 96: {
      WorkerRestEnergyIdx = input.ReadInt32();
      break;
    }
    }
    }
  }

}

#endregion


#endregion Designer generated code
