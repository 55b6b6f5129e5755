/*
 * Builds and exposes the protobuf file descriptor for the SpecialEntity message. A static
 * constructor decodes an embedded base64 descriptor and links it to the PatientCureEntity
 * descriptor it imports. It then registers the SpecialEntity class, its parser and its property
 * names for reflection.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>Holder for reflection information generated from special_entity.proto</summary>
public static class SpecialEntityReflection {
  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// Runs once, before Descriptor is first read, so callers always see a fully built descriptor;
  /// reading PatientCureEntityReflection.Descriptor here initializes that holder first.
  /// </summary>
  static SpecialEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChRzcGVjaWFsX2VudGl0eS5wcm90bxoZcGF0aWVudF9jdXJlX2VudGl0eS5w",
          "cm90byLCAQoNU3BlY2lhbEVudGl0eRIRCglzcGVjaWFsSWQYASABKAkSEAoI",
          "Y29uZmlnSWQYAiABKAUSFQoNZGlzYXBwZWFyVGltZRgDIAEoAxISCgpjb29y",
          "ZGluYXRlGAQgASgFEhEKCXBhdGllbnRJZBgFIAEoBRIQCgh3YWl0VGltZRgG",
          "IAEoBRIWCg5uZXh0QnVpbGRJbmRleBgHIAEoBRIkCghjdXJlSW5mbxgIIAMo",
          "CzISLlBhdGllbnRDdXJlRW50aXR5Qh0KG2NvbS5iZW5qaWUuaG9zcGl0YWwu",
          "dm8uZGF0YWIGcHJvdG8z"));
    // Property names are matched to the message's fields by position, so their order must follow
    // the field order inside the embedded descriptor.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::PatientCureEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SpecialEntity), global::SpecialEntity.Parser, new[]{ "SpecialId", "ConfigId", "DisappearTime", "Coordinate", "PatientId", "WaitTime", "NextBuildIndex", "CureInfo" }, null, null, null)
        }));
  }
  #endregion

}
