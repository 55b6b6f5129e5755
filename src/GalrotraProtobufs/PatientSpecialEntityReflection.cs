/*
 * Builds, once and on first access, the file descriptor for the PatientSpecialEntity message from
 * embedded bytes with no imports. It binds the descriptor to that type's parser and its Id, Value,
 * LastReduceTime and LastAddTime properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
  /// <summary>Holder for reflection information generated from patient_special_entity.proto</summary>
  public static partial class PatientSpecialEntityReflection {
    #region Descriptor
    /// <summary>File descriptor for patient_special_entity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any read of this property first runs the static constructor, so the descriptor is ready.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static PatientSpecialEntityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxwYXRpZW50X3NwZWNpYWxfZW50aXR5LnByb3RvIl4KFFBhdGllbnRTcGVj",
            "aWFsRW50aXR5EgoKAmlkGAEgASgFEg0KBXZhbHVlGAIgASgFEhYKDmxhc3RS",
            "ZWR1Y2VUaW1lGAMgASgDEhMKC2xhc3RBZGRUaW1lGAQgASgDQh0KG2NvbS5i",
            "ZW5qaWUuaG9zcGl0YWwudm8uZGF0YWIGcHJvdG8z"));
      // The empty array means this file imports no other descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PatientSpecialEntity), global::PatientSpecialEntity.Parser, new[]{ "Id", "Value", "LastReduceTime", "LastAddTime" }, null, null, null, null)
          }));
    }
    #endregion

  }

#endregion Designer generated code
