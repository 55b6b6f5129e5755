/*
 * Builds the file descriptor for ShopEntity once from embedded serialized bytes, loading
 * ShopGoodEntityReflection's descriptor as its only dependency, and registers ShopEntity with its
 * parser and the GoodInfo and TimeInfo properties.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ShopEntityReflection {
  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static ShopEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "ChFzaG9wX2VudGl0eS5wcm90bxoWc2hvcF9nb29kX2VudGl0eS5wcm90byLZ",
            "AQoKU2hvcEVudGl0eRIrCghnb29kSW5mbxgBIAMoCzIZLlNob3BFbnRpdHku",
            "R29vZEluZm9FbnRyeRIrCgh0aW1lSW5mbxgCIAMoCzIZLlNob3BFbnRpdHku",
            "VGltZUluZm9FbnRyeRpACg1Hb29kSW5mb0VudHJ5EgsKA2tleRgBIAEoBRIe",
            "CgV2YWx1ZRgCIAEoCzIPLlNob3BHb29kRW50aXR5OgI4ARovCg1UaW1lSW5m",
            "b0VudHJ5EgsKA2tleRgBIAEoBRINCgV2YWx1ZRgCIAEoAzoCOAFCHQobY29t",
            "LmJlbmppZS5ob3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ShopGoodEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ShopEntity), global::ShopEntity.Parser, new[]{ "GoodInfo", "TimeInfo" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
        }));
  }
  #endregion
}
