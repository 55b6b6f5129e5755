/*
 * Builds the reflection descriptor for a message whose properties are named Footer, UpdateWorkers,
 * UpdateBuildings and CommonHandleInfo, by decoding embedded Base64 descriptor bytes and linking
 * them to four dependency descriptors.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseWorkerEnterBuildingEntityReflection {

    /// <summary>
    /// Holds the descriptor built by the static constructor, which runs before the first read of
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static ResponseWorkerEnterBuildingEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CityZXNwb25zZV93b3JrZXJfZW50ZXJfYnVpbGRpbmdfZW50aXR5LnByb3Rv",
            "GiNyZXNwb25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxoTd29ya2Vy",
            "X2VudGl0eS5wcm90bxoVYnVpbGRpbmdfZW50aXR5LnByb3RvGiNyZXNwb25z",
            "ZV9jb21tb25faGFuZGxlX2VudGl0eS5wcm90byLXAQohUmVzcG9uc2VXb3Jr",
            "ZXJFbnRlckJ1aWxkaW5nRW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3Bv",
            "bnNlQ29tbW9uRm9vdGVyRW50aXR5EiQKDXVwZGF0ZVdvcmtlcnMYAiADKAsy",
            "DS5Xb3JrZXJFbnRpdHkSKAoPdXBkYXRlQnVpbGRpbmdzGAMgAygLMg8uQnVp",
            "bGRpbmdFbnRpdHkSNQoQY29tbW9uSGFuZGxlSW5mbxgEIAEoCzIbLlJlc3Bv",
            "bnNlQ29tbW9uSGFuZGxlRW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwu",
            "dm8uZGF0YWIGcHJvdG8z"));
      // Accessing each of the four dependency descriptors runs its static constructor first; the
      // names array maps the four fields in order to the message's CLR properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseWorkerEnterBuildingEntity), global::ResponseWorkerEnterBuildingEntity.Parser, new[]{ "Footer", "UpdateWorkers", "UpdateBuildings", "CommonHandleInfo" }, null, null, null)
          }));
    }
}

#endregion Designer generated code
