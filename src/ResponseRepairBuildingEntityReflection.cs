/*
 * Holds the file descriptor for a message with properties named Footer, BuildingId, IsMaintaining
 * and CommonHandleInfo. Its static constructor decodes the embedded descriptor bytes once and
 * links them to the descriptors of the common footer and common handle files. It then registers
 * the message class with its parser and property names, and the message type's reflection reads
 * from this descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>Holder for reflection information generated from response_repair_building_entity.proto</summary>
public static class ResponseRepairBuildingEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_repair_building_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Reading the dependency Descriptor properties in this constructor starts their holders'
  /// initialization first.
  /// </summary>
  static ResponseRepairBuildingEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiVyZXNwb25zZV9yZXBhaXJfYnVpbGRpbmdfZW50aXR5LnByb3RvGiNyZXNw",
          "b25zZV9jb21tb25fZm9vdGVyX2VudGl0eS5wcm90bxojcmVzcG9uc2VfY29t",
          "bW9uX2hhbmRsZV9lbnRpdHkucHJvdG8irQEKHFJlc3BvbnNlUmVwYWlyQnVp",
          "bGRpbmdFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25G",
          "b290ZXJFbnRpdHkSEgoKYnVpbGRpbmdJZBgCIAEoCRIVCg1pc01haW50YWlu",
          "aW5nGAMgASgFEjUKEGNvbW1vbkhhbmRsZUluZm8YBCABKAsyGy5SZXNwb25z",
          "ZUNvbW1vbkhhbmRsZUVudGl0eUIdChtjb20uYmVuamllLmhvc3BpdGFsLnZv",
          "LmRhdGFiBnByb3RvMw=="));
    // The footer and handle message types referenced by the embedded descriptor are resolved
    // against this dependency array. The four property names are matched to the fields in declared
    // order.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseRepairBuildingEntity), global::ResponseRepairBuildingEntity.Parser, new[]{ "Footer", "BuildingId", "IsMaintaining", "CommonHandleInfo" }, null, null, null)
        }));
  }
  #endregion

}
#endregion

#endregion Designer generated code
