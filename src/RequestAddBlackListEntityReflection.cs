/*
 * Builds, on first use, the file descriptor for the RequestAddBlackListEntity message from
 * embedded bytes and exposes it through Descriptor. The static constructor first reads
 * RequestCommonHeaderEntityReflection.Descriptor, which is passed as the file's only dependency.
 * It then registers RequestAddBlackListEntity with its Parser and the properties Header,
 * TargetGpId and Type, in field order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class RequestAddBlackListEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static RequestAddBlackListEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CiNyZXF1ZXN0X2FkZF9ibGFja19saXN0X2VudGl0eS5wcm90bxoicmVxdWVz",
      "dF9jb21tb25faGVhZGVyX2VudGl0eS5wcm90byJpChlSZXF1ZXN0QWRkQmxh",
      "Y2tMaXN0RW50aXR5EioKBmhlYWRlchgBIAEoCzIaLlJlcXVlc3RDb21tb25I",
      "ZWFkZXJFbnRpdHkSEgoKdGFyZ2V0R3BJZBgCIAEoCRIMCgR0eXBlGAMgASgF",
      "Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::RequestCommonHeaderEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::RequestAddBlackListEntity), global::RequestAddBlackListEntity.Parser, new[]{ "Header", "TargetGpId", "Type" }, null, null, null)
        }));
  }
  #endregion

}

#endregion Designer generated code
