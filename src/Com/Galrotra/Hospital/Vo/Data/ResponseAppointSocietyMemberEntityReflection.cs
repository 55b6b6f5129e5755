/*
 * Builds and exposes the protobuf file descriptor for ResponseAppointSocietyMemberEntity, with its
 * Footer and SocietyInfo fields, the first time the class is touched.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

  /// <summary>Holder for reflection information generated from response_appoint_society_member_entity.proto</summary>
  public static class ResponseAppointSocietyMemberEntityReflection {

    #region Descriptor
    /// <summary>File descriptor for response_appoint_society_member_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs once, before Descriptor is first read, so the property never
    /// returns the field unset.
    /// </summary>
    static ResponseAppointSocietyMemberEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixyZXNwb25zZV9hcHBvaW50X3NvY2lldHlfbWVtYmVyX2VudGl0eS5wcm90",
            "bxojcmVzcG9uc2VfY29tbW9uX2Zvb3Rlcl9lbnRpdHkucHJvdG8aFHNvY2ll",
            "dHlfZW50aXR5LnByb3RvInYKIlJlc3BvbnNlQXBwb2ludFNvY2lldHlNZW1i",
            "ZXJFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21tb25Gb290",
            "ZXJFbnRpdHkSIwoLc29jaWV0eUluZm8YAiABKAsyDi5Tb2NpZXR5RW50aXR5",
            "Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
      // Reading the two dependency descriptors forces their classes to initialise first. The name
      // array must list, in field order, the C# properties that match the fields declared in the
      // descriptor bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::SocietyEntityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ResponseAppointSocietyMemberEntity), global::ResponseAppointSocietyMemberEntity.Parser, new[]{ "Footer", "SocietyInfo" }, null, null, null)
          }));
    }
    #endregion

  }

#endregion Designer generated code
