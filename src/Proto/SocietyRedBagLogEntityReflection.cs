/*
 * Builds the file descriptor for SocietyRedBagLogEntity once, in the static constructor, from a
 * serialized descriptor embedded as base64 text, and exposes it through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  /// <summary>Holder for reflection information generated from society_red_bag_log_entity.proto</summary>
  public static class SocietyRedBagLogEntityReflection {

    #region Descriptor
    /// <summary>File descriptor for society_red_bag_log_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SocietyRedBagLogEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBzb2NpZXR5X3JlZF9iYWdfbG9nX2VudGl0eS5wcm90bxoeYmFzZV9nYW1l",
            "X3Byb2ZpbGVfZW50aXR5LnByb3RvIl0KFlNvY2lldHlSZWRCYWdMb2dFbnRp",
            "dHkSJgoGZ3BJbmZvGAEgASgLMhYuQmFzZUdhbWVQcm9maWxlRW50aXR5Eg0K",
            "BWNvdW50GAIgASgFEgwKBHRpbWUYAyABKANCHQobY29tLmJlbmppZS5ob3Nw",
            "aXRhbC52by5kYXRhYgZwcm90bzM="));
      // BaseGameProfileEntityReflection.Descriptor is passed as a dependency, and reading it here
      // runs that holder's static constructor first. SocietyRedBagLogEntity is registered with its
      // parser and the property names GpInfo, Count and Time, which are matched to the
      // descriptor's fields in order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BaseGameProfileEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SocietyRedBagLogEntity), global::SocietyRedBagLogEntity.Parser, new[]{ "GpInfo", "Count", "Time" }, null, null, null)
          }));
    }
    #endregion

  }

#endregion Designer generated code
