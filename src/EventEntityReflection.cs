/*
 * Builds, once, in its static constructor, the protobuf file descriptor for EventEntity from an
 * embedded serialized descriptor. BagEntityReflection.Descriptor is passed as a dependency, so
 * that descriptor is initialized first. The type info binds EventEntity and its parser to seven
 * property names, which must match the message's fields in declaration order.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public static class EventEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static EventEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChJldmVudF9lbnRpdHkucHJvdG8aEGJhZ19lbnRpdHkucHJvdG8irQEKC0V2",
          "ZW50RW50aXR5Eg8KB2V2ZW50SWQYASABKAUSHAoIY29zdEluZm8YAiADKAsy",
          "Ci5CYWdFbnRpdHkSHgoKcmV3YXJkSW5mbxgDIAMoCzIKLkJhZ0VudGl0eRIX",
          "Cg9uZXh0UmVmcmVzaFRpbWUYBCABKAMSEQoJaGFzRmluaXNoGAUgASgFEgwK",
          "BHR5cGUYBiABKAUSFQoNY29uZGl0aW9uSW5mbxgHIAMoBUIdChtjb20uYmVu",
          "amllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BagEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::EventEntity), global::EventEntity.Parser, new[]{ "EventId", "CostInfo", "RewardInfo", "NextRefreshTime", "HasFinish", "Type", "ConditionInfo" }, null, null, null)
        }));
  }
  #endregion

}
