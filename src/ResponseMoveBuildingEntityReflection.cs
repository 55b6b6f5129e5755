/*
 * Builds, once and on first access, the protobuf file descriptor for a response message with
 * footer, updated-building, added-building and added-room fields. It binds that descriptor to the
 * ResponseMoveBuildingEntity type and its parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseMoveBuildingEntityReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static ResponseMoveBuildingEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CiNyZXNwb25zZV9tb3ZlX2J1aWxkaW5nX2VudGl0eS5wcm90bxojcmVzcG9u",
            "c2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aFWJ1aWxkaW5nX2VudGl0",
            "eS5wcm90bxoRcm9vbV9lbnRpdHkucHJvdG8itgEKGlJlc3BvbnNlTW92ZUJ1",
            "aWxkaW5nRW50aXR5EisKBmZvb3RlchgBIAEoCzIbLlJlc3BvbnNlQ29tbW9u",
            "Rm9vdGVyRW50aXR5EicKDnVwZGF0ZUJ1aWxkaW5nGAIgASgLMg8uQnVpbGRp",
            "bmdFbnRpdHkSJAoLYWRkQnVpbGRpbmcYAyABKAsyDy5CdWlsZGluZ0VudGl0",
            "eRIcCgdhZGRSb29tGAQgASgLMgsuUm9vbUVudGl0eUIdChtjb20uYmVuamll",
            "Lmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // Reading the footer, building and room Descriptor properties here runs their static setup
    // first; the names array must keep the message's field order so each property maps to its
    // field.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::BuildingEntityReflection.Descriptor, global::RoomEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseMoveBuildingEntity), global::ResponseMoveBuildingEntity.Parser, new[]{ "Footer", "UpdateBuilding", "AddBuilding", "AddRoom" }, null, null, null)
          }));
  }
  #endregion

}
#endregion Designer generated code
