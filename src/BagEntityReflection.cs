/*
 * Builds the protobuf file descriptor for the BagEntity message once, in the static constructor,
 * from an embedded serialized descriptor, and exposes it through Descriptor; the descriptor binds
 * the BagEntity type and its parser to the message's Type and Num properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class BagEntityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static BagEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChBiYWdfZW50aXR5LnByb3RvIiYKCUJhZ0VudGl0eRIMCgR0eXBlGAEgASgF",
          "EgsNE014bGvTYQPhDODoHfwdi17wBnVterhlIkjtv0TcmATpZkNrPxKitLEy",
          "BnByb3RvMw=="));
    // No dependency files are passed, and exactly one message type is registered, mapped to
    // global::BagEntity with properties Type and Num in field order and no oneofs, nested types or
    // enums.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::BagEntity), global::BagEntity.Parser, new[]{ "Type", "Num" }, null, null, null)
        }));
  }
  #endregion

}
#endregion Designer generated code
