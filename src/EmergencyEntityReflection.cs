/*
 * Builds, on first access, the protobuf file descriptor for EmergencyEntity by Base64-decoding the
 * embedded serialized bytes and passing them to FileDescriptor.FromGeneratedCode.
 * BagEntityReflection.Descriptor is passed in as a dependency, so it is initialized first and
 * EmergencyEntity's fields can refer to BagEntity. The CLR type info links EmergencyEntity and its
 * parser to eleven property names, which have to stay in the same order as the message's fields. A
 * malformed Base64 string throws inside the static constructor and leaves the type unusable.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information of the emergency event message.</summary>
public static class EmergencyEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static EmergencyEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChZlbWVyZ2VuY3lfZW50aXR5LnByb3RvGhBiYWdfZW50aXR5LnByb3RvIvoB",
          "Cg9FbWVyZ2VuY3lFbnRpdHkSEQoJcGF0aWVudElkGAEgASgFEhIKCnRvdGFs",
          "Q291bnQYAiABKAUSFAoMcHJvZHVjZUNvdW50GAMgASgFEhEKCWN1cmVDb3Vu",
          "dBgEIAEoBRIRCglkZWFkQ291bnQYBSABKAUSEgoKbGVhdmVDb3VudBgGIAEo",
          "BRIRCgliZWdpblRpbWUYByABKAMSDwoHZW5kVGltZRgIIAEoAxIeCgpyZXdh",
          "cmRJbmZvGAkgAygLMgouQmFnRW50aXR5EhQKDGRyb3BSYXRlSW5mbxgKIAMo",
          "BRIWCg5kcm9wUmV3YXJkSW5mbxgLIAMoBUIdChtjb20uYmVuamllLmhvc3Bp",
          "dGFsLnZvLmRhdGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BagEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::EmergencyEntity), global::EmergencyEntity.Parser, new[]{ "PatientId", "TotalCount", "ProduceCount", "CureCount", "DeadCount", "LeaveCount", "BeginTime", "EndTime", "RewardInfo", "DropRateInfo", "DropRewardInfo" }, null, null, null)
        }));
  }
  #endregion

}

#endregion Designer generated code
