/*
 * Builds, once per process, the schema descriptor that reflection and JSON formatting use for the
 * ChallengeEntity message. The static constructor decodes the embedded Base64 schema and links it
 * to the descriptor from PatientCountEntityReflection, which it declares as its one dependency.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from challenge_entity.proto</summary>
public static class ChallengeEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for challenge_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ChallengeEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "ChZjaGFsbGVuZ2VfZW50aXR5LnByb3RvGhpwYXRpZW50X2NvdW50X2VudGl0",
      "eS5wcm90byLRAgoPQ2hhbGxlbmdlRW50aXR5EhMKC2NoYWxsZW5nZUlkGAEg",
      "ASgFEhIKCnRvdGFsQ291bnQYAiABKAUSFAoMcHJvZHVjZUNvdW50GAMgASgF",
      "EhEKCWN1cmVDb3VudBgEIAEoBRIRCglkZWFkQ291bnQYBSABKAUSEgoKbGVh",
      "dmVDb3VudBgGIAEoBRIRCgliZWdpblRpbWUYByABKAMSDwoHZW5kVGltZRgI",
      "IAEoAxISCgpwYXRpZW50SWRzGAkgAygFEjIKCWNvdW50SW5mbxgKIAMoCzIf",
      "LkNoYWxsZW5nZUVudGl0eS5Db3VudEluZm9FbnRyeRISCgpjb29yZGluYXRl",
      "GAsgASgFGkUKDkNvdW50SW5mb0VudHJ5EgsKA2tleRgBIAEoBRIiCgV2YWx1",
      "ZRgCIAEoCzITLlBhdGllbnRDb3VudEVudGl0eToCOAFCHQobY29tLmJlbmpp",
      "ZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // Reading PatientCountEntityReflection.Descriptor here runs that holder's static setup first.
    // The names list maps ChallengeEntity's eleven properties in field order. The trailing array
    // holds one nested type that has no class of its own, given as null.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::PatientCountEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ChallengeEntity), global::ChallengeEntity.Parser, new[]{ "ChallengeId", "TotalCount", "ProduceCount", "CureCount", "DeadCount", "LeaveCount", "BeginTime", "EndTime", "PatientIds", "CountInfo", "Coordinate" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}

#endregion Designer generated code
