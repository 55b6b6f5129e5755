/*
 * Builds the descriptor for the protobuf message ResponseGetStoreGoodEntity from embedded
 * serialized bytes when the Descriptor property is first used. It depends on the footer and
 * store-good descriptors, which are read before FromGeneratedCode runs so their static setup comes
 * first. It maps the message type to two properties, Footer and StoreGoodInfo, which are paired
 * with the descriptor's fields by position.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public static class ResponseGetStoreGoodEntityReflection {

  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static ResponseGetStoreGoodEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CiRyZXNwb25zZV9nZXRfc3RvcmVfZ29vZF9lbnRpdHkucHJvdG8aI3Jlc3Bv",
            "bnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhdzdG9yZV9nb29kX2Vu",
            "dGl0eS5wcm90byJyChpSZXNwb25zZUdldFN0b3JlR29vZEVudGl0eRIrCgZm",
            "b290ZXIYASABKAsyGy5SZXNwb25zZUNvbW1vbkZvb3RlckVudGl0eRInCg1z",
            "dG9yZUdvb2RJbmZvGAIgAygLMhAuU3RvcmVHb29kRW50aXR5Qh0KG2NvbS5i",
            "ZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // Only one message type is registered, so it occupies index 0 of the descriptor's
    // MessageTypes.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::StoreGoodEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseGetStoreGoodEntity), global::ResponseGetStoreGoodEntity.Parser, new[]{ "Footer", "StoreGoodInfo" }, null, null, null)
        }));
  }
}

#endregion Designer generated code
