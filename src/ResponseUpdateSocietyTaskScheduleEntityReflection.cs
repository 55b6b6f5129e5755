/*
 * Builds the reflection descriptor for one response message, once per process, and links it
 * against seven dependency descriptors. The static constructor decodes the embedded bytes,
 * resolves each dependency through its own Descriptor property, and registers the message's CLR
 * type, parser and ten property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from response_update_society_task_schedule_entity.proto</summary>
  public static class ResponseUpdateSocietyTaskScheduleEntityReflection {
    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This field stays null until the static constructor finishes; the runtime runs that
    /// constructor once, before Descriptor is first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ResponseUpdateSocietyTaskScheduleEntityReflection() {
      // If the Base64 text is altered into an invalid form, decoding throws inside the static
      // constructor, and the class cannot be used after that.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJyZXNwb25zZV91cGRhdGVfc29jaWV0eV90YXNrX3NjaGVkdWxlX2VudGl0",
            "eS5wcm90bxojcmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8a",
            "I3Jlc3BvbnNlX2NvbW1vbl9oYW5kbGVfZW50aXR5LnByb3RvGiJzb2NpZXR5",
            "X3Rhc2tfc2NoZWR1bGVfZW50aXR5LnByb3RvGh1zb2NpZXR5X3Rhc2tfbG9n",
            "X2VudGl0eS5wcm90bxoeYmFzZV9nYW1lX3Byb2ZpbGVfZW50aXR5LnByb3Rv",
            "GhN3b3JrZXJfZW50aXR5LnByb3RvGhVidWlsZGluZ19lbnRpdHkucHJvdG8i",
            "sgQKJ1Jlc3BvbnNlVXBkYXRlU29jaWV0eVRhc2tTY2hlZHVsZUVudGl0eRIr",
            "CgZmb290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRIb",
            "ChNzb2NpZXR5VGFza09jY3VweUlkGAIgASgFEhsKE3NvY2lldHlUYXNrT2ls",
            "Q291bnQYAyABKAUSPQoZdXBkYXRlU29jaWV0eVRhc2tTY2hlZHVsZRgEIAEo",
            "CzIaLlNvY2lldHlUYXNrU2NoZWR1bGVFbnRpdHkSUAoMZGV2b3RlR3BJbmZv",
            "GAUgAygLMjouUmVzcG9uc2VVcGRhdGVTb2NpZXR5VGFza1NjaGVkdWxlRW50",
            "aXR5LkRldm90ZUdwSW5mb0VudHJ5EhAKCG9jY3VweUlkGAYgASgFEjUKEGNv",
            "bW1vbkhhbmRsZUluZm8YByABKAsyGy5SZXNwb25zZUNvbW1vbkhhbmRsZUVu",
            "dGl0eRIqCgt0YXNrTG9nSW5mbxgIIAMoCzIVLlNvY2lldHlUYXNrTG9nRW50",
            "aXR5EiMKDHVwZGF0ZVdvcmtlchgJIAEoCzINLldvcmtlckVudGl0eRIoCg91",
            "cGRhdGVCdWlsZGluZ3MYCiADKAsyDy5CdWlsZGluZ0VudGl0eRpLChFEZXZv",
            "dGVHcEluZm9FbnRyeRILCgNrZXkYASABKAkSJQoFdmFsdWUYAiABKAsyFi5C",
            "YXNlR2FtZVByb2ZpbGVFbnRpdHk6AjgBQh0KG2NvbS5iZW5qaWUuaG9zcGl0",
            "YWwudm8uZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor here runs that class's static constructor first. The
      // ten names must follow the fields' declaration order, and the trailing array's single null
      // entry registers one nested message type that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::SocietyTaskScheduleEntityReflection.Descriptor, global::SocietyTaskLogEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseUpdateSocietyTaskScheduleEntity), global::ResponseUpdateSocietyTaskScheduleEntity.Parser, new[]{ "Footer", "SocietyTaskOccupyId", "SocietyTaskOilCount", "UpdateSocietyTaskSchedule", "DevoteGpInfo", "OccupyId", "CommonHandleInfo", "TaskLogInfo", "UpdateWorker", "UpdateBuildings" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }

#endregion Designer generated code
