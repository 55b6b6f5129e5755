/*
 * Builds, once per process, the protobuf file descriptor for the society-task response message by
 * decoding an embedded Base64 block and linking it to four dependency descriptors. The static
 * constructor runs before Descriptor is first read, so callers get a descriptor that is already
 * built. Because the dependency holders' Descriptor properties are read while the argument array
 * is built, each of those holders initializes first. The type info binds the one top-level message
 * entry to ResponseLoadSocietyTaskEntity, its parser and its property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holder for reflection information generated from response_load_society_task_entity.proto
/// </summary>
public static class ResponseLoadSocietyTaskEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_load_society_task_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// This field is assigned only by the static constructor. If that constructor throws, the holder
  /// type cannot be used from then on.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ResponseLoadSocietyTaskEntityReflection() {
    // The joined string is decoded into serialized descriptor bytes; a malformed string throws
    // FormatException during type initialization.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CidyZXNwb25zZV9sb2FkX3NvY2lldHlfdGFza19lbnRpdHkucHJvdG8aI3Jl",
          "c3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGh5iYXNlX2dhbWVf",
          "cHJvZmlsZV9lbnRpdHkucHJvdG8aInNvY2lldHlfdGFza19zY2hlZHVsZV9l",
          "bnRpdHkucHJvdG8aHXNvY2lldHlfdGFza19sb2dfZW50aXR5LnByb3RvIpYF",
          "Ch1SZXNwb25zZUxvYWRTb2NpZXR5VGFza0VudGl0eRIrCgZmb290ZXIYASAB",
          "KAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRJcChdzb2NpZXR5VGFz",
          "a1NjaGVkdWxlSW5mbxgCIAMoCzI7LlJlc3BvbnNlTG9hZFNvY2lldHlUYXNr",
          "RW50aXR5LlNvY2lldHlUYXNrU2NoZWR1bGVJbmZvRW50cnkSGwoTc29jaWV0",
          "eVRhc2tPY2N1cHlJZBgDIAEoBRIbChNzb2NpZXR5VGFza09pbENvdW50GAQg",
          "ASgFEkYKDGRldm90ZUdwSW5mbxgFIAMoCzIwLlJlc3BvbnNlTG9hZFNvY2ll",
          "dHlUYXNrRW50aXR5LkRldm90ZUdwSW5mb0VudHJ5ElYKFHNvY2lldHlUYXNr",
          "QmVnaW5JbmZvGAYgAygLMjguUmVzcG9uc2VMb2FkU29jaWV0eVRhc2tFbnRp",
          "dHkuU29jaWV0eVRhc2tCZWdpbkluZm9FbnRyeRIqCgt0YXNrTG9nSW5mbxgH",
          "IAMoCzIVLlNvY2lldHlUYXNrTG9nRW50aXR5GloKHFNvY2lldHlUYXNrU2No",
          "ZWR1bGVJbmZvRW50cnkSCwoDa2V5GAEgASgFEikKBXZhbHVlGAIgASgLMhou",
          "U29jaWV0eVRhc2tTY2hlZHVsZUVudGl0eToCOAEaSwoRRGV2b3RlR3BJbmZv",
          "RW50cnkSCwoDa2V5GAEgASgJEiUKBXZhbHVlGAIgASgLMhYuQmFzZUdhbWVQ",
          "cm9maWxlRW50aXR5OgI4ARo7ChlTb2NpZXR5VGFza0JlZ2luSW5mb0VudHJ5",
          "EgsKA2tleRgBIAEoBRINCgV2YWx1ZRgCIAEoBToCOAFCHQobY29tLmJlbmpp",
          "ZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // FromGeneratedCode resolves type references that point into other files against the
    // dependency descriptors passed here.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::BaseGameProfileEntityReflection.Descriptor, global::SocietyTaskScheduleEntityReflection.Descriptor, global::SocietyTaskLogEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseLoadSocietyTaskEntity), global::ResponseLoadSocietyTaskEntity.Parser, new[]{ "Footer", "SocietyTaskScheduleInfo", "SocietyTaskOccupyId", "SocietyTaskOilCount", "DevoteGpInfo", "SocietyTaskBeginInfo", "TaskLogInfo" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, })
        }));
  }
  #endregion
}

#endregion Designer generated code
