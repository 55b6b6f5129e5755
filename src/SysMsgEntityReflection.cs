/*
 * Builds, once, the file descriptor for a message whose two fields are exposed to runtime
 * reflection as the Lang and Value properties of SysMsgEntity. The descriptor depends on no other
 * file and maps its only message type to SysMsgEntity and that type's parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from sys_msg_entity.proto</summary>
  public static class SysMsgEntityReflection {

    #region Descriptor
    /// <summary>File descriptor for sys_msg_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SysMsgEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRzeXNfbXNnX2VudGl0eS5wcm90byIrCgxTeXNNc2dFbnRpdHkSDAoEbGFu",
            "ZxgBIAEoCRINCgV2YWx1ZRgCIAEoCUIdChtjb20uYmVuamllLmhvc3BpdGFs",
            "LnZvLmRhdGFiBnByb3RvMw=="));
      // Runs on first access to Descriptor; the property names have to follow the descriptor's
      // field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SysMsgEntity), global::SysMsgEntity.Parser, new[]{ "Lang", "Value" }, null, null, null, null)
          }));
    }
    #endregion
  }

#endregion Designer generated code
