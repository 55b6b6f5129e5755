/*
 * Holds the protobuf file descriptor for a patient-adding response message with eight fields. The
 * descriptor is built once, when the static class is first used, and is then exposed through
 * Descriptor. Its static constructor decodes embedded descriptor bytes and links them against five
 * dependency descriptors, so those reflection classes initialize first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_add_patient_entity.proto</summary>
public static class ResponseAddPatientEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_add_patient_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Set only by the static constructor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseAddPatientEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiFyZXNwb25zZV9hZGRfcGF0aWVudF9lbnRpdHkucHJvdG8aI3Jlc3BvbnNl",
          "X2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhRwYXRpZW50X2VudGl0eS5w",
          "cm90bxoWZW1lcmdlbmN5X2VudGl0eS5wcm90bxoWY2hhbGxlbmdlX2VudGl0",
          "eS5wcm90bxojcmVzcG9uc2VfY29tbW9uX2hhbmRsZV9lbnRpdHkucHJvdG8i",
          "0QIKGFJlc3BvbnNlQWRkUGF0aWVudEVudGl0eRIrCgZmb290ZXIYASABKAsy",
          "Gy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRIiCgphZGRQYXRpZW50GAIg",
          "ASgLMg4uUGF0aWVudEVudGl0eRIaChJuZXh0QWRkUGF0aWVudFRpbWUYAyAB",
          "KAMSGgoScGF0aWVudFJlbWFpbkNvdW50GAQgASgFEiMKG2xhc3RSZWNvdmVy",
          "UGF0aWVudENvdW50VGltZRgFIAEoAxInCg1lbWVyZ2VuY3lJbmZvGAYgASgL",
          "MhAuRW1lcmdlbmN5RW50aXR5EjUKEGNvbW1vbkhhbmRsZUluZm8YByABKAsy",
          "Gy5SZXNwb25zZUNvbW1vbkhhbmRsZUVudGl0eRInCg1jaGFsbGVuZ2VJbmZv",
          "GAggASgLMhAuQ2hhbGxlbmdlRW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0",
          "YWwudm8uZGF0YWIGcHJvdG8z"));
    // The dependency array supplies the descriptors the decoded bytes refer to. The eight names
    // map descriptor fields, in order, to properties on ResponseAddPatientEntity, whose Parser is
    // registered here so reflection can create and parse instances.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::PatientEntityReflection.Descriptor, global::EmergencyEntityReflection.Descriptor, global::ChallengeEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseAddPatientEntity), global::ResponseAddPatientEntity.Parser, new[]{ "Footer", "AddPatient", "NextAddPatientTime", "PatientRemainCount", "LastRecoverPatientCountTime", "EmergencyInfo", "CommonHandleInfo", "ChallengeInfo" }, null, null, null)
        }));
  }
  #endregion

}
#endregion Designer generated code
