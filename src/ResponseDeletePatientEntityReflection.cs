/*
 * Builds, once per process, the descriptor for a delete-patient response message from an embedded
 * base64 blob and six dependency descriptors. It then links that descriptor to the
 * ResponseDeletePatientEntity class and its six property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_delete_patient_entity.proto</summary>
public static partial class ResponseDeletePatientEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_delete_patient_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs before the first read of Descriptor. Referencing each dependency's Descriptor forces
  /// those holders to initialize first, so the imported message types can be resolved.
  /// </summary>
  static ResponseDeletePatientEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiRyZXNwb25zZV9kZWxldGVfcGF0aWVudF9lbnRpdHkucHJvdG8aI3Jlc3Bv",
          "bnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21t",
          "b25faGFuZGxlX2VudGl0eS5wcm90bxoWZW1lcmdlbmN5X2VudGl0eS5wcm90",
          "bxobZGVsZXRlX3BhdGllbnRfZW50aXR5LnByb3RvGhRzcGVjaWFsX2VudGl0",
          "eS5wcm90bxoWY2hhbGxlbmdlX2VudGl0eS5wcm90byKoAgobUmVzcG9uc2VE",
          "ZWxldGVQYXRpZW50RW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNl",
          "Q29tbW9uRm9vdGVyRW50aXR5Ei8KEWRlbGV0ZVBhdGllbnRJbmZvGAIgASgL",
          "MhQuRGVsZXRlUGF0aWVudEVudGl0eRI1ChBjb21tb25IYW5kbGVJbmZvGAMg",
          "ASgLMhsuUmVzcG9uc2VDb21tb25IYW5kbGVFbnRpdHkSJwoNZW1lcmdlbmN5",
          "SW5mbxgEIAEoCzIQLkVtZXJnZW5jeUVudGl0eRIiCgphZGRTcGVjaWFsGAUg",
          "ASgLMg4uU3BlY2lhbEVudGl0eRInCg1jaGFsbGVuZ2VJbmZvGAYgASgLMhAu",
          "Q2hhbGxlbmdlRW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0",
          "YWIGcHJvdG8z"));
    // The property-name array follows the field order in the descriptor, so changing a field there
    // without updating this array misaligns reflection access. The trailing nulls mean no oneofs,
    // enums or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::EmergencyEntityReflection.Descriptor, global::DeletePatientEntityReflection.Descriptor, global::SpecialEntityReflection.Descriptor, global::ChallengeEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseDeletePatientEntity), global::ResponseDeletePatientEntity.Parser, new[]{ "Footer", "DeletePatientInfo", "CommonHandleInfo", "EmergencyInfo", "AddSpecial", "ChallengeInfo" }, null, null, null)
        }));
  }
  #endregion

}
#endregion Designer generated code
