/*
 * Builds the protobuf file descriptor for SocietyTaskScheduleEntity once, on first access, from
 * embedded encoded bytes, and links it to the SocietyWorkerEntityReflection descriptor it depends
 * on. SocietyTaskScheduleEntity's Parser is registered here along with its property names.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class SocietyTaskScheduleEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for society_task_schedule_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs on the first use of Descriptor; the dependency's descriptor is read first so that it
  /// exists before linking.
  /// </summary>
  static SocietyTaskScheduleEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiJzb2NpZXR5X3Rhc2tfc2NoZWR1bGVfZW50aXR5LnByb3RvGhtzb2NpZXR5",
          "X3dvcmtlcl9lbnRpdHkucHJvdG8ivQMKGVNvY2lldHlUYXNrU2NoZWR1bGVF",
          "bnRpdHkSDgoGdGFza0lkGAEgASgFEhMKC2N1clNjaGVkdWxlGAIgASgFEj4K",
          "CmRldm90ZUluZm8YAyADKAsyKi5Tb2NpZXR5VGFza1NjaGVkdWxlRW50aXR5",
          "LkRldm90ZUluZm9FbnRyeRI6CghyZWN2SW5mbxgEIAMoCzIoLlNvY2lldHlU",
          "YXNrU2NoZWR1bGVFbnRpdHkuUmVjdkluZm9FbnRyeRISCgpteVNjaGVkdWxl",
          "GAUgASgFEj4KCndvcmtlckluZm8YBiADKAsyKi5Tb2NpZXR5VGFza1NjaGVk",
          "dWxlRW50aXR5LldvcmtlckluZm9FbnRyeRoxCg9EZXZvdGVJbmZvRW50cnkS",
          "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgFOgI4ARovCg1SZWN2SW5mb0Vu",
          "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoAzoCOAEaRwoPV29ya2Vy",
          "SW5mb0VudHJ5EgsKA2tleRgBIAEoCRIjCgV2YWx1ZRgCIAEoCzIULlNvY2ll",
          "dHlXb3JrZXJFbnRpdHk6AjgBQh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8u",
          "ZGF0YWIGcHJvdG8z"));
    // Six property names bind to the descriptor's fields in order, TaskId through WorkerInfo;
    // after the null oneof and enum slots, three null entries fill the nested type slots and carry
    // no CLR class.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::SocietyWorkerEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SocietyTaskScheduleEntity), global::SocietyTaskScheduleEntity.Parser, new[]{ "TaskId", "CurSchedule", "DevoteInfo", "RecvInfo", "MySchedule", "WorkerInfo" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, })
        }));
  }
  #endregion
}
