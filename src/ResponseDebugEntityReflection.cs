/*
 * Holds the file descriptor for the ResponseDebugEntity message, built once from embedded bytes on
 * first access. The descriptor links five dependency descriptors (footer, common handle, operate
 * task, patient and worker). It maps ten fields to the property names listed, from Footer through
 * ClearObstacleInfo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holder for reflection information generated from response_debug_entity.proto
/// </summary>
public static class ResponseDebugEntityReflection {

  #region Descriptor
  /// <summary>File descriptor for response_debug_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// A static constructor runs before Descriptor is first read, so callers never see the field
  /// unset.
  /// </summary>
  static ResponseDebugEntityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChtyZXNwb25zZV9kZWJ1Z19lbnRpdHkucHJvdG8aI3Jlc3BvbnNlX2NvbW1v",
          "bl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9jb21tb25faGFuZGxl",
          "X2VudGl0eS5wcm90bxoZb3BlcmF0ZV90YXNrX2VudGl0eS5wcm90bxoUcGF0",
          "aWVudF9lbnRpdHkucHJvdG8aE3dvcmtlcl9lbnRpdHkucHJvdG8iiQMKE1Jl",
          "c3BvbnNlRGVidWdFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VD",
          "b21tb25Gb290ZXJFbnRpdHkSNQoQY29tbW9uSGFuZGxlSW5mbxgCIAEoCzIb",
          "LlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5EiwKEG1haW5saW5lVGFza0lu",
          "Zm8YAyABKAsyEi5PcGVyYXRlVGFza0VudGl0eRIjCgthZGRQYXRpZW50cxgE",
          "IAMoCzIOLlBhdGllbnRFbnRpdHkSGgoScGF0aWVudFJlbWFpbkNvdW50GAUg",
          "ASgFEiMKG2xhc3RSZWNvdmVyUGF0aWVudENvdW50VGltZRgGIAEoAxIhCgph",
          "ZGRXb3JrZXJzGAcgAygLMg0uV29ya2VyRW50aXR5EiQKDXVwZGF0ZVdvcmtl",
          "cnMYCCADKAsyDS5Xb3JrZXJFbnRpdHkSFgoOdW5sb2NrQXJlYUluZm8YCSAD",
          "KAUSGQoRY2xlYXJPYnN0YWNsZUluZm8YCiADKAVCHQobY29tLmJlbmppZS5o",
          "b3NwaXRhbC52by5kYXRhYgZwcm90bzM="));
    // The ten property names pair with the descriptor's fields by position, so a new field needs
    // its name inserted at the matching place. Reading each dependency's Descriptor initializes
    // that holder first.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, global::OperateTaskEntityReflection.Descriptor, global::PatientEntityReflection.Descriptor, global::WorkerEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseDebugEntity), global::ResponseDebugEntity.Parser, new[]{ "Footer", "CommonHandleInfo", "MainlineTaskInfo", "AddPatients", "PatientRemainCount", "LastRecoverPatientCountTime", "AddWorkers", "UpdateWorkers", "UnlockAreaInfo", "ClearObstacleInfo" }, null, null, null)
        }));
  }
  #endregion

}

#endregion Designer generated code
