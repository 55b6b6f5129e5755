/*
 * Builds the protobuf file descriptor once, from embedded serialized bytes and two dependency
 * descriptors. It registers ResponseBuyPatientCountEntity with its parser and nine property names,
 * so reflection and JSON formatting can reach the message's fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from response_buy_patient_count_entity.proto</summary>
public static class ResponseBuyPatientCountEntityReflection {
  #region Descriptor
  /// <summary>File descriptor for response_buy_patient_count_entity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The static constructor has already run by the time this is read, so the value is set.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, on first use of the class. Reading the two dependencies' Descriptor properties
  /// first runs their own static constructors.
  /// </summary>
  static ResponseBuyPatientCountEntityReflection() {
    // Decodes the concatenated Base64 chunks back into the serialized descriptor bytes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CidyZXNwb25zZV9idXlfcGF0aWVudF9jb3VudF9lbnRpdHkucHJvdG8aI3Jl",
          "c3BvbnNlX2NvbW1vbl9mb290ZXJfZW50aXR5LnByb3RvGiNyZXNwb25zZV9j",
          "b21tb25faGFuZGxlX2VudGl0eS5wcm90byLQAgodUmVzcG9uc2VCdXlQYXRp",
          "ZW50Q291bnRFbnRpdHkSKwoGZm9vdGVyGAEgASgLMhsuUmVzcG9uc2VDb21t",
          "b25Gb290ZXJFbnRpdHkSHQoVcHJvcGFnYW5kYUJvdWdodENvdW50GAIgASgF",
          "EhsKE21hZ2F6aW5lQm91Z2h0Q291bnQYAyABKAUSHQoVdGVsZXZpc2lvbkJv",
          "dWdodENvdW50GAQgASgFEhoKEnBhdGllbnRSZW1haW5Db3VudBgFIAEoBRIj",
          "ChtsYXN0UmVjb3ZlclBhdGllbnRDb3VudFRpbWUYBiABKAMSNQoQY29tbW9u",
          "SGFuZGxlSW5mbxgHIAEoCzIbLlJlc3BvbnNlQ29tbW9uSGFuZGxlRW50aXR5",
          "EhAKCGFkZENvdW50GAggASgFEh0KFW5leHRQcm9wYWdhbmRhQnV5VGltZRgJ",
          "IAEoA0IdChtjb20uYmVuamllLmhvc3BpdGFsLnZvLmRhdGFiBnByb3RvMw=="));
    // Combines the bytes with the dependency descriptors and the generated type. The property
    // names are listed in field order so that reflection can map each field to its accessor.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ResponseCommonFooterEntityReflection.Descriptor, global::ResponseCommonHandleEntityReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ResponseBuyPatientCountEntity), global::ResponseBuyPatientCountEntity.Parser, new[]{ "Footer", "PropagandaBoughtCount", "MagazineBoughtCount", "TelevisionBoughtCount", "PatientRemainCount", "LastRecoverPatientCountTime", "CommonHandleInfo", "AddCount", "NextPropagandaBuyTime" }, null, null, null, null)
        }));
  }
  #endregion
}

#endregion Designer generated code
