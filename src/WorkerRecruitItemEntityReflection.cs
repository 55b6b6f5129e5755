/*
 * Builds the file descriptor for the item entity message from embedded bytes, once, the first time
 * this static class is used. It then maps that descriptor's fields onto the
 * WorkerRecruitItemEntity type and its parser, so reflection can reach each field by property
 * name.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class WorkerRecruitItemEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static WorkerRecruitItemEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiB3b3JrZXJfcmVjcnVpdF9pdGVtX2VudGl0eS5wcm90byKJAwoXV29ya2Vy",
          "UmVjcnVpdEl0ZW1FbnRpdHkSEAoId29ya2VySWQYASABKAkSEAoIY29uZmln",
          "SWQYAiABKAUSEQoJZmlyc3ROYW1lGAMgASgJEhAKCGxhc3ROYW1lGAQgASgJ",
          "EhYKDmluaXRBYmlsaXR5SWR4GAUgASgFEhUKDWluaXRFZmZlY3RJZHgYBiAB",
          "KAUSEwoLaW5pdE1vb2RJZHgYByABKAUSFQoNaW5pdEVuZXJneUlkeBgIIAEo",
          "BRIRCglza2lsbEluZm8YCSADKAUSDwoHdGFnSW5mbxgKIAMoBRIOCgZjb3N0",
          "SWQYCyABKAUSDwoHY29zdE51bRgMIAEoBRIRCglpbml0TGV2ZWwYDSABKAUS",
          "EwoLaXNSZWNydWl0ZWQYDiABKAUSDwoHdGFiVHlwZRgPIAEoBRIMCgRkYXlz",
          "GBAgASgFEhQKDHNlY29uZENvc3RJZBgRIAEoBRIVCg1zZWNvbmRDb3N0TnVt",
          "GBIgASgFEhEKCWluaXRTY29yZRgTIAEoBUIdChtjb20uYmVuamllLmhvc3Bp",
          "dGFsLnZvLmRhdGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::WorkerRecruitItemEntity), global::WorkerRecruitItemEntity.Parser, new[]{ "WorkerId", "ConfigId", "FirstName", "LastName", "InitAbilityIdx", "InitEffectIdx", "InitMoodIdx", "InitEnergyIdx", "SkillInfo", "TagInfo", "CostId", "CostNum", "InitLevel", "IsRecruited", "TabType", "Days", "SecondCostId", "SecondCostNum", "InitScore" }, null, null, null)
          }));
  }
  #endregion

}
#endregion Designer generated code
