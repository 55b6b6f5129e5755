/*
 * Builds the protobuf file descriptor that describes a ResponseFinishPowerGameEntity with a
 * footer, PayingMonthlySalary, PowerGameInfo and PayIndex. The static constructor decodes the
 * embedded bytes, links them to two dependency descriptors, and registers the message type with
 * its Parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ResponseFinishPowerGameEntityReflection {

  #region Descriptor
  /// <summary>
  /// Set once by the static constructor below and exposed through Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  static ResponseFinishPowerGameEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CidyZXNwb25zZV9maW5pc2hfcG93ZXJfZ2FtZV9lbnRpdHkucHJvdG8aI3Jl",
          "c3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGhdwb3dlcl9nYW1l",
          "X2VudGl0eS5wcm90byKkAQodUmVzcG9uc2VGaW5pc2hQb3dlckdhbWVFbnRp",
          "dHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290ZXJFbnRp",
          "dHkSGwoTcGF5aW5nTW9udGhseVNhbGFyeRgCIAEoBRInCg1wb3dlckdhbWVJ",
          "bmZvGAMgASgLMhAuUG93ZXJHYW1lRW50aXR5EhAKCHBheUluZGV4GAQgASgF",
          "Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
    // Reading the footer and PowerGameEntity descriptors runs their static constructors first. The
    // four property names bind fields 1 to 4 by position.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::PowerGameEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseFinishPowerGameEntity), global::ResponseFinishPowerGameEntity.Parser, new[]{ "Footer", "PayingMonthlySalary", "PowerGameInfo", "PayIndex" }, null, null, null)
        }));
  }
  #endregion

}
#endregion Designer generated code
